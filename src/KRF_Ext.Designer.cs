namespace Us.Core.FrameWork.Resources {
    /// <summary>强类型资源类，用于查找本地化字符串。</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class KRF_Ext {
        
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal KRF_Ext() {
        }
        
        /// <summary>返回此类使用的缓存 ResourceManager 实例。</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Us.Core.FrameWork.Resources.KRF_Ext", typeof(KRF_Ext).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   重写当前线程的 CurrentUICulture 属性，对
        ///   使用此强类型资源类的所有资源查找执行重写。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Ext_ConnectionFailed {
            get {
                return ResourceManager.GetString("Ext_ConnectionFailed", resourceCulture);
            }
        }
        
        public static string Ext_ConnectionSuccess {
            get {
                return ResourceManager.GetString("Ext_ConnectionSuccess", resourceCulture);
            }
        }
        
        public static string Ext_Disconnect {
            get {
                return ResourceManager.GetString("Ext_Disconnect", resourceCulture);
            }
        }
        
        public static string Ext_DisconnectionSuccess {
            get {
                return ResourceManager.GetString("Ext_DisconnectionSuccess", resourceCulture);
            }
        }
        
        public static string Ext_EmailFeatureNotEnabled {
            get {
                return ResourceManager.GetString("Ext_EmailFeatureNotEnabled", resourceCulture);
            }
        }
        
        public static string Ext_EmailSentSuccess {
            get {
                return ResourceManager.GetString("Ext_EmailSentSuccess", resourceCulture);
            }
        }
        
        public static string Ext_EnterSMSAppKey {
            get {
                return ResourceManager.GetString("Ext_EnterSMSAppKey", resourceCulture);
            }
        }
        
        public static string Ext_EnterSMSSecretKey {
            get {
                return ResourceManager.GetString("Ext_EnterSMSSecretKey", resourceCulture);
            }
        }
        
        public static string Ext_EnterSMSServerAddress {
            get {
                return ResourceManager.GetString("Ext_EnterSMSServerAddress", resourceCulture);
            }
        }
        
        public static string Ext_EnterSMSSignature {
            get {
                return ResourceManager.GetString("Ext_EnterSMSSignature", resourceCulture);
            }
        }
        
        public static string Ext_MQTTConnectionSuccess {
            get {
                return ResourceManager.GetString("Ext_MQTTConnectionSuccess", resourceCulture);
            }
        }
        
        public static string Ext_MQTTReconnecting {
            get {
                return ResourceManager.GetString("Ext_MQTTReconnecting", resourceCulture);
            }
        }
        
        public static string Ext_PublishSuccess {
            get {
                return ResourceManager.GetString("Ext_PublishSuccess", resourceCulture);
            }
        }
        
        public static string Ext_ReconnectionFailed {
            get {
                return ResourceManager.GetString("Ext_ReconnectionFailed", resourceCulture);
            }
        }
        
        public static string Ext_SendEmail {
            get {
                return ResourceManager.GetString("Ext_SendEmail", resourceCulture);
            }
        }
        
        public static string Ext_SendMessageQueueData {
            get {
                return ResourceManager.GetString("Ext_SendMessageQueueData", resourceCulture);
            }
        }
        
        public static string Ext_SendSMS {
            get {
                return ResourceManager.GetString("Ext_SendSMS", resourceCulture);
            }
        }
        
        public static string Ext_SMSFeature {
            get {
                return ResourceManager.GetString("Ext_SMSFeature", resourceCulture);
            }
        }
        
        public static string Ext_SMSFeatureNotEnabled {
            get {
                return ResourceManager.GetString("Ext_SMSFeatureNotEnabled", resourceCulture);
            }
        }
        
        public static string Ext_SMSSendError {
            get {
                return ResourceManager.GetString("Ext_SMSSendError", resourceCulture);
            }
        }
        
        public static string Ext_SMSSentSuccess {
            get {
                return ResourceManager.GetString("Ext_SMSSentSuccess", resourceCulture);
            }
        }
        
        public static string Ext_StartAutoReconnect {
            get {
                return ResourceManager.GetString("Ext_StartAutoReconnect", resourceCulture);
            }
        }
        
        public static string Ext_StartMQTTDataCallback {
            get {
                return ResourceManager.GetString("Ext_StartMQTTDataCallback", resourceCulture);
            }
        }
        
        public static string Ext_SubscriptionSuccess {
            get {
                return ResourceManager.GetString("Ext_SubscriptionSuccess", resourceCulture);
            }
        }
        
        public static string Ext_SystemConfigDataOK {
            get {
                return ResourceManager.GetString("Ext_SystemConfigDataOK", resourceCulture);
            }
        }
        
        public static string Ext_SystemConnectionLost {
            get {
                return ResourceManager.GetString("Ext_SystemConnectionLost", resourceCulture);
            }
        }
        
        public static string Ext_SystemStarting {
            get {
                return ResourceManager.GetString("Ext_SystemStarting", resourceCulture);
            }
        }
        
        public static string Ext_UnsubscriptionSuccess {
            get {
                return ResourceManager.GetString("Ext_UnsubscriptionSuccess", resourceCulture);
            }
        }
        
        public static string Ext_UserDisconnected {
            get {
                return ResourceManager.GetString("Ext_UserDisconnected", resourceCulture);
            }
        }
    }
}

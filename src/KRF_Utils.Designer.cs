namespace Us.Core.FrameWork.Resources {
    /// <summary>强类型资源类，用于查找本地化字符串。</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class KRF_Utils {
        
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal KRF_Utils() {
        }
        
        /// <summary>返回此类使用的缓存 ResourceManager 实例。</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Us.Core.FrameWork.Resources.KRF_Utils", typeof(KRF_Utils).Assembly);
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
        
        public static string Utils_AdminPermissionRequired {
            get {
                return ResourceManager.GetString("Utils_AdminPermissionRequired", resourceCulture);
            }
        }
        
        public static string Utils_ErrorCodeMessage {
            get {
                return ResourceManager.GetString("Utils_ErrorCodeMessage", resourceCulture);
            }
        }
        
        public static string Utils_ExceededLicenseCount {
            get {
                return ResourceManager.GetString("Utils_ExceededLicenseCount", resourceCulture);
            }
        }
        
        public static string Utils_FeatureUnderDevelopment {
            get {
                return ResourceManager.GetString("Utils_FeatureUnderDevelopment", resourceCulture);
            }
        }
        
        public static string Utils_FileDetailInfo {
            get {
                return ResourceManager.GetString("Utils_FileDetailInfo", resourceCulture);
            }
        }
        
        public static string Utils_FileExceedsSizeLimit {
            get {
                return ResourceManager.GetString("Utils_FileExceedsSizeLimit", resourceCulture);
            }
        }
        
        public static string Utils_FileUploadSuccess {
            get {
                return ResourceManager.GetString("Utils_FileUploadSuccess", resourceCulture);
            }
        }
        
        public static string Utils_NoFeaturePermissionUpgrade {
            get {
                return ResourceManager.GetString("Utils_NoFeaturePermissionUpgrade", resourceCulture);
            }
        }
        
        public static string Utils_NoFileExtension {
            get {
                return ResourceManager.GetString("Utils_NoFileExtension", resourceCulture);
            }
        }
        
        public static string Utils_NoOperationPermission {
            get {
                return ResourceManager.GetString("Utils_NoOperationPermission", resourceCulture);
            }
        }
        
        public static string Utils_SelectAllOrNone {
            get {
                return ResourceManager.GetString("Utils_SelectAllOrNone", resourceCulture);
            }
        }
        
        public static string Utils_StandardEdition {
            get {
                return ResourceManager.GetString("Utils_StandardEdition", resourceCulture);
            }
        }
        
        public static string Utils_SupportedFormats {
            get {
                return ResourceManager.GetString("Utils_SupportedFormats", resourceCulture);
            }
        }
        
        public static string Utils_SystemErrorPage {
            get {
                return ResourceManager.GetString("Utils_SystemErrorPage", resourceCulture);
            }
        }
    }
}

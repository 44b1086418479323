namespace Us.Core.FrameWork.Resources {
    /// <summary>强类型资源类，用于查找本地化字符串。</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class KRF_Tools {
        
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal KRF_Tools() {
        }
        
        /// <summary>返回此类使用的缓存 ResourceManager 实例。</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Us.Core.FrameWork.Resources.KRF_Tools", typeof(KRF_Tools).Assembly);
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
        
        public static string Core_Browser {
            get {
                return ResourceManager.GetString("Core_Browser", resourceCulture);
            }
        }
        
        public static string Core_CannotDecodeImageFile {
            get {
                return ResourceManager.GetString("Core_CannotDecodeImageFile", resourceCulture);
            }
        }
        
        public static string Core_Database {
            get {
                return ResourceManager.GetString("Core_Database", resourceCulture);
            }
        }
        
        public static string Core_Day {
            get {
                return ResourceManager.GetString("Core_Day", resourceCulture);
            }
        }
        
        public static string Core_ExecutionPlanCompleted {
            get {
                return ResourceManager.GetString("Core_ExecutionPlanCompleted", resourceCulture);
            }
        }
        
        public static string Core_FileDoesNotExist {
            get {
                return ResourceManager.GetString("Core_FileDoesNotExist", resourceCulture);
            }
        }
        
        public static string Core_FormalLicenseCodeFile {
            get {
                return ResourceManager.GetString("Core_FormalLicenseCodeFile", resourceCulture);
            }
        }
        
        public static string Core_FormatContent {
            get {
                return ResourceManager.GetString("Core_FormatContent", resourceCulture);
            }
        }
        
        public static string Core_Hour {
            get {
                return ResourceManager.GetString("Core_Hour", resourceCulture);
            }
        }
        
        public static string Core_ImagePathCannotBeEmpty {
            get {
                return ResourceManager.GetString("Core_ImagePathCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string Core_ImageProcessingError {
            get {
                return ResourceManager.GetString("Core_ImageProcessingError", resourceCulture);
            }
        }
        
        public static string Core_InvalidLicenseCodeFormat {
            get {
                return ResourceManager.GetString("Core_InvalidLicenseCodeFormat", resourceCulture);
            }
        }
        
        public static string Core_InvalidLicenseFile {
            get {
                return ResourceManager.GetString("Core_InvalidLicenseFile", resourceCulture);
            }
        }
        
        public static string Core_LicenseCodeVerificationFailed {
            get {
                return ResourceManager.GetString("Core_LicenseCodeVerificationFailed", resourceCulture);
            }
        }
        
        public static string Core_LicenseExpired {
            get {
                return ResourceManager.GetString("Core_LicenseExpired", resourceCulture);
            }
        }
        
        public static string Core_Millisecond {
            get {
                return ResourceManager.GetString("Core_Millisecond", resourceCulture);
            }
        }
        
        public static string Core_Minute {
            get {
                return ResourceManager.GetString("Core_Minute", resourceCulture);
            }
        }
        
        public static string Core_NetworkInterfaceListFailed {
            get {
                return ResourceManager.GetString("Core_NetworkInterfaceListFailed", resourceCulture);
            }
        }
        
        public static string Core_NetworkMonitoringError {
            get {
                return ResourceManager.GetString("Core_NetworkMonitoringError", resourceCulture);
            }
        }
        
        public static string Core_NonFormalLicenseFile {
            get {
                return ResourceManager.GetString("Core_NonFormalLicenseFile", resourceCulture);
            }
        }
        
        public static string Core_NonFormalLicenseFile2 {
            get {
                return ResourceManager.GetString("Core_NonFormalLicenseFile2", resourceCulture);
            }
        }
        
        public static string Core_NonLocalLicenseCode {
            get {
                return ResourceManager.GetString("Core_NonLocalLicenseCode", resourceCulture);
            }
        }
        
        public static string Core_NonLocalLicenseRegistration {
            get {
                return ResourceManager.GetString("Core_NonLocalLicenseRegistration", resourceCulture);
            }
        }
        
        public static string Core_NotEnabledOrExecutionFailed {
            get {
                return ResourceManager.GetString("Core_NotEnabledOrExecutionFailed", resourceCulture);
            }
        }
        
        public static string Core_OperatingSystem {
            get {
                return ResourceManager.GetString("Core_OperatingSystem", resourceCulture);
            }
        }
        
        public static string Core_RegistrationCheckBitError {
            get {
                return ResourceManager.GetString("Core_RegistrationCheckBitError", resourceCulture);
            }
        }
        
        public static string Core_RegistrationFeatureCodeFailed {
            get {
                return ResourceManager.GetString("Core_RegistrationFeatureCodeFailed", resourceCulture);
            }
        }
        
        public static string Core_RegistrationSuccess {
            get {
                return ResourceManager.GetString("Core_RegistrationSuccess", resourceCulture);
            }
        }
        
        public static string Core_Second {
            get {
                return ResourceManager.GetString("Core_Second", resourceCulture);
            }
        }
        
        public static string Core_SystemArchitecture {
            get {
                return ResourceManager.GetString("Core_SystemArchitecture", resourceCulture);
            }
        }
        
        public static string Core_SystemVersion {
            get {
                return ResourceManager.GetString("Core_SystemVersion", resourceCulture);
            }
        }
        
        public static string Core_Unknown {
            get {
                return ResourceManager.GetString("Core_Unknown", resourceCulture);
            }
        }
        
        public static string DBTools_DatabaseConnectionOk {
            get {
                return ResourceManager.GetString("DBTools_DatabaseConnectionOk", resourceCulture);
            }
        }
        
        public static string DBTools_SyncCompleted {
            get {
                return ResourceManager.GetString("DBTools_SyncCompleted", resourceCulture);
            }
        }
        
        public static string DBTools_SyncCompletedWithErrors {
            get {
                return ResourceManager.GetString("DBTools_SyncCompletedWithErrors", resourceCulture);
            }
        }
        
        public static string DBTools_TableSyncError {
            get {
                return ResourceManager.GetString("DBTools_TableSyncError", resourceCulture);
            }
        }
        
        public static string DBTools_TotalTableCount {
            get {
                return ResourceManager.GetString("DBTools_TotalTableCount", resourceCulture);
            }
        }
        
        public static string OBasic_AddFailed {
            get {
                return ResourceManager.GetString("OBasic_AddFailed", resourceCulture);
            }
        }
        
        public static string OBasic_AddSuccess {
            get {
                return ResourceManager.GetString("OBasic_AddSuccess", resourceCulture);
            }
        }
        
        public static string OBasic_AssignDataFirst {
            get {
                return ResourceManager.GetString("OBasic_AssignDataFirst", resourceCulture);
            }
        }
        
        public static string OBasic_CannotCheckExistence {
            get {
                return ResourceManager.GetString("OBasic_CannotCheckExistence", resourceCulture);
            }
        }
        
        public static string OBasic_CannotDelete {
            get {
                return ResourceManager.GetString("OBasic_CannotDelete", resourceCulture);
            }
        }
        
        public static string OBasic_CannotGetData {
            get {
                return ResourceManager.GetString("OBasic_CannotGetData", resourceCulture);
            }
        }
        
        public static string OBasic_CannotGetDatabase {
            get {
                return ResourceManager.GetString("OBasic_CannotGetDatabase", resourceCulture);
            }
        }
        
        public static string OBasic_CannotGetExportTableStructure {
            get {
                return ResourceManager.GetString("OBasic_CannotGetExportTableStructure", resourceCulture);
            }
        }
        
        public static string OBasic_CannotGetFieldExistence {
            get {
                return ResourceManager.GetString("OBasic_CannotGetFieldExistence", resourceCulture);
            }
        }
        
        public static string OBasic_CannotGetTranslateDataDictionary {
            get {
                return ResourceManager.GetString("OBasic_CannotGetTranslateDataDictionary", resourceCulture);
            }
        }
        
        public static string OBasic_CannotGetValidData {
            get {
                return ResourceManager.GetString("OBasic_CannotGetValidData", resourceCulture);
            }
        }
        
        public static string OBasic_CloudAccountNotEnabled {
            get {
                return ResourceManager.GetString("OBasic_CloudAccountNotEnabled", resourceCulture);
            }
        }
        
        public static string OBasic_ConflictDetected {
            get {
                return ResourceManager.GetString("OBasic_ConflictDetected", resourceCulture);
            }
        }
        
        public static string OBasic_DailySMSLimitExceeded {
            get {
                return ResourceManager.GetString("OBasic_DailySMSLimitExceeded", resourceCulture);
            }
        }
        
        public static string OBasic_DataRetrievalOK {
            get {
                return ResourceManager.GetString("OBasic_DataRetrievalOK", resourceCulture);
            }
        }
        
        public static string OBasic_DateFormat {
            get {
                return ResourceManager.GetString("OBasic_DateFormat", resourceCulture);
            }
        }
        
        public static string OBasic_DateTimeFormat {
            get {
                return ResourceManager.GetString("OBasic_DateTimeFormat", resourceCulture);
            }
        }
        
        public static string OBasic_DecimalFormat {
            get {
                return ResourceManager.GetString("OBasic_DecimalFormat", resourceCulture);
            }
        }
        
        public static string OBasic_Email {
            get {
                return ResourceManager.GetString("OBasic_Email", resourceCulture);
            }
        }
        
        public static string OBasic_EnterDataForUsKPowerTools {
            get {
                return ResourceManager.GetString("OBasic_EnterDataForUsKPowerTools", resourceCulture);
            }
        }
        
        public static string OBasic_ErrorHint {
            get {
                return ResourceManager.GetString("OBasic_ErrorHint", resourceCulture);
            }
        }
        
        public static string OBasic_FixedLength {
            get {
                return ResourceManager.GetString("OBasic_FixedLength", resourceCulture);
            }
        }
        
        public static string OBasic_FunctionDescription {
            get {
                return ResourceManager.GetString("OBasic_FunctionDescription", resourceCulture);
            }
        }
        
        public static string OBasic_IntegerFormat {
            get {
                return ResourceManager.GetString("OBasic_IntegerFormat", resourceCulture);
            }
        }
        
        public static string OBasic_InterfaceNotImplemented {
            get {
                return ResourceManager.GetString("OBasic_InterfaceNotImplemented", resourceCulture);
            }
        }
        
        public static string OBasic_InternalExportError {
            get {
                return ResourceManager.GetString("OBasic_InternalExportError", resourceCulture);
            }
        }
        
        public static string OBasic_InvalidDateFormat {
            get {
                return ResourceManager.GetString("OBasic_InvalidDateFormat", resourceCulture);
            }
        }
        
        public static string OBasic_InvalidDateTimeFormat {
            get {
                return ResourceManager.GetString("OBasic_InvalidDateTimeFormat", resourceCulture);
            }
        }
        
        public static string OBasic_InvalidDecimalFormat {
            get {
                return ResourceManager.GetString("OBasic_InvalidDecimalFormat", resourceCulture);
            }
        }
        
        public static string OBasic_InvalidExcelFile {
            get {
                return ResourceManager.GetString("OBasic_InvalidExcelFile", resourceCulture);
            }
        }
        
        public static string OBasic_InvalidFormat {
            get {
                return ResourceManager.GetString("OBasic_InvalidFormat", resourceCulture);
            }
        }
        
        public static string OBasic_InvalidGSPkey {
            get {
                return ResourceManager.GetString("OBasic_InvalidGSPkey", resourceCulture);
            }
        }
        
        public static string OBasic_InvalidIntegerFormat {
            get {
                return ResourceManager.GetString("OBasic_InvalidIntegerFormat", resourceCulture);
            }
        }
        
        public static string OBasic_InvalidLoginTicket {
            get {
                return ResourceManager.GetString("OBasic_InvalidLoginTicket", resourceCulture);
            }
        }
        
        public static string OBasic_InvalidOrExpiredSMSCode {
            get {
                return ResourceManager.GetString("OBasic_InvalidOrExpiredSMSCode", resourceCulture);
            }
        }
        
        public static string OBasic_InvalidPhoneNumber {
            get {
                return ResourceManager.GetString("OBasic_InvalidPhoneNumber", resourceCulture);
            }
        }
        
        public static string OBasic_InvalidTimeFormat {
            get {
                return ResourceManager.GetString("OBasic_InvalidTimeFormat", resourceCulture);
            }
        }
        
        public static string OBasic_LengthRange {
            get {
                return ResourceManager.GetString("OBasic_LengthRange", resourceCulture);
            }
        }
        
        public static string OBasic_LoginTicketExpired {
            get {
                return ResourceManager.GetString("OBasic_LoginTicketExpired", resourceCulture);
            }
        }
        
        public static string OBasic_LoginTicketVerificationFailed {
            get {
                return ResourceManager.GetString("OBasic_LoginTicketVerificationFailed", resourceCulture);
            }
        }
        
        public static string OBasic_MismatchedFieldLength {
            get {
                return ResourceManager.GetString("OBasic_MismatchedFieldLength", resourceCulture);
            }
        }
        
        public static string OBasic_NoDataToSave {
            get {
                return ResourceManager.GetString("OBasic_NoDataToSave", resourceCulture);
            }
        }
        
        public static string OBasic_NoDataToTranslate {
            get {
                return ResourceManager.GetString("OBasic_NoDataToTranslate", resourceCulture);
            }
        }
        
        public static string OBasic_NoLoginNoOperation {
            get {
                return ResourceManager.GetString("OBasic_NoLoginNoOperation", resourceCulture);
            }
        }
        
        public static string OBasic_NoPagePermission {
            get {
                return ResourceManager.GetString("OBasic_NoPagePermission", resourceCulture);
            }
        }
        
        public static string OBasic_NoSMSTemplate {
            get {
                return ResourceManager.GetString("OBasic_NoSMSTemplate", resourceCulture);
            }
        }
        
        public static string OBasic_NoTableFields {
            get {
                return ResourceManager.GetString("OBasic_NoTableFields", resourceCulture);
            }
        }
        
        public static string OBasic_PhoneNumber {
            get {
                return ResourceManager.GetString("OBasic_PhoneNumber", resourceCulture);
            }
        }
        
        public static string OBasic_PrimaryKeyExists {
            get {
                return ResourceManager.GetString("OBasic_PrimaryKeyExists", resourceCulture);
            }
        }
        
        public static string OBasic_RegenerateConfigOnDBChange {
            get {
                return ResourceManager.GetString("OBasic_RegenerateConfigOnDBChange", resourceCulture);
            }
        }
        
        public static string OBasic_SaveConfigSuccess {
            get {
                return ResourceManager.GetString("OBasic_SaveConfigSuccess", resourceCulture);
            }
        }
        
        public static string OBasic_SelectFromDropdown {
            get {
                return ResourceManager.GetString("OBasic_SelectFromDropdown", resourceCulture);
            }
        }
        
        public static string OBasic_SendRequestInfo {
            get {
                return ResourceManager.GetString("OBasic_SendRequestInfo", resourceCulture);
            }
        }
        
        public static string OBasic_SendSMSTo {
            get {
                return ResourceManager.GetString("OBasic_SendSMSTo", resourceCulture);
            }
        }
        
        public static string OBasic_SimSun {
            get {
                return ResourceManager.GetString("OBasic_SimSun", resourceCulture);
            }
        }
        
        public static string OBasic_SMSInsertionFailed {
            get {
                return ResourceManager.GetString("OBasic_SMSInsertionFailed", resourceCulture);
            }
        }
        
        public static string OBasic_Spreadsheet {
            get {
                return ResourceManager.GetString("OBasic_Spreadsheet", resourceCulture);
            }
        }
        
        public static string OBasic_SystemBHPBladeModule {
            get {
                return ResourceManager.GetString("OBasic_SystemBHPBladeModule", resourceCulture);
            }
        }
        
        public static string OBasic_Template {
            get {
                return ResourceManager.GetString("OBasic_Template", resourceCulture);
            }
        }
        
        public static string OBasic_TimeFormat {
            get {
                return ResourceManager.GetString("OBasic_TimeFormat", resourceCulture);
            }
        }
        
        public static string OBasic_UpdateFailed {
            get {
                return ResourceManager.GetString("OBasic_UpdateFailed", resourceCulture);
            }
        }
        
        public static string OBasic_UpdateSuccess {
            get {
                return ResourceManager.GetString("OBasic_UpdateSuccess", resourceCulture);
            }
        }
        
        public static string UsTools_CannotSend {
            get {
                return ResourceManager.GetString("UsTools_CannotSend", resourceCulture);
            }
        }
        
        public static string UsTools_ConfigNotFound {
            get {
                return ResourceManager.GetString("UsTools_ConfigNotFound", resourceCulture);
            }
        }
        
        public static string UsTools_DatabaseConnectionError {
            get {
                return ResourceManager.GetString("UsTools_DatabaseConnectionError", resourceCulture);
            }
        }
        
        public static string UsTools_DateFormatYearMonthDay {
            get {
                return ResourceManager.GetString("UsTools_DateFormatYearMonthDay", resourceCulture);
            }
        }
        
        public static string UsTools_DateTimeFormatFull {
            get {
                return ResourceManager.GetString("UsTools_DateTimeFormatFull", resourceCulture);
            }
        }
        
        public static string UsTools_ExpiryNoReminder {
            get {
                return ResourceManager.GetString("UsTools_ExpiryNoReminder", resourceCulture);
            }
        }
        
        public static string UsTools_ExpiryReminder {
            get {
                return ResourceManager.GetString("UsTools_ExpiryReminder", resourceCulture);
            }
        }
        
        public static string UsTools_InvalidConfigFormat {
            get {
                return ResourceManager.GetString("UsTools_InvalidConfigFormat", resourceCulture);
            }
        }
        
        public static string UsTools_NoOperationPermission {
            get {
                return ResourceManager.GetString("UsTools_NoOperationPermission", resourceCulture);
            }
        }
        
        public static string UsTools_PrimaryKeyExists {
            get {
                return ResourceManager.GetString("UsTools_PrimaryKeyExists", resourceCulture);
            }
        }
        
        public static string UsTools_SaveConfigSuccess {
            get {
                return ResourceManager.GetString("UsTools_SaveConfigSuccess", resourceCulture);
            }
        }
        
        public static string UsTools_SchoolName {
            get {
                return ResourceManager.GetString("UsTools_SchoolName", resourceCulture);
            }
        }
        
        public static string UsTools_SendSuccess {
            get {
                return ResourceManager.GetString("UsTools_SendSuccess", resourceCulture);
            }
        }
        
        public static string UsTools_Sequence {
            get {
                return ResourceManager.GetString("UsTools_Sequence", resourceCulture);
            }
        }
        
        public static string UsTools_SimHei {
            get {
                return ResourceManager.GetString("UsTools_SimHei", resourceCulture);
            }
        }
        
        public static string UsTools_SimSun {
            get {
                return ResourceManager.GetString("UsTools_SimSun", resourceCulture);
            }
        }
        
        public static string UsTools_SoftwareExpired {
            get {
                return ResourceManager.GetString("UsTools_SoftwareExpired", resourceCulture);
            }
        }
        
        public static string UsTools_Spreadsheet {
            get {
                return ResourceManager.GetString("UsTools_Spreadsheet", resourceCulture);
            }
        }
        
        public static string UsTools_SystemClosed {
            get {
                return ResourceManager.GetString("UsTools_SystemClosed", resourceCulture);
            }
        }
        
        public static string UsTools_SystemName {
            get {
                return ResourceManager.GetString("UsTools_SystemName", resourceCulture);
            }
        }
        
        public static string UsTools_To {
            get {
                return ResourceManager.GetString("UsTools_To", resourceCulture);
            }
        }
        
        public static string UsTools_TrialVersionLimitation {
            get {
                return ResourceManager.GetString("UsTools_TrialVersionLimitation", resourceCulture);
            }
        }
    }
}

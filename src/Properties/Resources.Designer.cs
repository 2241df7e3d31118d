namespace CMN_Auth.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CMN_Auth.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string HaspStatusAccessDenied {
            get {
                return ResourceManager.GetString("HaspStatusAccessDenied", resourceCulture);
            }
        }
        
        internal static string HaspStatusAlreadyLoggedIn {
            get {
                return ResourceManager.GetString("HaspStatusAlreadyLoggedIn", resourceCulture);
            }
        }
        
        internal static string HaspStatusAlreadyLoggedOut {
            get {
                return ResourceManager.GetString("HaspStatusAlreadyLoggedOut", resourceCulture);
            }
        }
        
        internal static string HaspStatusBrokenSession {
            get {
                return ResourceManager.GetString("HaspStatusBrokenSession", resourceCulture);
            }
        }
        
        internal static string HaspStatusBufferTooShort {
            get {
                return ResourceManager.GetString("HaspStatusBufferTooShort", resourceCulture);
            }
        }
        
        internal static string HaspStatusCannotReadFile {
            get {
                return ResourceManager.GetString("HaspStatusCannotReadFile", resourceCulture);
            }
        }
        
        internal static string HaspStatusCloneDetected {
            get {
                return ResourceManager.GetString("HaspStatusCloneDetected", resourceCulture);
            }
        }
        
        internal static string HaspStatusCorruptStorage {
            get {
                return ResourceManager.GetString("HaspStatusCorruptStorage", resourceCulture);
            }
        }

        internal static string HaspStatusCustomInstrumentConfigError {
            get {
                return ResourceManager.GetString("HaspStatusCustomInstrumentConfigError", resourceCulture);
            }
        }

        internal static string HaspStatusDetachDisabled {
            get {
                return ResourceManager.GetString("HaspStatusDetachDisabled", resourceCulture);
            }
        }
        
        internal static string HaspStatusDetachedlicenseFound {
            get {
                return ResourceManager.GetString("HaspStatusDetachedlicenseFound", resourceCulture);
            }
        }
        
        internal static string HaspStatusDeviceError {
            get {
                return ResourceManager.GetString("HaspStatusDeviceError", resourceCulture);
            }
        }
        
        internal static string HaspStatusDriverNotFound {
            get {
                return ResourceManager.GetString("HaspStatusDriverNotFound", resourceCulture);
            }
        }
        
        internal static string HaspStatusDriverTooOld {
            get {
                return ResourceManager.GetString("HaspStatusDriverTooOld", resourceCulture);
            }
        }
        
        internal static string HaspStatusEmptyScopeResults {
            get {
                return ResourceManager.GetString("HaspStatusEmptyScopeResults", resourceCulture);
            }
        }
        
        internal static string HaspStatusEncryptionNotSupported {
            get {
                return ResourceManager.GetString("HaspStatusEncryptionNotSupported", resourceCulture);
            }
        }
        
        internal static string HaspStatusExtensionNotAllowed {
            get {
                return ResourceManager.GetString("HaspStatusExtensionNotAllowed", resourceCulture);
            }
        }
        
        internal static string HaspStatusFeatureExpired {
            get {
                return ResourceManager.GetString("HaspStatusFeatureExpired", resourceCulture);
            }
        }
        
        internal static string HaspStatusFeatureNotFound {
            get {
                return ResourceManager.GetString("HaspStatusFeatureNotFound", resourceCulture);
            }
        }
        
        internal static string HaspStatusFeatureNotImplement {
            get {
                return ResourceManager.GetString("HaspStatusFeatureNotImplement", resourceCulture);
            }
        }
        
        internal static string HaspStatusHardwareModified {
            get {
                return ResourceManager.GetString("HaspStatusHardwareModified", resourceCulture);
            }
        }
        
        internal static string HaspStatusHaspDotNetDllBroken {
            get {
                return ResourceManager.GetString("HaspStatusHaspDotNetDllBroken", resourceCulture);
            }
        }
        
        internal static string HaspStatusHaspInactive {
            get {
                return ResourceManager.GetString("HaspStatusHaspInactive", resourceCulture);
            }
        }
        
        internal static string HaspStatusHaspNotFound {
            get {
                return ResourceManager.GetString("HaspStatusHaspNotFound", resourceCulture);
            }
        }
        
        internal static string HaspStatusIncompatibleFeature {
            get {
                return ResourceManager.GetString("HaspStatusIncompatibleFeature", resourceCulture);
            }
        }
        
        internal static string HaspStatusInternalError {
            get {
                return ResourceManager.GetString("HaspStatusInternalError", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidAddress {
            get {
                return ResourceManager.GetString("HaspStatusInvalidAddress", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidDetachAction {
            get {
                return ResourceManager.GetString("HaspStatusInvalidDetachAction", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidDuration {
            get {
                return ResourceManager.GetString("HaspStatusInvalidDuration", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidFeature {
            get {
                return ResourceManager.GetString("HaspStatusInvalidFeature", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidFile {
            get {
                return ResourceManager.GetString("HaspStatusInvalidFile", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidFormat {
            get {
                return ResourceManager.GetString("HaspStatusInvalidFormat", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidHandle {
            get {
                return ResourceManager.GetString("HaspStatusInvalidHandle", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidObject {
            get {
                return ResourceManager.GetString("HaspStatusInvalidObject", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidParameter {
            get {
                return ResourceManager.GetString("HaspStatusInvalidParameter", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidPort {
            get {
                return ResourceManager.GetString("HaspStatusInvalidPort", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidPortType {
            get {
                return ResourceManager.GetString("HaspStatusInvalidPortType", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidProduct {
            get {
                return ResourceManager.GetString("HaspStatusInvalidProduct", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidRecipient {
            get {
                return ResourceManager.GetString("HaspStatusInvalidRecipient", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidSignature {
            get {
                return ResourceManager.GetString("HaspStatusInvalidSignature", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidTime {
            get {
                return ResourceManager.GetString("HaspStatusInvalidTime", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidUpdateCounter {
            get {
                return ResourceManager.GetString("HaspStatusInvalidUpdateCounter", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidUpdateData {
            get {
                return ResourceManager.GetString("HaspStatusInvalidUpdateData", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidUpdateObject {
            get {
                return ResourceManager.GetString("HaspStatusInvalidUpdateObject", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidVendorCode {
            get {
                return ResourceManager.GetString("HaspStatusInvalidVendorCode", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidVendorLib {
            get {
                return ResourceManager.GetString("HaspStatusInvalidVendorLib", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidXmlScope {
            get {
                return ResourceManager.GetString("HaspStatusInvalidXmlScope", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvalidXmlSpec {
            get {
                return ResourceManager.GetString("HaspStatusInvalidXmlSpec", resourceCulture);
            }
        }
        
        internal static string HaspStatusInvApiDylib {
            get {
                return ResourceManager.GetString("HaspStatusInvApiDylib", resourceCulture);
            }
        }
        
        internal static string HaspStatusKeyIdNotFound {
            get {
                return ResourceManager.GetString("HaspStatusKeyIdNotFound", resourceCulture);
            }
        }
        
        internal static string HaspStatusLicenseRehosted {
            get {
                return ResourceManager.GetString("HaspStatusLicenseRehosted", resourceCulture);
            }
        }
        
        internal static string HaspStatusLocalCommErr {
            get {
                return ResourceManager.GetString("HaspStatusLocalCommErr", resourceCulture);
            }
        }
        
        internal static string HaspStatusNoApiDylib {
            get {
                return ResourceManager.GetString("HaspStatusNoApiDylib", resourceCulture);
            }
        }
        
        internal static string HaspStatusNoBatteryPower {
            get {
                return ResourceManager.GetString("HaspStatusNoBatteryPower", resourceCulture);
            }
        }
        
        internal static string HaspStatusNoDetachableFeature {
            get {
                return ResourceManager.GetString("HaspStatusNoDetachableFeature", resourceCulture);
            }
        }
        
        internal static string HaspStatusNoExtensionBlock {
            get {
                return ResourceManager.GetString("HaspStatusNoExtensionBlock", resourceCulture);
            }
        }
        
        internal static string HaspStatusNotEnoughMemory {
            get {
                return ResourceManager.GetString("HaspStatusNotEnoughMemory", resourceCulture);
            }
        }
        
        internal static string HaspStatusNoTime {
            get {
                return ResourceManager.GetString("HaspStatusNoTime", resourceCulture);
            }
        }
        
        internal static string HaspStatusNotImplemented {
            get {
                return ResourceManager.GetString("HaspStatusNotImplemented", resourceCulture);
            }
        }
        
        internal static string HaspStatusNotLog {
            get {
                return ResourceManager.GetString("HaspStatusNotLog", resourceCulture);
            }
        }
        
        internal static string HaspStatusOperationFailed {
            get {
                return ResourceManager.GetString("HaspStatusOperationFailed", resourceCulture);
            }
        }
        
        internal static string HaspStatusRecipientOldLm {
            get {
                return ResourceManager.GetString("HaspStatusRecipientOldLm", resourceCulture);
            }
        }
        
        internal static string HaspStatusRehostAlreadyApplied {
            get {
                return ResourceManager.GetString("HaspStatusRehostAlreadyApplied", resourceCulture);
            }
        }
        
        internal static string HaspStatusRehostDisabled {
            get {
                return ResourceManager.GetString("HaspStatusRehostDisabled", resourceCulture);
            }
        }
        
        internal static string HaspStatusRehostNotAllowed {
            get {
                return ResourceManager.GetString("HaspStatusRehostNotAllowed", resourceCulture);
            }
        }
        
        internal static string HaspStatusRemoteCommErr {
            get {
                return ResourceManager.GetString("HaspStatusRemoteCommErr", resourceCulture);
            }
        }
        
        internal static string HaspStatusRequestNotSupported {
            get {
                return ResourceManager.GetString("HaspStatusRequestNotSupported", resourceCulture);
            }
        }
        
        internal static string HaspStatusSecureChannelError {
            get {
                return ResourceManager.GetString("HaspStatusSecureChannelError", resourceCulture);
            }
        }
        
        internal static string HaspStatusSecureStoreIdMismatch {
            get {
                return ResourceManager.GetString("HaspStatusSecureStoreIdMismatch", resourceCulture);
            }
        }
        
        internal static string HaspStatusStatusOK {
            get {
                return ResourceManager.GetString("HaspStatusStatusOK", resourceCulture);
            }
        }
        
        internal static string HaspStatusSystemError {
            get {
                return ResourceManager.GetString("HaspStatusSystemError", resourceCulture);
            }
        }
        
        internal static string HaspStatusTerminalServiceDetected {
            get {
                return ResourceManager.GetString("HaspStatusTerminalServiceDetected", resourceCulture);
            }
        }
        
        internal static string HaspStatusTimeError {
            get {
                return ResourceManager.GetString("HaspStatusTimeError", resourceCulture);
            }
        }
        
        internal static string HaspStatusTooManyHosts {
            get {
                return ResourceManager.GetString("HaspStatusTooManyHosts", resourceCulture);
            }
        }
        
        internal static string HaspStatusTooManyKeys {
            get {
                return ResourceManager.GetString("HaspStatusTooManyKeys", resourceCulture);
            }
        }
        
        internal static string HaspStatusTooManyOpenFeatures {
            get {
                return ResourceManager.GetString("HaspStatusTooManyOpenFeatures", resourceCulture);
            }
        }
        
        internal static string HaspStatusTooManyProducts {
            get {
                return ResourceManager.GetString("HaspStatusTooManyProducts", resourceCulture);
            }
        }
        
        internal static string HaspStatusTooManyUsers {
            get {
                return ResourceManager.GetString("HaspStatusTooManyUsers", resourceCulture);
            }
        }
        
        internal static string HaspStatusTooOldLM {
            get {
                return ResourceManager.GetString("HaspStatusTooOldLM", resourceCulture);
            }
        }
        
        internal static string HaspStatusUnknownAlgorithm {
            get {
                return ResourceManager.GetString("HaspStatusUnknownAlgorithm", resourceCulture);
            }
        }
        
        internal static string HaspStatusUnknownVcode {
            get {
                return ResourceManager.GetString("HaspStatusUnknownVcode", resourceCulture);
            }
        }
        
        internal static string HaspStatusUnknowRecipient {
            get {
                return ResourceManager.GetString("HaspStatusUnknowRecipient", resourceCulture);
            }
        }
        
        internal static string HaspStatusUpdateAlreadyAdded {
            get {
                return ResourceManager.GetString("HaspStatusUpdateAlreadyAdded", resourceCulture);
            }
        }
        
        internal static string HaspStatusUpdateblocked {
            get {
                return ResourceManager.GetString("HaspStatusUpdateblocked", resourceCulture);
            }
        }
        
        internal static string HaspStatusUpdateNoAckSpace {
            get {
                return ResourceManager.GetString("HaspStatusUpdateNoAckSpace", resourceCulture);
            }
        }
        
        internal static string HaspStatusUpdateNotSupported {
            get {
                return ResourceManager.GetString("HaspStatusUpdateNotSupported", resourceCulture);
            }
        }
        
        internal static string HaspStatusUpdateToolNew {
            get {
                return ResourceManager.GetString("HaspStatusUpdateToolNew", resourceCulture);
            }
        }
        
        internal static string HaspStatusUpdateTooOld {
            get {
                return ResourceManager.GetString("HaspStatusUpdateTooOld", resourceCulture);
            }
        }
        
        internal static string HaspStatusUploadError {
            get {
                return ResourceManager.GetString("HaspStatusUploadError", resourceCulture);
            }
        }
        
        internal static string HaspStatusUserDenied {
            get {
                return ResourceManager.GetString("HaspStatusUserDenied", resourceCulture);
            }
        }
        
        internal static string HaspStatusVendorLibNotFound {
            get {
                return ResourceManager.GetString("HaspStatusVendorLibNotFound", resourceCulture);
            }
        }
        
        internal static string HaspStatusVendorlibOld {
            get {
                return ResourceManager.GetString("HaspStatusVendorlibOld", resourceCulture);
            }
        }
        
        internal static string HaspStatusVMDetected {
            get {
                return ResourceManager.GetString("HaspStatusVMDetected", resourceCulture);
            }
        }
    }
}

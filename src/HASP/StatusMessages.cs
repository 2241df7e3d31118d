/*
 * Builds a lookup of HASP status messages in which a status code's value is its list index, so
 * code 7 reads entry 7, HaspStatusHaspNotFound. Known codes come from resource strings, and every
 * unused code between them gets an empty string so that later entries land at the right index. The
 * list grows strictly in order: each padding loop fills from the current Count up to the next
 * known code, and each Insert then lands at index Count, which appends. The finished list holds
 * 801 entries, indices 0 to 800.
 */
using System.Collections.Specialized;
using CMN_Auth.Properties;

namespace CMN_Auth.HASP
{
    /// <summary>
    /// HASPAuth only reads this table after construction.
    /// </summary>
    internal class StatusMessages : StringCollection
    {
        #region StatusMessages 构造

        /// <summary>
        /// The whole table is filled here, so an instance is usable as soon as it is built.
        /// </summary>
        public StatusMessages()
        {
            LoadMessages();
        }

        #endregion

        #region Private Methods

        private void LoadMessages()
        {
            // Entries must stay in status-code order, because inserting, removing or reordering
            // one moves every later code in this block onto the wrong message. These 79 strings
            // cover codes 0 to 78.
            string[] messages =
                {
                  /* 000 to  78 */
                  Resources.HaspStatusStatusOK,
                  Resources.HaspStatusInvalidAddress,
                  Resources.HaspStatusInvalidFeature,
                  Resources.HaspStatusNotEnoughMemory,
                  Resources.HaspStatusTooManyOpenFeatures,
                  Resources.HaspStatusAccessDenied,
                  Resources.HaspStatusIncompatibleFeature,
                  Resources.HaspStatusHaspNotFound,
                  Resources.HaspStatusBufferTooShort,
                  Resources.HaspStatusInvalidHandle,
                  Resources.HaspStatusInvalidFile,
                  Resources.HaspStatusDriverTooOld,
                  Resources.HaspStatusNoTime,
                  Resources.HaspStatusSystemError,
                  Resources.HaspStatusDriverNotFound,
                  Resources.HaspStatusInvalidFormat,
                  Resources.HaspStatusRequestNotSupported,
                  Resources.HaspStatusInvalidUpdateObject,
                  Resources.HaspStatusKeyIdNotFound,
                  Resources.HaspStatusInvalidUpdateData,
                  Resources.HaspStatusUpdateNotSupported,
                  Resources.HaspStatusInvalidUpdateCounter,
                  Resources.HaspStatusInvalidVendorCode,
                  Resources.HaspStatusEncryptionNotSupported,
                  Resources.HaspStatusInvalidTime,
                  Resources.HaspStatusNoBatteryPower,
                  Resources.HaspStatusUpdateNoAckSpace,
                  Resources.HaspStatusTerminalServiceDetected,
                  Resources.HaspStatusFeatureNotImplement,
                  Resources.HaspStatusUnknownAlgorithm,
                  Resources.HaspStatusInvalidSignature,
                  Resources.HaspStatusFeatureNotFound,
                  Resources.HaspStatusNotLog,
                  Resources.HaspStatusLocalCommErr,
                  Resources.HaspStatusUnknownVcode,
                  Resources.HaspStatusInvalidXmlSpec,
                  Resources.HaspStatusInvalidXmlScope,
                  Resources.HaspStatusTooManyKeys,
                  Resources.HaspStatusTooManyUsers,
                  Resources.HaspStatusBrokenSession,
                  Resources.HaspStatusRemoteCommErr,
                  Resources.HaspStatusFeatureExpired,
                  Resources.HaspStatusTooOldLM,
                  Resources.HaspStatusDeviceError,
                  Resources.HaspStatusUpdateblocked,
                  Resources.HaspStatusTimeError,
                  Resources.HaspStatusSecureChannelError,
                  Resources.HaspStatusCorruptStorage,
                  Resources.HaspStatusVendorLibNotFound,
                  Resources.HaspStatusInvalidVendorLib,
                  Resources.HaspStatusEmptyScopeResults,
                  Resources.HaspStatusVMDetected,
                  Resources.HaspStatusHardwareModified,
                  Resources.HaspStatusUserDenied,
                  Resources.HaspStatusUpdateTooOld,
                  Resources.HaspStatusUpdateToolNew,
                  Resources.HaspStatusVendorlibOld,
                  Resources.HaspStatusUploadError,
                  Resources.HaspStatusInvalidRecipient,
                  Resources.HaspStatusInvalidDetachAction,
                  Resources.HaspStatusTooManyProducts,
                  Resources.HaspStatusInvalidProduct,
                  Resources.HaspStatusUnknowRecipient,
                  Resources.HaspStatusInvalidDuration,
                  Resources.HaspStatusCloneDetected,
                  Resources.HaspStatusUpdateAlreadyAdded,
                  Resources.HaspStatusHaspInactive,
                  Resources.HaspStatusNoDetachableFeature,
                  Resources.HaspStatusTooManyHosts,
                  Resources.HaspStatusRehostNotAllowed,
                  Resources.HaspStatusLicenseRehosted,
                  Resources.HaspStatusRehostAlreadyApplied,
                  Resources.HaspStatusCannotReadFile,
                  Resources.HaspStatusExtensionNotAllowed,
                  Resources.HaspStatusDetachDisabled,
                  Resources.HaspStatusRehostDisabled,
                  Resources.HaspStatusDetachedlicenseFound,
                  Resources.HaspStatusRecipientOldLm,
                  Resources.HaspStatusSecureStoreIdMismatch
                  };

            this.AddRange(messages);

            // Each padding loop starts i at the current Count rather than at a fixed number, so it
            // fills exactly the gap after whatever entries came before.
            int i;
            /* 079 to 399 */
            for (i = base.Count; i < 400; i++)
            {
                // With i equal to Count, Insert appends. The 79 entries above get 321 empty
                // strings for codes 79 to 399, which leaves Count at 400.
                this.Insert(i, string.Empty);
            }

            string[] messages2 =
                {
                  /* 400 to 401 */
                  Resources.HaspStatusNoApiDylib,
                  Resources.HaspStatusInvApiDylib
                  };
            // Codes 400 and 401 land at those indices because Count is exactly 400 here.
            this.AddRange(messages2);

            /* 402 to 499 */
            for (i = base.Count; i < 500; i++)
            {
                // Fills codes 402 to 499, so the next block starts at 500.
                this.Insert(i, string.Empty);
            }

            string[] messages3 =
                {
                  /* 500 to 503 */
                  Resources.HaspStatusInvalidObject,
                  Resources.HaspStatusInvalidParameter,
                  Resources.HaspStatusAlreadyLoggedIn,
                  Resources.HaspStatusAlreadyLoggedOut
                  };
            // Codes 500 to 503.
            this.AddRange(messages3);

            /* 504 to 524 */
            for (i = base.Count; i < 525; i++)
            {
                this.Insert(i, string.Empty);
            }

            // An Insert at a fixed index works only while Count equals that index. If Count were
            // larger, the message would push later entries up by one; if it were smaller, Insert
            // would throw ArgumentOutOfRangeException.
            this.Insert(525, Resources.HaspStatusOperationFailed);

            /* 526 to <600 */
            for (i = base.Count; i < 600; i++)
            {
                this.Insert(i, string.Empty);
            }

            // Code 600; the loop before it leaves Count at 600.
            this.Insert(600, Resources.HaspStatusNoExtensionBlock);

            for (i = base.Count; i < 650; i++)
            {
                this.Insert(i, string.Empty);
            }

            // Three consecutive codes: each Insert raises Count by one, so 651 and 652 also
            // append.
            this.Insert(650, Resources.HaspStatusInvalidPortType);
            this.Insert(651, Resources.HaspStatusInvalidPort);
            this.Insert(652, Resources.HaspStatusHaspDotNetDllBroken);

            for (i = base.Count; i < 698; i++)
            {
                this.Insert(i, string.Empty);
            }

            // Codes 698 and 699 follow the padding for 653 to 697.
            this.Insert(698, Resources.HaspStatusNotImplemented);
            this.Insert(699, Resources.HaspStatusInternalError);

            for (i = base.Count; i < 800; i++)
            {
                this.Insert(i, string.Empty);
            }

            // The last entry, code 800, is the value GetInstrumentConfiguration returns when the
            // hex text cannot be parsed; any code above it is out of range for the indexer.
            this.Insert(800, Resources.HaspStatusCustomInstrumentConfigError);
        }

        #endregion
    }
}

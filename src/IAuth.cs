/*
 * Each call returns an Int32 status code and passes its result back to the caller through a ref
 * parameter.
 */
using log4net;
using System;
using CMN_Auth.HASP;

namespace CMN_Auth
{
    public interface IAuth
    {
        Int32 ValidateAvaliable(ref Boolean avaliable);
        Int32 GetSoftwareSerialNumber(ref String serialNumber);
        Int32 GetSoftwareSerialNumber(ref Byte[] serialNumber);
        Int32 GetInstrumentConfiguration(ref Byte[] instrumentConfiguration);
        /// <summary>
        /// Maps a status code returned by the other methods to message text.
        /// </summary>
        String GetStatusMessage(Int32 statusCode);

    }
}

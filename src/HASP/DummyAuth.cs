/*
 * Answers every IAuth call with fixed values and status 0, never touching a dongle.
 */
using System;

namespace CMN_Auth.HASP
{
    class DummyAuth : IAuth
    {
        #region IAuth 成员

        public int GetInstrumentConfiguration(ref byte[] instrumentConfiguration)
        {
            // Builds six configuration bytes the same way HASPAuth does, from twelve hex
            // characters read two at a time; for example the pair "3C" would become 0x3C, which is
            // 60.
            instrumentConfiguration = new byte[6];
            var fakeResult = "000F50F00000";
            instrumentConfiguration[0] = Convert.ToByte(fakeResult.Substring(0, 2), 16);
            instrumentConfiguration[1] = Convert.ToByte(fakeResult.Substring(2, 2), 16);
            instrumentConfiguration[2] = Convert.ToByte(fakeResult.Substring(4, 2), 16);
            instrumentConfiguration[3] = Convert.ToByte(fakeResult.Substring(6, 2), 16);
            instrumentConfiguration[4] = Convert.ToByte(fakeResult.Substring(8, 2), 16);
            instrumentConfiguration[5] = Convert.ToByte(fakeResult.Substring(10, 2), 16);
            return 0;
        }

        public int GetSoftwareSerialNumber(ref string serialNumber)
        {
            // Status 0 is the OK code, which is entry 0 in StatusMessages.
            serialNumber = "123456";
            return 0;
        }

        /// <summary>
        /// The caller's array stays as it was passed in; only the status is reported.
        /// </summary>
        public int GetSoftwareSerialNumber(ref byte[] serialNumber)
        {
            return 0;
        }

        public string GetStatusMessage(int statusCode)
        {
            return string.Empty;
        }

        /// <summary>
        /// The flag is not assigned here, so the caller's value is kept.
        /// </summary>
        public int ValidateAvaliable(ref bool avaliable)
        {
            return 0;
        }

        #endregion
    }
}

/*
 * Checks and reads a Sentinel HASP dongle through the Aladdin.HASP API, and reports every outcome
 * as an int HaspStatus code. Each public call opens its own short session: it logs in to feature 1
 * within the HASP-HL scope on the local license manager, does one read or info query, then logs
 * out and disposes, so no session state is kept between calls. The configuration comes from the
 * key's read-only file and the serial number from the key id in the GetInfo XML. GetStatusMessage
 * turns any returned code, including the custom 800, into text through the shared StatusMessages
 * table.
 */
using System;
using System.Collections.Specialized;
using System.Reflection;
using Aladdin.HASP;
using log4net;
using System.Xml;
using System.Text;

namespace CMN_Auth.HASP
{
    internal class HASPAuth : IAuth
    {
        #region Private Member Variables

        /// <summary>
        /// Built once for the type; a status code is used directly as an index into it.
        /// </summary>
        private static StringCollection m_statusMessages = new StatusMessages();

        /// <summary>
        /// Asks GetInfo for each key's id and type and for the id of each feature on it, under a
        /// hasp_info root that the serial number lookup then queries.
        /// </summary>
        private static string m_accessibleKeysTemplate = "<?xml version=\"1.0\" encoding=\"UTF-8\" ?>" +
                                 "<haspformat root=\"hasp_info\">" +
                                 "    <hasp>" +
                                 "        <attribute name=\"id\" />" +
                                 "        <attribute name=\"type\" />" +
                                 "        <feature>" +
                                 "            <attribute name=\"id\" />" +
                                 "        </feature>" +
                                 "    </hasp>" +
                                 "</haspformat>";

        /// <summary>
        /// Limits login and GetInfo to HASP-HL keys seen by the license manager on localhost.
        /// </summary>
        private static string m_scope = "<?xml version=\"1.0\" encoding=\"UTF-8\" ?>" +
                                 "<haspscope>" +
                                 "    <hasp type=\"HASP-HL\" >" +
                                 "        <license_manager hostname=\"localhost\" />" +
                                 "    </hasp>" +
                                 "</haspscope>";

        /// <summary>
        /// Logger named after this assembly; only GetStatusMessage writes to it, for out-of-range
        /// codes.
        /// </summary>
        private ILog m_log = LogManager.GetLogger(Assembly.GetExecutingAssembly().GetName().Name);

        #endregion

        #region HASPAuth 构造

        public HASPAuth()
        {
        }

        #endregion

        #region IAuth 成员

        /// <summary>
        /// Reads twelve ASCII hex characters from the start of the read-only file and turns each
        /// pair into one byte, giving six bytes. On a dongle error the caller's array is left as it
        /// was and the HASP status is returned.
        /// </summary>
        public int GetInstrumentConfiguration(ref byte[] instrumentConfiguration)
        {
            var data = new byte[12];

            // 读加密锁的仪器配置
            var status = ReadReadOnlyFile(data, 0);

            // 如果读取失败
            if (status != HaspStatus.StatusOK)
            {
                return (int)status;
            }

            var ascii = new ASCIIEncoding();

            for (int i = 0; i < data.Length; i++)
            {
                // Any byte that is not 0-9, A-F or a-f is replaced by the character '0', so a
                // blank or garbled file still parses; a file holding "1A2B" followed by eight zero
                // bytes reads as "1A2B00000000".
                if (data[i] < '0' || (data[i] > '9' && data[i] < 'A') || (data[i] > 'F' && data[i] < 'a') || data[i] > 'f')
                {
                    data[i] = (byte)'0';
                }
            }

            var tempStr = ascii.GetString(data);

            // A new array replaces whatever the caller passed, even if parsing then fails partway.
            instrumentConfiguration = new byte[6];
            
            try
            {
                instrumentConfiguration[0] = Convert.ToByte(tempStr.Substring(0, 2), 16);
                instrumentConfiguration[1] = Convert.ToByte(tempStr.Substring(2, 2), 16);
                instrumentConfiguration[2] = Convert.ToByte(tempStr.Substring(4, 2), 16);
                instrumentConfiguration[3] = Convert.ToByte(tempStr.Substring(6, 2), 16);
                instrumentConfiguration[4] = Convert.ToByte(tempStr.Substring(8, 2), 16);
                instrumentConfiguration[5] = Convert.ToByte(tempStr.Substring(10, 2), 16);
            }
            catch
            {
                // 800 has its own message, HaspStatusCustomInstrumentConfigError, at index 800 of
                // StatusMessages.
                return (int)CustomHaspStatus.InstrumentConfigMemoryReadError;
            }

            return (int)status;
        }

        /// <summary>
        /// Takes as the serial number the id of the first key, in document order, that carries
        /// feature 1. If no key has it, serialNumber keeps its incoming value and the OK status is
        /// still returned.
        /// </summary>
        public int GetSoftwareSerialNumber(ref string serialNumber)
        {
            // 获取键的信息
            string info = string.Empty;

            // This first runs the login/logout availability check, so a missing dongle ends here
            // with its status.
            var status = GetHaspInfo(m_accessibleKeysTemplate, ref info);

            if (status != HaspStatus.StatusOK)
            {
                return (int)status;
            }

            // 解析信息
            var doc = new XmlDocument();

            doc.LoadXml(info);

            var hasps = doc.SelectNodes("hasp_info/hasp");

            foreach (XmlNode hasp in hasps)
            {
                var features = hasp.SelectNodes("feature");

                foreach (XmlNode feature in features)
                {
                    // Feature ids are compared as exact text, so "01" would not match.
                    if (string.Equals(feature.Attributes["id"].Value, "1", StringComparison.Ordinal))
                    {
                        serialNumber = hasp.Attributes["id"].Value;

                        return (int)status;
                    }
                }
            }

            return (int)status;
        }

        /// <summary>
        /// Returns the string serial number as ASCII bytes; for example "4711" becomes 0x34, 0x37,
        /// 0x31, 0x31.
        /// </summary>
        public int GetSoftwareSerialNumber(ref byte[] serialNumber)
        {
            string tmp = null;

            var result = GetSoftwareSerialNumber(ref tmp);

            if (result != (int)HaspStatus.StatusOK)
            {
                return result;
            }

            var ascii = new ASCIIEncoding();

            serialNumber = ascii.GetBytes(tmp);

            return result;
        }

        public string GetStatusMessage(int statusCode)
        {
            try
            {
                // StringCollection throws ArgumentOutOfRangeException for codes below 0 or above
                // 800, while codes in the padded gaps give an empty string.
                return m_statusMessages[statusCode];
            }
            catch (ArgumentOutOfRangeException ex)
            {
                m_log.Error(ex);

                // The exception text is returned in place of a status message.
                return ex.Message;
            }
        }

        /// <summary>
        /// The flag is true only for HaspStatus.StatusOK; any other code sets it false and is
        /// returned unchanged.
        /// </summary>
        public int ValidateAvaliable(ref bool avaliable)
        {
            var status = ValidateAvaliable();

            if (status == HaspStatus.StatusOK)
            {
                avaliable = true;
            }
            else
            {
                avaliable = false;
            }

            return (int)status;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The availability check must pass before GetInfo is called; the template decides which
        /// fields the returned XML holds.
        /// </summary>
        private HaspStatus GetHaspInfo(string infoTemplate, ref string info)
        {
            var status = ValidateAvaliable();

            if (status != HaspStatus.StatusOK)
            {
                return status;
            }

            // 获取Hasp Key信息
            status = Aladdin.HASP.Hasp.GetInfo(m_scope, infoTemplate, VendorCode.Code, ref info);

            return status;
        }

        /// <summary>
        /// Opens a session on feature 1, reads data.Length bytes of the read-only file into data
        /// starting at index, and ends the session. The read status is returned, and the status of
        /// the logout is not checked.
        /// </summary>
        private HaspStatus ReadReadOnlyFile(byte[] data, int index)
        {
            // 创建hasp的feature
            var hFeature = HaspFeature.FromFeature(1);

            // 登录加密锁
            var hasp = new Hasp(hFeature);

            var status = hasp.Login(VendorCode.Code, m_scope);

            // 如果登录失败
            if (status != HaspStatus.StatusOK)
            {
                // The handle is disposed on the failure path as well, so no session object is left
                // open.
                hasp.Dispose();

                return status;
            }

            // 获得只读文件句柄
            var hfile = hasp.GetFile(HaspFileId.ReadOnly);
            // Sets the position in the file where Read starts; GetInstrumentConfiguration passes
            // 0.
            hfile.FilePos = index;
            
            // 读文件
            status = hfile.Read(data, 0, data.Length);
            
            // 登出
            hasp.Logout();
            hasp.Dispose();

            return status;
        }

        /// <summary>
        /// The dongle counts as available only if both the login to feature 1 and the following
        /// logout succeed; the first failing status is returned.
        /// </summary>
        private HaspStatus ValidateAvaliable()
        {
            var hFeature = HaspFeature.FromFeature(1);

            var hasp = new Hasp(hFeature);

            var status = hasp.Login(VendorCode.Code, m_scope);

            if (status == HaspStatus.StatusOK)
            {
                status = hasp.Logout();
            }

            hasp.Dispose();

            return status;
        }

        #endregion
    }
}

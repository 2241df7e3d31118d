/*
 * Supplies the one vendor code string that HASPAuth passes to every Login and GetInfo call.
 */
namespace CMN_Auth.HASP
{
    internal class VendorCode
    {
        private const string VendorCodeString = "VENDOR_CODE_PLACEHOLDER";

        public static string Code
        {
            get
            {
                return VendorCodeString;
            }
        }
    }
}

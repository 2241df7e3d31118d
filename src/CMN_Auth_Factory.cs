/*
 * Hands out the licence checker: callers always receive the HASP dongle implementation behind
 * IAuth.
 */
using CMN_Auth.HASP;

namespace CMN_Auth
{
    /// <summary>
    /// 获取认证实例工厂.
    /// </summary>
    public class CMN_Auth_Factory
    {
        /// <summary>
        /// 获取认证实例.
        /// </summary>
        /// <returns>认证实例</returns>
        public static IAuth CreatAuth()
        {
            return new HASPAuth();
        }
    }
}

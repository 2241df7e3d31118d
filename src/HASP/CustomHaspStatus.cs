/*
 * Defines one extra status value, 800, to sit beside the library's own status codes.
 */
namespace CMN_Auth.HASP
{
    internal enum CustomHaspStatus
    {
        InstrumentConfigMemoryReadError = 800
    }
}

/*
 * Stand-in for the dongle vendor's .NET API (Aladdin.HASP), holding only the members that
 * HASPAuth calls. No dongle can be attached here, and the dongle is the licence, so every call
 * that would reach a key refuses with HaspStatus.HaspNotFound.
 */
using System;

namespace Aladdin.HASP
{
    public enum HaspStatus
    {
        StatusOK = 0,
        HaspNotFound = 7
    }

    public enum HaspFileId
    {
        ReadOnly
    }

    public class HaspFeature
    {
        private HaspFeature()
        {
        }

        public static HaspFeature FromFeature(int feature)
        {
            return new HaspFeature();
        }
    }

    public class HaspFile
    {
        public int FilePos { get; set; }

        public HaspStatus Read(byte[] buffer, int offset, int length)
        {
            return HaspStatus.HaspNotFound;
        }
    }

    public class Hasp : IDisposable
    {
        public Hasp(HaspFeature feature)
        {
        }

        public static HaspStatus GetInfo(string scope, string format, string vendorCode, ref string info)
        {
            return HaspStatus.HaspNotFound;
        }

        public HaspStatus Login(string vendorCode, string scope)
        {
            return HaspStatus.HaspNotFound;
        }

        public HaspStatus Logout()
        {
            return HaspStatus.HaspNotFound;
        }

        public HaspFile GetFile(HaspFileId fileId)
        {
            return new HaspFile();
        }

        public void Dispose()
        {
        }
    }
}

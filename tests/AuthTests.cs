/*
 * Runs each IAuth job through CMN_Auth_Factory.CreatAuth(), as a host program does. No dongle is
 * attached, so every dongle call ends at the stand-in's refusal, HaspNotFound (7).
 */
using System;
using System.Collections.Specialized;
using CMN_Auth;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using Xunit;

namespace CMN_Auth.Tests
{
    /// <summary>
    /// Checks, for each IAuth call, the status it returns and what it does to its ref argument when
    /// the key refuses, then checks the status-message lookup for known, empty and out-of-range
    /// codes. xUnit builds a new instance of this class for each test, so each test gets its own
    /// checker from the factory.
    /// </summary>
    public class AuthTests
    {
        private const int HaspNotFound = 7;

        private readonly IAuth m_auth = CMN_Auth_Factory.CreatAuth();

        [Fact]
        public void FactoryHandsOutTheHaspChecker()
        {
            Assert.Equal("CMN_Auth.HASP.HASPAuth", m_auth.GetType().FullName);
        }

        [Fact]
        public void ValidateAvaliableClearsTheFlagWhenTheKeyIsMissing()
        {
            // Starts true, so the assertion shows the call clears the flag rather than merely
            // leaving a default false.
            bool avaliable = true;

            Assert.Equal(HaspNotFound, m_auth.ValidateAvaliable(ref avaliable));
            Assert.False(avaliable);
        }

        [Fact]
        public void SerialNumberTextIsLeftWhenTheKeyIsMissing()
        {
            // A non-null starting value shows that a failed call leaves the caller's string as it
            // was.
            string serialNumber = "caller";

            Assert.Equal(HaspNotFound, m_auth.GetSoftwareSerialNumber(ref serialNumber));
            Assert.Equal("caller", serialNumber);
        }

        [Fact]
        public void SerialNumberBytesAreLeftWhenTheKeyIsMissing()
        {
            // Assert.Same below checks that the very array object is kept, not just equal
            // contents.
            byte[] callers = { 1, 2 };
            byte[] serialNumber = callers;

            Assert.Equal(HaspNotFound, m_auth.GetSoftwareSerialNumber(ref serialNumber));
            Assert.Same(callers, serialNumber);
        }

        [Fact]
        public void InstrumentConfigurationIsLeftWhenTheKeyIsMissing()
        {
            byte[] callers = { 1, 2 };
            byte[] configuration = callers;

            Assert.Equal(HaspNotFound, m_auth.GetInstrumentConfiguration(ref configuration));
            Assert.Same(callers, configuration);
        }

        [Fact]
        public void StatusMessagesFollowTheirCodes()
        {
            Assert.Equal("The request completed successfully.", m_auth.GetStatusMessage(0));
            Assert.Equal("The HASP key was not found.", m_auth.GetStatusMessage(HaspNotFound));
            Assert.Equal("The instrument configuration in the key could not be read.", m_auth.GetStatusMessage(800));
            // A code with no message gives an empty string, not an exception.
            Assert.Equal(string.Empty, m_auth.GetStatusMessage(100));

            Assert.Equal("The recipient is not known.", m_auth.GetStatusMessage(62));
            // Each NotEqual asserts that the two codes map to different texts.
            Assert.NotEqual(m_auth.GetStatusMessage(58), m_auth.GetStatusMessage(62));
            Assert.Equal("The requested function is not implemented.", m_auth.GetStatusMessage(698));
            Assert.NotEqual(m_auth.GetStatusMessage(28), m_auth.GetStatusMessage(698));
        }

        [Fact]
        public void OutOfRangeCodesGiveTheExceptionMessageAndLogAnError()
        {
            var appender = new MemoryAppender();
            // Attaches a memory appender to the library assembly's log repository so its logged
            // events can be counted.
            BasicConfigurator.Configure(LogManager.GetRepository(typeof(IAuth).Assembly), appender);
            // The expected text comes from a real StringCollection index failure, so the test does
            // not depend on the runtime's exact wording.
            string expected = Assert.Throws<ArgumentOutOfRangeException>(() => new StringCollection()[0]).Message;

            Assert.Equal(expected, m_auth.GetStatusMessage(801));
            Assert.Equal(expected, m_auth.GetStatusMessage(-1));
            // One Error event is expected for each out-of-range call, 801 and -1, giving two.
            Assert.Equal(2, Array.FindAll(appender.GetEvents(), e => e.Level == Level.Error).Length);
        }
    }
}

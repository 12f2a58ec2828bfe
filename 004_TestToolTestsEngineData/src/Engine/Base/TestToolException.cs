/*
 * Carries a reason code beside the message and inner exception, so callers can branch on it;
 * EmptyNetworkAddress is the only reason.
 */
using System;

namespace TestTool.Tests.Engine.Base
{
    public class TestToolException : Exception
    {
        public enum ErrorReason
        {
            EmptyNetworkAddress
        }

        public TestToolException(ErrorReason reason, string message, Exception innerException)
            : base(message, innerException)
        {
            Reason = reason;
        }

        public ErrorReason Reason { get; }
    }
}

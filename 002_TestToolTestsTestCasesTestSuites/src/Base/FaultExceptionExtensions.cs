using System.ServiceModel;

namespace TestTool.Tests.TestCases.Base
{
    public static class FaultExceptionExtensions
    {
        private const string SoapEnvelopeNamespace = "http://www.w3.org/2003/05/soap-envelope";
        private const string OnvifErrorNamespace = "http://www.onvif.org/ver10/error";

        /// <summary>
        /// Whether the fault's code and subcodes begin with the path: "Receiver/ActionNotSupported"
        /// matches env:Receiver/ter:ActionNotSupported and any deeper subcode below it. Strict also
        /// requires the code of the SOAP 1.2 envelope namespace and subcodes of the ONVIF error namespace.
        /// </summary>
        public static bool IsValidOnvifFault(this FaultException fault, string codePath, bool strict)
        {
            var code = fault.Code;
            var names = codePath.Split('/');
            for (var i = 0; i < names.Length; i++, code = code.SubCode)
            {
                if (code == null || code.Name != names[i])
                    return false;
                if (strict && code.Namespace != (i == 0 ? SoapEnvelopeNamespace : OnvifErrorNamespace))
                    return false;
            }
            return true;
        }
    }
}

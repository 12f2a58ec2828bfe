/*
 * Builds a fresh WS-Security header for each request from the controller's three properties, so
 * the nonce and creation time change on every send. The header is marked MustUnderstand, and the
 * digest is computed from the very nonce and timestamp that the header writes out.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;
using TestTool.HttpTransport.Interfaces;
using TestTool.Tests.Common.TestBase;

namespace TestTool.HttpTransport
{
    /// <summary>
    /// Adds a WS-Security UsernameToken with the current credentials to each request: the password
    /// digest for UsernameDigest, the plain password for UsernamePassword. Without a user name, or
    /// with Security.None, the request goes without a token (anonymously).
    /// </summary>
    public class CredentialsController : IChannelController
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public Security Security { get; set; }

        public void ProcessRequest(Message request)
        {
            // A null Password becomes an empty string, so the token is still sent and its digest
            // still computes, over the nonce and timestamp only.
            if (Security != Security.None && !string.IsNullOrEmpty(Username))
                request.Headers.Add(new UsernameTokenHeader(Username, Password ?? string.Empty, Security == Security.UsernameDigest));
        }

        private class UsernameTokenHeader : MessageHeader
        {
            private const string WsseNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
            private const string WsuNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
            private const string TokenProfile = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0";

            private readonly string _username;
            private readonly string _password;
            private readonly bool _digest;
            /// <summary>
            /// Sixteen random bytes, filled once in the constructor; the Nonce element carries
            /// their Base64 form while the digest hashes the raw bytes.
            /// </summary>
            private readonly byte[] _nonce = new byte[16];
            /// <summary>
            /// Captured once at construction in UTC with invariant culture, so the Created element
            /// and the digest see the same 24-character text whatever the machine's locale or when
            /// the header is written.
            /// </summary>
            private readonly string _created = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture);

            public UsernameTokenHeader(string username, string password, bool digest)
            {
                _username = username;
                _password = password;
                _digest = digest;
                using (var random = RandomNumberGenerator.Create())
                    random.GetBytes(_nonce);
            }

            public override string Name => "Security";
            public override string Namespace => WsseNamespace;
            public override bool MustUnderstand => true;

            protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
            {
                writer.WriteStartElement("wsse", "UsernameToken", WsseNamespace);
                writer.WriteElementString("wsse", "Username", WsseNamespace, _username);

                writer.WriteStartElement("wsse", "Password", WsseNamespace);
                // The Type URI tells the receiver which form follows, so it has to match the value
                // written on the next line.
                writer.WriteAttributeString("Type", TokenProfile + (_digest ? "#PasswordDigest" : "#PasswordText"));
                // The digest is recomputed on each write, but from fixed fields, so repeated
                // writes of one header give the same value.
                writer.WriteString(_digest ? Digest() : _password);
                writer.WriteEndElement();

                writer.WriteStartElement("wsse", "Nonce", WsseNamespace);
                writer.WriteAttributeString("EncodingType", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary");
                writer.WriteString(Convert.ToBase64String(_nonce));
                writer.WriteEndElement();

                writer.WriteElementString("wsu", "Created", WsuNamespace, _created);
                writer.WriteEndElement();
            }

            /// <summary>
            /// Base64(SHA-1(nonce + created + password)).
            /// </summary>
            private string Digest()
            {
                // Hash input is nonce bytes then UTF-8 of created plus password: for password
                // "abc" that is 16 + 24 + 3 = 43 bytes, and the 20-byte SHA-1 result becomes 28
                // Base64 characters.
                using (var sha1 = SHA1.Create())
                    return Convert.ToBase64String(sha1.ComputeHash(_nonce.Concat(Encoding.UTF8.GetBytes(_created + _password)).ToArray()));
            }
        }
    }
}

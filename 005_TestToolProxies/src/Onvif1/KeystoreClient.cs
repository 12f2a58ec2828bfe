namespace TestTool.Proxies.Onvif1 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ServiceModel;
    using TestTool.Proxies.Onvif;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KeystoreClient : System.ServiceModel.ClientBase<Keystore>, Keystore {
        
        public KeystoreClient() {
        }
        
        public KeystoreClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRSAKeyPairResponse Keystore.CreateRSAKeyPair(CreateRSAKeyPairRequest request) {
            return base.Channel.CreateRSAKeyPair(request);
        }

        public string CreateRSAKeyPair(string KeyLength, string Alias, out string EstimatedCreationTime) {
            CreateRSAKeyPairRequest inValue = new CreateRSAKeyPairRequest();
            inValue.KeyLength = KeyLength;
            inValue.Alias = Alias;
            CreateRSAKeyPairResponse retVal = ((Keystore)(this)).CreateRSAKeyPair(inValue);
            EstimatedCreationTime = retVal.EstimatedCreationTime;
            return retVal.KeyID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginCreateRSAKeyPair(CreateRSAKeyPairRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRSAKeyPair(request, callback, asyncState);
        }

        public System.IAsyncResult BeginCreateRSAKeyPair(string KeyLength, string Alias, System.AsyncCallback callback, object asyncState) {
            CreateRSAKeyPairRequest inValue = new CreateRSAKeyPairRequest();
            inValue.KeyLength = KeyLength;
            inValue.Alias = Alias;
            return ((Keystore)(this)).BeginCreateRSAKeyPair(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRSAKeyPairResponse Keystore.EndCreateRSAKeyPair(System.IAsyncResult result) {
            return base.Channel.EndCreateRSAKeyPair(result);
        }

        public string EndCreateRSAKeyPair(System.IAsyncResult result, out string EstimatedCreationTime) {
            CreateRSAKeyPairResponse retVal = ((Keystore)(this)).EndCreateRSAKeyPair(result);
            EstimatedCreationTime = retVal.EstimatedCreationTime;
            return retVal.KeyID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateECCKeyPairResponse Keystore.CreateECCKeyPair(CreateECCKeyPairRequest request) {
            return base.Channel.CreateECCKeyPair(request);
        }

        public string CreateECCKeyPair(string EllipticCurve, string Alias, out string EstimatedCreationTime) {
            CreateECCKeyPairRequest inValue = new CreateECCKeyPairRequest();
            inValue.EllipticCurve = EllipticCurve;
            inValue.Alias = Alias;
            CreateECCKeyPairResponse retVal = ((Keystore)(this)).CreateECCKeyPair(inValue);
            EstimatedCreationTime = retVal.EstimatedCreationTime;
            return retVal.KeyID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginCreateECCKeyPair(CreateECCKeyPairRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateECCKeyPair(request, callback, asyncState);
        }

        public System.IAsyncResult BeginCreateECCKeyPair(string EllipticCurve, string Alias, System.AsyncCallback callback, object asyncState) {
            CreateECCKeyPairRequest inValue = new CreateECCKeyPairRequest();
            inValue.EllipticCurve = EllipticCurve;
            inValue.Alias = Alias;
            return ((Keystore)(this)).BeginCreateECCKeyPair(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateECCKeyPairResponse Keystore.EndCreateECCKeyPair(System.IAsyncResult result) {
            return base.Channel.EndCreateECCKeyPair(result);
        }

        public string EndCreateECCKeyPair(System.IAsyncResult result, out string EstimatedCreationTime) {
            CreateECCKeyPairResponse retVal = ((Keystore)(this)).EndCreateECCKeyPair(result);
            EstimatedCreationTime = retVal.EstimatedCreationTime;
            return retVal.KeyID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadKeyPairInPKCS8Response Keystore.UploadKeyPairInPKCS8(UploadKeyPairInPKCS8Request request) {
            return base.Channel.UploadKeyPairInPKCS8(request);
        }

        public string UploadKeyPairInPKCS8(byte[] KeyPair, string Alias, string EncryptionPassphraseID, string EncryptionPassphrase) {
            UploadKeyPairInPKCS8Request inValue = new UploadKeyPairInPKCS8Request(KeyPair, Alias, EncryptionPassphraseID, EncryptionPassphrase);
            UploadKeyPairInPKCS8Response retVal = ((Keystore)(this)).UploadKeyPairInPKCS8(inValue);
            return retVal.KeyID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginUploadKeyPairInPKCS8(UploadKeyPairInPKCS8Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadKeyPairInPKCS8(request, callback, asyncState);
        }

        public System.IAsyncResult BeginUploadKeyPairInPKCS8(byte[] KeyPair, string Alias, string EncryptionPassphraseID, string EncryptionPassphrase, System.AsyncCallback callback, object asyncState) {
            UploadKeyPairInPKCS8Request inValue = new UploadKeyPairInPKCS8Request(KeyPair, Alias, EncryptionPassphraseID, EncryptionPassphrase);
            return ((Keystore)(this)).BeginUploadKeyPairInPKCS8(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadKeyPairInPKCS8Response Keystore.EndUploadKeyPairInPKCS8(System.IAsyncResult result) {
            return base.Channel.EndUploadKeyPairInPKCS8(result);
        }

        public string EndUploadKeyPairInPKCS8(System.IAsyncResult result) {
            UploadKeyPairInPKCS8Response retVal = ((Keystore)(this)).EndUploadKeyPairInPKCS8(result);
            return retVal.KeyID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadCertificateWithPrivateKeyInPKCS12Response Keystore.UploadCertificateWithPrivateKeyInPKCS12(UploadCertificateWithPrivateKeyInPKCS12Request request) {
            return base.Channel.UploadCertificateWithPrivateKeyInPKCS12(request);
        }

        public string UploadCertificateWithPrivateKeyInPKCS12(byte[] CertWithPrivateKey, string CertificationPathAlias, string KeyAlias, bool IgnoreAdditionalCertificates, string IntegrityPassphraseID, string EncryptionPassphraseID, string Passphrase, out string KeyID) {
            UploadCertificateWithPrivateKeyInPKCS12Request inValue = new UploadCertificateWithPrivateKeyInPKCS12Request(CertWithPrivateKey, CertificationPathAlias, KeyAlias, IgnoreAdditionalCertificates, IntegrityPassphraseID, EncryptionPassphraseID, Passphrase);
            UploadCertificateWithPrivateKeyInPKCS12Response retVal = ((Keystore)(this)).UploadCertificateWithPrivateKeyInPKCS12(inValue);
            KeyID = retVal.KeyID;
            return retVal.CertificationPathID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginUploadCertificateWithPrivateKeyInPKCS12(UploadCertificateWithPrivateKeyInPKCS12Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadCertificateWithPrivateKeyInPKCS12(request, callback, asyncState);
        }

        public System.IAsyncResult BeginUploadCertificateWithPrivateKeyInPKCS12(byte[] CertWithPrivateKey, string CertificationPathAlias, string KeyAlias, bool IgnoreAdditionalCertificates, string IntegrityPassphraseID, string EncryptionPassphraseID, string Passphrase, System.AsyncCallback callback, object asyncState) {
            UploadCertificateWithPrivateKeyInPKCS12Request inValue = new UploadCertificateWithPrivateKeyInPKCS12Request(CertWithPrivateKey, CertificationPathAlias, KeyAlias, IgnoreAdditionalCertificates, IntegrityPassphraseID, EncryptionPassphraseID, Passphrase);
            return ((Keystore)(this)).BeginUploadCertificateWithPrivateKeyInPKCS12(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadCertificateWithPrivateKeyInPKCS12Response Keystore.EndUploadCertificateWithPrivateKeyInPKCS12(System.IAsyncResult result) {
            return base.Channel.EndUploadCertificateWithPrivateKeyInPKCS12(result);
        }

        public string EndUploadCertificateWithPrivateKeyInPKCS12(System.IAsyncResult result, out string KeyID) {
            UploadCertificateWithPrivateKeyInPKCS12Response retVal = ((Keystore)(this)).EndUploadCertificateWithPrivateKeyInPKCS12(result);
            KeyID = retVal.KeyID;
            return retVal.CertificationPathID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKeyStatusResponse Keystore.GetKeyStatus(GetKeyStatusRequest request) {
            return base.Channel.GetKeyStatus(request);
        }

        public string GetKeyStatus(string KeyID) {
            GetKeyStatusRequest inValue = new GetKeyStatusRequest();
            inValue.KeyID = KeyID;
            GetKeyStatusResponse retVal = ((Keystore)(this)).GetKeyStatus(inValue);
            return retVal.KeyStatus;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginGetKeyStatus(GetKeyStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetKeyStatus(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetKeyStatus(string KeyID, System.AsyncCallback callback, object asyncState) {
            GetKeyStatusRequest inValue = new GetKeyStatusRequest();
            inValue.KeyID = KeyID;
            return ((Keystore)(this)).BeginGetKeyStatus(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKeyStatusResponse Keystore.EndGetKeyStatus(System.IAsyncResult result) {
            return base.Channel.EndGetKeyStatus(result);
        }

        public string EndGetKeyStatus(System.IAsyncResult result) {
            GetKeyStatusResponse retVal = ((Keystore)(this)).EndGetKeyStatus(result);
            return retVal.KeyStatus;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrivateKeyStatusResponse Keystore.GetPrivateKeyStatus(GetPrivateKeyStatusRequest request) {
            return base.Channel.GetPrivateKeyStatus(request);
        }

        public bool GetPrivateKeyStatus(string KeyID) {
            GetPrivateKeyStatusRequest inValue = new GetPrivateKeyStatusRequest();
            inValue.KeyID = KeyID;
            GetPrivateKeyStatusResponse retVal = ((Keystore)(this)).GetPrivateKeyStatus(inValue);
            return retVal.hasPrivateKey;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginGetPrivateKeyStatus(GetPrivateKeyStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrivateKeyStatus(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetPrivateKeyStatus(string KeyID, System.AsyncCallback callback, object asyncState) {
            GetPrivateKeyStatusRequest inValue = new GetPrivateKeyStatusRequest();
            inValue.KeyID = KeyID;
            return ((Keystore)(this)).BeginGetPrivateKeyStatus(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrivateKeyStatusResponse Keystore.EndGetPrivateKeyStatus(System.IAsyncResult result) {
            return base.Channel.EndGetPrivateKeyStatus(result);
        }

        public bool EndGetPrivateKeyStatus(System.IAsyncResult result) {
            GetPrivateKeyStatusResponse retVal = ((Keystore)(this)).EndGetPrivateKeyStatus(result);
            return retVal.hasPrivateKey;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllKeysResponse Keystore.GetAllKeys(GetAllKeysRequest request) {
            return base.Channel.GetAllKeys(request);
        }

        public KeyAttribute[] GetAllKeys() {
            GetAllKeysRequest inValue = new GetAllKeysRequest();
            GetAllKeysResponse retVal = ((Keystore)(this)).GetAllKeys(inValue);
            return retVal.KeyAttribute;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginGetAllKeys(GetAllKeysRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllKeys(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetAllKeys(System.AsyncCallback callback, object asyncState) {
            GetAllKeysRequest inValue = new GetAllKeysRequest();
            return ((Keystore)(this)).BeginGetAllKeys(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllKeysResponse Keystore.EndGetAllKeys(System.IAsyncResult result) {
            return base.Channel.EndGetAllKeys(result);
        }

        public KeyAttribute[] EndGetAllKeys(System.IAsyncResult result) {
            GetAllKeysResponse retVal = ((Keystore)(this)).EndGetAllKeys(result);
            return retVal.KeyAttribute;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteKeyResponse Keystore.DeleteKey(DeleteKeyRequest request) {
            return base.Channel.DeleteKey(request);
        }

        public void DeleteKey(string KeyID) {
            DeleteKeyRequest inValue = new DeleteKeyRequest();
            inValue.KeyID = KeyID;
            DeleteKeyResponse retVal = ((Keystore)(this)).DeleteKey(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginDeleteKey(DeleteKeyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteKey(request, callback, asyncState);
        }

        public System.IAsyncResult BeginDeleteKey(string KeyID, System.AsyncCallback callback, object asyncState) {
            DeleteKeyRequest inValue = new DeleteKeyRequest();
            inValue.KeyID = KeyID;
            return ((Keystore)(this)).BeginDeleteKey(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteKeyResponse Keystore.EndDeleteKey(System.IAsyncResult result) {
            return base.Channel.EndDeleteKey(result);
        }

        public void EndDeleteKey(System.IAsyncResult result) {
            DeleteKeyResponse retVal = ((Keystore)(this)).EndDeleteKey(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePKCS10CSRResponse Keystore.CreatePKCS10CSR(CreatePKCS10CSRRequest request) {
            return base.Channel.CreatePKCS10CSR(request);
        }

        public byte[] CreatePKCS10CSR(DistinguishedName Subject, string KeyID, CSRAttribute[] CSRAttribute, AlgorithmIdentifier SignatureAlgorithm) {
            CreatePKCS10CSRRequest inValue = new CreatePKCS10CSRRequest();
            inValue.Subject = Subject;
            inValue.KeyID = KeyID;
            inValue.CSRAttribute = CSRAttribute;
            inValue.SignatureAlgorithm = SignatureAlgorithm;
            CreatePKCS10CSRResponse retVal = ((Keystore)(this)).CreatePKCS10CSR(inValue);
            return retVal.PKCS10CSR;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginCreatePKCS10CSR(CreatePKCS10CSRRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePKCS10CSR(request, callback, asyncState);
        }

        public System.IAsyncResult BeginCreatePKCS10CSR(DistinguishedName Subject, string KeyID, CSRAttribute[] CSRAttribute, AlgorithmIdentifier SignatureAlgorithm, System.AsyncCallback callback, object asyncState) {
            CreatePKCS10CSRRequest inValue = new CreatePKCS10CSRRequest();
            inValue.Subject = Subject;
            inValue.KeyID = KeyID;
            inValue.CSRAttribute = CSRAttribute;
            inValue.SignatureAlgorithm = SignatureAlgorithm;
            return ((Keystore)(this)).BeginCreatePKCS10CSR(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePKCS10CSRResponse Keystore.EndCreatePKCS10CSR(System.IAsyncResult result) {
            return base.Channel.EndCreatePKCS10CSR(result);
        }

        public byte[] EndCreatePKCS10CSR(System.IAsyncResult result) {
            CreatePKCS10CSRResponse retVal = ((Keystore)(this)).EndCreatePKCS10CSR(result);
            return retVal.PKCS10CSR;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSelfSignedCertificateResponse Keystore.CreateSelfSignedCertificate(CreateSelfSignedCertificateRequest request) {
            return base.Channel.CreateSelfSignedCertificate(request);
        }

        public string CreateSelfSignedCertificate(string X509Version, DistinguishedName Subject, string KeyID, string Alias, System.DateTime notValidBefore, System.DateTime notValidAfter, AlgorithmIdentifier SignatureAlgorithm, X509v3Extension[] Extension) {
            CreateSelfSignedCertificateRequest inValue = new CreateSelfSignedCertificateRequest(X509Version, Subject, KeyID, Alias, notValidBefore, notValidAfter, SignatureAlgorithm, Extension);
            CreateSelfSignedCertificateResponse retVal = ((Keystore)(this)).CreateSelfSignedCertificate(inValue);
            return retVal.CertificateID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginCreateSelfSignedCertificate(CreateSelfSignedCertificateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSelfSignedCertificate(request, callback, asyncState);
        }

        public System.IAsyncResult BeginCreateSelfSignedCertificate(string X509Version, DistinguishedName Subject, string KeyID, string Alias, System.DateTime notValidBefore, System.DateTime notValidAfter, AlgorithmIdentifier SignatureAlgorithm, X509v3Extension[] Extension, System.AsyncCallback callback, object asyncState) {
            CreateSelfSignedCertificateRequest inValue = new CreateSelfSignedCertificateRequest();
            inValue.X509Version = X509Version;
            inValue.Subject = Subject;
            inValue.KeyID = KeyID;
            inValue.Alias = Alias;
            if ((notValidBefore.Ticks != 0)) {
                inValue.notValidBefore = System.Xml.XmlConvert.ToString(notValidBefore, System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
            }
            if ((notValidAfter.Ticks != 0)) {
                inValue.notValidAfter = System.Xml.XmlConvert.ToString(notValidAfter, System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
            }
            inValue.SignatureAlgorithm = SignatureAlgorithm;
            inValue.Extension = Extension;
            return ((Keystore)(this)).BeginCreateSelfSignedCertificate(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSelfSignedCertificateResponse Keystore.EndCreateSelfSignedCertificate(System.IAsyncResult result) {
            return base.Channel.EndCreateSelfSignedCertificate(result);
        }

        public string EndCreateSelfSignedCertificate(System.IAsyncResult result) {
            CreateSelfSignedCertificateResponse retVal = ((Keystore)(this)).EndCreateSelfSignedCertificate(result);
            return retVal.CertificateID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadCertificateResponse Keystore.UploadCertificate(UploadCertificateRequest request) {
            return base.Channel.UploadCertificate(request);
        }

        public string UploadCertificate(byte[] Certificate, string Alias, string KeyAlias, bool PrivateKeyRequired, out string KeyID) {
            UploadCertificateRequest inValue = new UploadCertificateRequest();
            inValue.Certificate = Certificate;
            inValue.Alias = Alias;
            inValue.KeyAlias = KeyAlias;
            inValue.PrivateKeyRequired = PrivateKeyRequired;
            UploadCertificateResponse retVal = ((Keystore)(this)).UploadCertificate(inValue);
            KeyID = retVal.KeyID;
            return retVal.CertificateID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginUploadCertificate(UploadCertificateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadCertificate(request, callback, asyncState);
        }

        public System.IAsyncResult BeginUploadCertificate(byte[] Certificate, string Alias, string KeyAlias, bool PrivateKeyRequired, System.AsyncCallback callback, object asyncState) {
            UploadCertificateRequest inValue = new UploadCertificateRequest();
            inValue.Certificate = Certificate;
            inValue.Alias = Alias;
            inValue.KeyAlias = KeyAlias;
            inValue.PrivateKeyRequired = PrivateKeyRequired;
            return ((Keystore)(this)).BeginUploadCertificate(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadCertificateResponse Keystore.EndUploadCertificate(System.IAsyncResult result) {
            return base.Channel.EndUploadCertificate(result);
        }

        public string EndUploadCertificate(System.IAsyncResult result, out string KeyID) {
            UploadCertificateResponse retVal = ((Keystore)(this)).EndUploadCertificate(result);
            KeyID = retVal.KeyID;
            return retVal.CertificateID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCertificateResponse Keystore.GetCertificate(GetCertificateRequest request) {
            return base.Channel.GetCertificate(request);
        }

        public X509Certificate GetCertificate(string CertificateID) {
            GetCertificateRequest inValue = new GetCertificateRequest();
            inValue.CertificateID = CertificateID;
            GetCertificateResponse retVal = ((Keystore)(this)).GetCertificate(inValue);
            return retVal.Certificate;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginGetCertificate(GetCertificateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCertificate(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetCertificate(string CertificateID, System.AsyncCallback callback, object asyncState) {
            GetCertificateRequest inValue = new GetCertificateRequest();
            inValue.CertificateID = CertificateID;
            return ((Keystore)(this)).BeginGetCertificate(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCertificateResponse Keystore.EndGetCertificate(System.IAsyncResult result) {
            return base.Channel.EndGetCertificate(result);
        }

        public X509Certificate EndGetCertificate(System.IAsyncResult result) {
            GetCertificateResponse retVal = ((Keystore)(this)).EndGetCertificate(result);
            return retVal.Certificate;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCertificatesResponse Keystore.GetAllCertificates(GetAllCertificatesRequest request) {
            return base.Channel.GetAllCertificates(request);
        }

        public X509Certificate[] GetAllCertificates() {
            GetAllCertificatesRequest inValue = new GetAllCertificatesRequest();
            GetAllCertificatesResponse retVal = ((Keystore)(this)).GetAllCertificates(inValue);
            return retVal.Certificate;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginGetAllCertificates(GetAllCertificatesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCertificates(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetAllCertificates(System.AsyncCallback callback, object asyncState) {
            GetAllCertificatesRequest inValue = new GetAllCertificatesRequest();
            return ((Keystore)(this)).BeginGetAllCertificates(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCertificatesResponse Keystore.EndGetAllCertificates(System.IAsyncResult result) {
            return base.Channel.EndGetAllCertificates(result);
        }

        public X509Certificate[] EndGetAllCertificates(System.IAsyncResult result) {
            GetAllCertificatesResponse retVal = ((Keystore)(this)).EndGetAllCertificates(result);
            return retVal.Certificate;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCertificateResponse Keystore.DeleteCertificate(DeleteCertificateRequest request) {
            return base.Channel.DeleteCertificate(request);
        }

        public void DeleteCertificate(string CertificateID) {
            DeleteCertificateRequest inValue = new DeleteCertificateRequest();
            inValue.CertificateID = CertificateID;
            DeleteCertificateResponse retVal = ((Keystore)(this)).DeleteCertificate(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginDeleteCertificate(DeleteCertificateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCertificate(request, callback, asyncState);
        }

        public System.IAsyncResult BeginDeleteCertificate(string CertificateID, System.AsyncCallback callback, object asyncState) {
            DeleteCertificateRequest inValue = new DeleteCertificateRequest();
            inValue.CertificateID = CertificateID;
            return ((Keystore)(this)).BeginDeleteCertificate(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCertificateResponse Keystore.EndDeleteCertificate(System.IAsyncResult result) {
            return base.Channel.EndDeleteCertificate(result);
        }

        public void EndDeleteCertificate(System.IAsyncResult result) {
            DeleteCertificateResponse retVal = ((Keystore)(this)).EndDeleteCertificate(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateCertificationPathResponse Keystore.CreateCertificationPath(CreateCertificationPathRequest request) {
            return base.Channel.CreateCertificationPath(request);
        }

        public string CreateCertificationPath(CertificateIDs CertificateIDs, string Alias) {
            CreateCertificationPathRequest inValue = new CreateCertificationPathRequest();
            inValue.CertificateIDs = CertificateIDs;
            inValue.Alias = Alias;
            CreateCertificationPathResponse retVal = ((Keystore)(this)).CreateCertificationPath(inValue);
            return retVal.CertificationPathID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginCreateCertificationPath(CreateCertificationPathRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCertificationPath(request, callback, asyncState);
        }

        public System.IAsyncResult BeginCreateCertificationPath(CertificateIDs CertificateIDs, string Alias, System.AsyncCallback callback, object asyncState) {
            CreateCertificationPathRequest inValue = new CreateCertificationPathRequest();
            inValue.CertificateIDs = CertificateIDs;
            inValue.Alias = Alias;
            return ((Keystore)(this)).BeginCreateCertificationPath(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateCertificationPathResponse Keystore.EndCreateCertificationPath(System.IAsyncResult result) {
            return base.Channel.EndCreateCertificationPath(result);
        }

        public string EndCreateCertificationPath(System.IAsyncResult result) {
            CreateCertificationPathResponse retVal = ((Keystore)(this)).EndCreateCertificationPath(result);
            return retVal.CertificationPathID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCertificationPathResponse Keystore.GetCertificationPath(GetCertificationPathRequest request) {
            return base.Channel.GetCertificationPath(request);
        }

        public CertificationPath GetCertificationPath(string CertificationPathID) {
            GetCertificationPathRequest inValue = new GetCertificationPathRequest();
            inValue.CertificationPathID = CertificationPathID;
            GetCertificationPathResponse retVal = ((Keystore)(this)).GetCertificationPath(inValue);
            return retVal.CertificationPath;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginGetCertificationPath(GetCertificationPathRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCertificationPath(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetCertificationPath(string CertificationPathID, System.AsyncCallback callback, object asyncState) {
            GetCertificationPathRequest inValue = new GetCertificationPathRequest();
            inValue.CertificationPathID = CertificationPathID;
            return ((Keystore)(this)).BeginGetCertificationPath(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCertificationPathResponse Keystore.EndGetCertificationPath(System.IAsyncResult result) {
            return base.Channel.EndGetCertificationPath(result);
        }

        public CertificationPath EndGetCertificationPath(System.IAsyncResult result) {
            GetCertificationPathResponse retVal = ((Keystore)(this)).EndGetCertificationPath(result);
            return retVal.CertificationPath;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCertificationPathsResponse Keystore.GetAllCertificationPaths(GetAllCertificationPathsRequest request) {
            return base.Channel.GetAllCertificationPaths(request);
        }

        public string[] GetAllCertificationPaths() {
            GetAllCertificationPathsRequest inValue = new GetAllCertificationPathsRequest();
            GetAllCertificationPathsResponse retVal = ((Keystore)(this)).GetAllCertificationPaths(inValue);
            return retVal.CertificationPathID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginGetAllCertificationPaths(GetAllCertificationPathsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCertificationPaths(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetAllCertificationPaths(System.AsyncCallback callback, object asyncState) {
            GetAllCertificationPathsRequest inValue = new GetAllCertificationPathsRequest();
            return ((Keystore)(this)).BeginGetAllCertificationPaths(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCertificationPathsResponse Keystore.EndGetAllCertificationPaths(System.IAsyncResult result) {
            return base.Channel.EndGetAllCertificationPaths(result);
        }

        public string[] EndGetAllCertificationPaths(System.IAsyncResult result) {
            GetAllCertificationPathsResponse retVal = ((Keystore)(this)).EndGetAllCertificationPaths(result);
            return retVal.CertificationPathID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCertificationPathResponse Keystore.DeleteCertificationPath(DeleteCertificationPathRequest request) {
            return base.Channel.DeleteCertificationPath(request);
        }

        public void DeleteCertificationPath(string CertificationPathID) {
            DeleteCertificationPathRequest inValue = new DeleteCertificationPathRequest();
            inValue.CertificationPathID = CertificationPathID;
            DeleteCertificationPathResponse retVal = ((Keystore)(this)).DeleteCertificationPath(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginDeleteCertificationPath(DeleteCertificationPathRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCertificationPath(request, callback, asyncState);
        }

        public System.IAsyncResult BeginDeleteCertificationPath(string CertificationPathID, System.AsyncCallback callback, object asyncState) {
            DeleteCertificationPathRequest inValue = new DeleteCertificationPathRequest();
            inValue.CertificationPathID = CertificationPathID;
            return ((Keystore)(this)).BeginDeleteCertificationPath(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCertificationPathResponse Keystore.EndDeleteCertificationPath(System.IAsyncResult result) {
            return base.Channel.EndDeleteCertificationPath(result);
        }

        public void EndDeleteCertificationPath(System.IAsyncResult result) {
            DeleteCertificationPathResponse retVal = ((Keystore)(this)).EndDeleteCertificationPath(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadPassphraseResponse Keystore.UploadPassphrase(UploadPassphraseRequest request) {
            return base.Channel.UploadPassphrase(request);
        }

        public string UploadPassphrase(string Passphrase, string PassphraseAlias) {
            UploadPassphraseRequest inValue = new UploadPassphraseRequest();
            inValue.Passphrase = Passphrase;
            inValue.PassphraseAlias = PassphraseAlias;
            UploadPassphraseResponse retVal = ((Keystore)(this)).UploadPassphrase(inValue);
            return retVal.PassphraseID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginUploadPassphrase(UploadPassphraseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadPassphrase(request, callback, asyncState);
        }

        public System.IAsyncResult BeginUploadPassphrase(string Passphrase, string PassphraseAlias, System.AsyncCallback callback, object asyncState) {
            UploadPassphraseRequest inValue = new UploadPassphraseRequest();
            inValue.Passphrase = Passphrase;
            inValue.PassphraseAlias = PassphraseAlias;
            return ((Keystore)(this)).BeginUploadPassphrase(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadPassphraseResponse Keystore.EndUploadPassphrase(System.IAsyncResult result) {
            return base.Channel.EndUploadPassphrase(result);
        }

        public string EndUploadPassphrase(System.IAsyncResult result) {
            UploadPassphraseResponse retVal = ((Keystore)(this)).EndUploadPassphrase(result);
            return retVal.PassphraseID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPassphrasesResponse Keystore.GetAllPassphrases(GetAllPassphrasesRequest request) {
            return base.Channel.GetAllPassphrases(request);
        }

        public PassphraseAttribute[] GetAllPassphrases() {
            GetAllPassphrasesRequest inValue = new GetAllPassphrasesRequest();
            GetAllPassphrasesResponse retVal = ((Keystore)(this)).GetAllPassphrases(inValue);
            return retVal.PassphraseAttribute;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginGetAllPassphrases(GetAllPassphrasesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllPassphrases(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetAllPassphrases(System.AsyncCallback callback, object asyncState) {
            GetAllPassphrasesRequest inValue = new GetAllPassphrasesRequest();
            return ((Keystore)(this)).BeginGetAllPassphrases(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPassphrasesResponse Keystore.EndGetAllPassphrases(System.IAsyncResult result) {
            return base.Channel.EndGetAllPassphrases(result);
        }

        public PassphraseAttribute[] EndGetAllPassphrases(System.IAsyncResult result) {
            GetAllPassphrasesResponse retVal = ((Keystore)(this)).EndGetAllPassphrases(result);
            return retVal.PassphraseAttribute;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePassphraseResponse Keystore.DeletePassphrase(DeletePassphraseRequest request) {
            return base.Channel.DeletePassphrase(request);
        }

        public void DeletePassphrase(string PassphraseID) {
            DeletePassphraseRequest inValue = new DeletePassphraseRequest();
            inValue.PassphraseID = PassphraseID;
            DeletePassphraseResponse retVal = ((Keystore)(this)).DeletePassphrase(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginDeletePassphrase(DeletePassphraseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePassphrase(request, callback, asyncState);
        }

        public System.IAsyncResult BeginDeletePassphrase(string PassphraseID, System.AsyncCallback callback, object asyncState) {
            DeletePassphraseRequest inValue = new DeletePassphraseRequest();
            inValue.PassphraseID = PassphraseID;
            return ((Keystore)(this)).BeginDeletePassphrase(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePassphraseResponse Keystore.EndDeletePassphrase(System.IAsyncResult result) {
            return base.Channel.EndDeletePassphrase(result);
        }

        public void EndDeletePassphrase(System.IAsyncResult result) {
            DeletePassphraseResponse retVal = ((Keystore)(this)).EndDeletePassphrase(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadCRLResponse Keystore.UploadCRL(UploadCRLRequest request) {
            return base.Channel.UploadCRL(request);
        }

        public string UploadCRL(byte[] Crl, string Alias, UploadCRLAnyParameters anyParameters) {
            UploadCRLRequest inValue = new UploadCRLRequest();
            inValue.Crl = Crl;
            inValue.Alias = Alias;
            inValue.anyParameters = anyParameters;
            UploadCRLResponse retVal = ((Keystore)(this)).UploadCRL(inValue);
            return retVal.CrlID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginUploadCRL(UploadCRLRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadCRL(request, callback, asyncState);
        }

        public System.IAsyncResult BeginUploadCRL(byte[] Crl, string Alias, UploadCRLAnyParameters anyParameters, System.AsyncCallback callback, object asyncState) {
            UploadCRLRequest inValue = new UploadCRLRequest();
            inValue.Crl = Crl;
            inValue.Alias = Alias;
            inValue.anyParameters = anyParameters;
            return ((Keystore)(this)).BeginUploadCRL(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadCRLResponse Keystore.EndUploadCRL(System.IAsyncResult result) {
            return base.Channel.EndUploadCRL(result);
        }

        public string EndUploadCRL(System.IAsyncResult result) {
            UploadCRLResponse retVal = ((Keystore)(this)).EndUploadCRL(result);
            return retVal.CrlID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCRLResponse Keystore.GetCRL(GetCRLRequest request) {
            return base.Channel.GetCRL(request);
        }

        public CRL GetCRL(string CrlID) {
            GetCRLRequest inValue = new GetCRLRequest();
            inValue.CrlID = CrlID;
            GetCRLResponse retVal = ((Keystore)(this)).GetCRL(inValue);
            return retVal.Crl;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginGetCRL(GetCRLRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCRL(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetCRL(string CrlID, System.AsyncCallback callback, object asyncState) {
            GetCRLRequest inValue = new GetCRLRequest();
            inValue.CrlID = CrlID;
            return ((Keystore)(this)).BeginGetCRL(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCRLResponse Keystore.EndGetCRL(System.IAsyncResult result) {
            return base.Channel.EndGetCRL(result);
        }

        public CRL EndGetCRL(System.IAsyncResult result) {
            GetCRLResponse retVal = ((Keystore)(this)).EndGetCRL(result);
            return retVal.Crl;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCRLsResponse Keystore.GetAllCRLs(GetAllCRLsRequest request) {
            return base.Channel.GetAllCRLs(request);
        }

        public CRL[] GetAllCRLs() {
            GetAllCRLsRequest inValue = new GetAllCRLsRequest();
            GetAllCRLsResponse retVal = ((Keystore)(this)).GetAllCRLs(inValue);
            return retVal.Crl;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginGetAllCRLs(GetAllCRLsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCRLs(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetAllCRLs(System.AsyncCallback callback, object asyncState) {
            GetAllCRLsRequest inValue = new GetAllCRLsRequest();
            return ((Keystore)(this)).BeginGetAllCRLs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCRLsResponse Keystore.EndGetAllCRLs(System.IAsyncResult result) {
            return base.Channel.EndGetAllCRLs(result);
        }

        public CRL[] EndGetAllCRLs(System.IAsyncResult result) {
            GetAllCRLsResponse retVal = ((Keystore)(this)).EndGetAllCRLs(result);
            return retVal.Crl;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCRLResponse Keystore.DeleteCRL(DeleteCRLRequest request) {
            return base.Channel.DeleteCRL(request);
        }

        public void DeleteCRL(string CrlID) {
            DeleteCRLRequest inValue = new DeleteCRLRequest();
            inValue.CrlID = CrlID;
            DeleteCRLResponse retVal = ((Keystore)(this)).DeleteCRL(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginDeleteCRL(DeleteCRLRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCRL(request, callback, asyncState);
        }

        public System.IAsyncResult BeginDeleteCRL(string CrlID, System.AsyncCallback callback, object asyncState) {
            DeleteCRLRequest inValue = new DeleteCRLRequest();
            inValue.CrlID = CrlID;
            return ((Keystore)(this)).BeginDeleteCRL(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCRLResponse Keystore.EndDeleteCRL(System.IAsyncResult result) {
            return base.Channel.EndDeleteCRL(result);
        }

        public void EndDeleteCRL(System.IAsyncResult result) {
            DeleteCRLResponse retVal = ((Keystore)(this)).EndDeleteCRL(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateCertPathValidationPolicyResponse Keystore.CreateCertPathValidationPolicy(CreateCertPathValidationPolicyRequest request) {
            return base.Channel.CreateCertPathValidationPolicy(request);
        }

        public string CreateCertPathValidationPolicy(string Alias, CertPathValidationParameters Parameters, TrustAnchor[] TrustAnchor, CreateCertPathValidationPolicyAnyParameters anyParameters) {
            CreateCertPathValidationPolicyRequest inValue = new CreateCertPathValidationPolicyRequest(Alias, Parameters, TrustAnchor, anyParameters);
            CreateCertPathValidationPolicyResponse retVal = ((Keystore)(this)).CreateCertPathValidationPolicy(inValue);
            return retVal.CertPathValidationPolicyID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginCreateCertPathValidationPolicy(CreateCertPathValidationPolicyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCertPathValidationPolicy(request, callback, asyncState);
        }

        public System.IAsyncResult BeginCreateCertPathValidationPolicy(string Alias, CertPathValidationParameters Parameters, TrustAnchor[] TrustAnchor, CreateCertPathValidationPolicyAnyParameters anyParameters, System.AsyncCallback callback, object asyncState) {
            CreateCertPathValidationPolicyRequest inValue = new CreateCertPathValidationPolicyRequest(Alias, Parameters, TrustAnchor, anyParameters);
            return ((Keystore)(this)).BeginCreateCertPathValidationPolicy(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateCertPathValidationPolicyResponse Keystore.EndCreateCertPathValidationPolicy(System.IAsyncResult result) {
            return base.Channel.EndCreateCertPathValidationPolicy(result);
        }

        public string EndCreateCertPathValidationPolicy(System.IAsyncResult result) {
            CreateCertPathValidationPolicyResponse retVal = ((Keystore)(this)).EndCreateCertPathValidationPolicy(result);
            return retVal.CertPathValidationPolicyID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCertPathValidationPolicyResponse Keystore.GetCertPathValidationPolicy(GetCertPathValidationPolicyRequest request) {
            return base.Channel.GetCertPathValidationPolicy(request);
        }

        public CertPathValidationPolicy GetCertPathValidationPolicy(string CertPathValidationPolicyID) {
            GetCertPathValidationPolicyRequest inValue = new GetCertPathValidationPolicyRequest();
            inValue.CertPathValidationPolicyID = CertPathValidationPolicyID;
            GetCertPathValidationPolicyResponse retVal = ((Keystore)(this)).GetCertPathValidationPolicy(inValue);
            return retVal.CertPathValidationPolicy;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginGetCertPathValidationPolicy(GetCertPathValidationPolicyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCertPathValidationPolicy(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetCertPathValidationPolicy(string CertPathValidationPolicyID, System.AsyncCallback callback, object asyncState) {
            GetCertPathValidationPolicyRequest inValue = new GetCertPathValidationPolicyRequest();
            inValue.CertPathValidationPolicyID = CertPathValidationPolicyID;
            return ((Keystore)(this)).BeginGetCertPathValidationPolicy(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCertPathValidationPolicyResponse Keystore.EndGetCertPathValidationPolicy(System.IAsyncResult result) {
            return base.Channel.EndGetCertPathValidationPolicy(result);
        }

        public CertPathValidationPolicy EndGetCertPathValidationPolicy(System.IAsyncResult result) {
            GetCertPathValidationPolicyResponse retVal = ((Keystore)(this)).EndGetCertPathValidationPolicy(result);
            return retVal.CertPathValidationPolicy;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCertPathValidationPoliciesResponse Keystore.GetAllCertPathValidationPolicies(GetAllCertPathValidationPoliciesRequest request) {
            return base.Channel.GetAllCertPathValidationPolicies(request);
        }

        public CertPathValidationPolicy[] GetAllCertPathValidationPolicies() {
            GetAllCertPathValidationPoliciesRequest inValue = new GetAllCertPathValidationPoliciesRequest();
            GetAllCertPathValidationPoliciesResponse retVal = ((Keystore)(this)).GetAllCertPathValidationPolicies(inValue);
            return retVal.CertPathValidationPolicy;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginGetAllCertPathValidationPolicies(GetAllCertPathValidationPoliciesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCertPathValidationPolicies(request, callback, asyncState);
        }

        public System.IAsyncResult BeginGetAllCertPathValidationPolicies(System.AsyncCallback callback, object asyncState) {
            GetAllCertPathValidationPoliciesRequest inValue = new GetAllCertPathValidationPoliciesRequest();
            return ((Keystore)(this)).BeginGetAllCertPathValidationPolicies(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCertPathValidationPoliciesResponse Keystore.EndGetAllCertPathValidationPolicies(System.IAsyncResult result) {
            return base.Channel.EndGetAllCertPathValidationPolicies(result);
        }

        public CertPathValidationPolicy[] EndGetAllCertPathValidationPolicies(System.IAsyncResult result) {
            GetAllCertPathValidationPoliciesResponse retVal = ((Keystore)(this)).EndGetAllCertPathValidationPolicies(result);
            return retVal.CertPathValidationPolicy;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCertPathValidationPolicyResponse Keystore.DeleteCertPathValidationPolicy(DeleteCertPathValidationPolicyRequest request) {
            return base.Channel.DeleteCertPathValidationPolicy(request);
        }

        public void DeleteCertPathValidationPolicy(string CertPathValidationPolicyID) {
            DeleteCertPathValidationPolicyRequest inValue = new DeleteCertPathValidationPolicyRequest();
            inValue.CertPathValidationPolicyID = CertPathValidationPolicyID;
            DeleteCertPathValidationPolicyResponse retVal = ((Keystore)(this)).DeleteCertPathValidationPolicy(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Keystore.BeginDeleteCertPathValidationPolicy(DeleteCertPathValidationPolicyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCertPathValidationPolicy(request, callback, asyncState);
        }

        public System.IAsyncResult BeginDeleteCertPathValidationPolicy(string CertPathValidationPolicyID, System.AsyncCallback callback, object asyncState) {
            DeleteCertPathValidationPolicyRequest inValue = new DeleteCertPathValidationPolicyRequest();
            inValue.CertPathValidationPolicyID = CertPathValidationPolicyID;
            return ((Keystore)(this)).BeginDeleteCertPathValidationPolicy(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCertPathValidationPolicyResponse Keystore.EndDeleteCertPathValidationPolicy(System.IAsyncResult result) {
            return base.Channel.EndDeleteCertPathValidationPolicy(result);
        }

        public void EndDeleteCertPathValidationPolicy(System.IAsyncResult result) {
            DeleteCertPathValidationPolicyResponse retVal = ((Keystore)(this)).EndDeleteCertPathValidationPolicy(result);
        }
    }
}

using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using TestTool.Proxies.Onvif;

namespace TestTool.Proxies.Onvif1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", ConfigurationName="Keystore")]
    public interface Keystore {

        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/CreateRSAKeyPair", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="KeyID")]
        CreateRSAKeyPairResponse CreateRSAKeyPair(CreateRSAKeyPairRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/CreateRSAKeyPair", ReplyAction="*")]
        System.IAsyncResult BeginCreateRSAKeyPair(CreateRSAKeyPairRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateRSAKeyPairResponse EndCreateRSAKeyPair(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/CreateECCKeyPair", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="KeyID")]
        CreateECCKeyPairResponse CreateECCKeyPair(CreateECCKeyPairRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/CreateECCKeyPair", ReplyAction="*")]
        System.IAsyncResult BeginCreateECCKeyPair(CreateECCKeyPairRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateECCKeyPairResponse EndCreateECCKeyPair(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/UploadKeyPairInPKCS8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="KeyID")]
        UploadKeyPairInPKCS8Response UploadKeyPairInPKCS8(UploadKeyPairInPKCS8Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/UploadKeyPairInPKCS8", ReplyAction="*")]
        System.IAsyncResult BeginUploadKeyPairInPKCS8(UploadKeyPairInPKCS8Request request, System.AsyncCallback callback, object asyncState);
        
        UploadKeyPairInPKCS8Response EndUploadKeyPairInPKCS8(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/UploadCertificateWithPrivateKeyInPKCS12", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CertificationPathID")]
        UploadCertificateWithPrivateKeyInPKCS12Response UploadCertificateWithPrivateKeyInPKCS12(UploadCertificateWithPrivateKeyInPKCS12Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/UploadCertificateWithPrivateKeyInPKCS12", ReplyAction="*")]
        System.IAsyncResult BeginUploadCertificateWithPrivateKeyInPKCS12(UploadCertificateWithPrivateKeyInPKCS12Request request, System.AsyncCallback callback, object asyncState);
        
        UploadCertificateWithPrivateKeyInPKCS12Response EndUploadCertificateWithPrivateKeyInPKCS12(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetKeyStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="KeyStatus")]
        GetKeyStatusResponse GetKeyStatus(GetKeyStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetKeyStatus", ReplyAction="*")]
        System.IAsyncResult BeginGetKeyStatus(GetKeyStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        GetKeyStatusResponse EndGetKeyStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetPrivateKeyStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="hasPrivateKey")]
        GetPrivateKeyStatusResponse GetPrivateKeyStatus(GetPrivateKeyStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetPrivateKeyStatus", ReplyAction="*")]
        System.IAsyncResult BeginGetPrivateKeyStatus(GetPrivateKeyStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPrivateKeyStatusResponse EndGetPrivateKeyStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllKeys", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="KeyAttribute")]
        GetAllKeysResponse GetAllKeys(GetAllKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllKeys", ReplyAction="*")]
        System.IAsyncResult BeginGetAllKeys(GetAllKeysRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllKeysResponse EndGetAllKeys(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        DeleteKeyResponse DeleteKey(DeleteKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteKey", ReplyAction="*")]
        System.IAsyncResult BeginDeleteKey(DeleteKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteKeyResponse EndDeleteKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/CreatePKCS10CSR", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PKCS10CSR")]
        CreatePKCS10CSRResponse CreatePKCS10CSR(CreatePKCS10CSRRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/CreatePKCS10CSR", ReplyAction="*")]
        System.IAsyncResult BeginCreatePKCS10CSR(CreatePKCS10CSRRequest request, System.AsyncCallback callback, object asyncState);
        
        CreatePKCS10CSRResponse EndCreatePKCS10CSR(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/CreateSelfSignedCertificate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CertificateID")]
        CreateSelfSignedCertificateResponse CreateSelfSignedCertificate(CreateSelfSignedCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/CreateSelfSignedCertificate", ReplyAction="*")]
        System.IAsyncResult BeginCreateSelfSignedCertificate(CreateSelfSignedCertificateRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateSelfSignedCertificateResponse EndCreateSelfSignedCertificate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/UploadCertificate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CertificateID")]
        UploadCertificateResponse UploadCertificate(UploadCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/UploadCertificate", ReplyAction="*")]
        System.IAsyncResult BeginUploadCertificate(UploadCertificateRequest request, System.AsyncCallback callback, object asyncState);
        
        UploadCertificateResponse EndUploadCertificate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetCertificate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Certificate")]
        GetCertificateResponse GetCertificate(GetCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetCertificate", ReplyAction="*")]
        System.IAsyncResult BeginGetCertificate(GetCertificateRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCertificateResponse EndGetCertificate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllCertificates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Certificate")]
        GetAllCertificatesResponse GetAllCertificates(GetAllCertificatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllCertificates", ReplyAction="*")]
        System.IAsyncResult BeginGetAllCertificates(GetAllCertificatesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllCertificatesResponse EndGetAllCertificates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteCertificate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        DeleteCertificateResponse DeleteCertificate(DeleteCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteCertificate", ReplyAction="*")]
        System.IAsyncResult BeginDeleteCertificate(DeleteCertificateRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteCertificateResponse EndDeleteCertificate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/CreateCertificationPath", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CertificationPathID")]
        CreateCertificationPathResponse CreateCertificationPath(CreateCertificationPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/CreateCertificationPath", ReplyAction="*")]
        System.IAsyncResult BeginCreateCertificationPath(CreateCertificationPathRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateCertificationPathResponse EndCreateCertificationPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetCertificationPath", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CertificationPath")]
        GetCertificationPathResponse GetCertificationPath(GetCertificationPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetCertificationPath", ReplyAction="*")]
        System.IAsyncResult BeginGetCertificationPath(GetCertificationPathRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCertificationPathResponse EndGetCertificationPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllCertificationPaths", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CertificationPathID")]
        GetAllCertificationPathsResponse GetAllCertificationPaths(GetAllCertificationPathsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllCertificationPaths", ReplyAction="*")]
        System.IAsyncResult BeginGetAllCertificationPaths(GetAllCertificationPathsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllCertificationPathsResponse EndGetAllCertificationPaths(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteCertificationPath", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        DeleteCertificationPathResponse DeleteCertificationPath(DeleteCertificationPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteCertificationPath", ReplyAction="*")]
        System.IAsyncResult BeginDeleteCertificationPath(DeleteCertificationPathRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteCertificationPathResponse EndDeleteCertificationPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/UploadPassphrase", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PassphraseID")]
        UploadPassphraseResponse UploadPassphrase(UploadPassphraseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/UploadPassphrase", ReplyAction="*")]
        System.IAsyncResult BeginUploadPassphrase(UploadPassphraseRequest request, System.AsyncCallback callback, object asyncState);
        
        UploadPassphraseResponse EndUploadPassphrase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllPassphrases", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PassphraseAttribute")]
        GetAllPassphrasesResponse GetAllPassphrases(GetAllPassphrasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllPassphrases", ReplyAction="*")]
        System.IAsyncResult BeginGetAllPassphrases(GetAllPassphrasesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllPassphrasesResponse EndGetAllPassphrases(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeletePassphrase", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        DeletePassphraseResponse DeletePassphrase(DeletePassphraseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeletePassphrase", ReplyAction="*")]
        System.IAsyncResult BeginDeletePassphrase(DeletePassphraseRequest request, System.AsyncCallback callback, object asyncState);
        
        DeletePassphraseResponse EndDeletePassphrase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/UploadCRL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CrlID")]
        UploadCRLResponse UploadCRL(UploadCRLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/UploadCRL", ReplyAction="*")]
        System.IAsyncResult BeginUploadCRL(UploadCRLRequest request, System.AsyncCallback callback, object asyncState);
        
        UploadCRLResponse EndUploadCRL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetCRL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Crl")]
        GetCRLResponse GetCRL(GetCRLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetCRL", ReplyAction="*")]
        System.IAsyncResult BeginGetCRL(GetCRLRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCRLResponse EndGetCRL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllCRLs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Crl")]
        GetAllCRLsResponse GetAllCRLs(GetAllCRLsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllCRLs", ReplyAction="*")]
        System.IAsyncResult BeginGetAllCRLs(GetAllCRLsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllCRLsResponse EndGetAllCRLs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteCRL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        DeleteCRLResponse DeleteCRL(DeleteCRLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteCRL", ReplyAction="*")]
        System.IAsyncResult BeginDeleteCRL(DeleteCRLRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteCRLResponse EndDeleteCRL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/CreateCertPathValidationPolicy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CertPathValidationPolicyID")]
        CreateCertPathValidationPolicyResponse CreateCertPathValidationPolicy(CreateCertPathValidationPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/CreateCertPathValidationPolicy", ReplyAction="*")]
        System.IAsyncResult BeginCreateCertPathValidationPolicy(CreateCertPathValidationPolicyRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateCertPathValidationPolicyResponse EndCreateCertPathValidationPolicy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetCertPathValidationPolicy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CertPathValidationPolicy")]
        GetCertPathValidationPolicyResponse GetCertPathValidationPolicy(GetCertPathValidationPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetCertPathValidationPolicy", ReplyAction="*")]
        System.IAsyncResult BeginGetCertPathValidationPolicy(GetCertPathValidationPolicyRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCertPathValidationPolicyResponse EndGetCertPathValidationPolicy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllCertPathValidationPolicies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CertPathValidationPolicy")]
        GetAllCertPathValidationPoliciesResponse GetAllCertPathValidationPolicies(GetAllCertPathValidationPoliciesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllCertPathValidationPolicies", ReplyAction="*")]
        System.IAsyncResult BeginGetAllCertPathValidationPolicies(GetAllCertPathValidationPoliciesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllCertPathValidationPoliciesResponse EndGetAllCertPathValidationPolicies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteCertPathValidationPolicy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        DeleteCertPathValidationPolicyResponse DeleteCertPathValidationPolicy(DeleteCertPathValidationPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteCertPathValidationPolicy", ReplyAction="*")]
        System.IAsyncResult BeginDeleteCertPathValidationPolicy(DeleteCertPathValidationPolicyRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteCertPathValidationPolicyResponse EndDeleteCertPathValidationPolicy(System.IAsyncResult result);
    }
}

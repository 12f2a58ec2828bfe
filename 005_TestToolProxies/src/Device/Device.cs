namespace TestTool.Proxies.Device
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using TestTool.Proxies.Onvif;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/device/wsdl", ConfigurationName="Device")]
    public interface Device
    {
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetDeviceInformation", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameter(Name="Manufacturer")]
        string GetDeviceInformation(out string Model, out string FirmwareVersion, out string SerialNumber, out string HardwareId);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetDeviceInformation", ReplyAction="*")]
        System.IAsyncResult BeginGetDeviceInformation(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="Manufacturer")]
        string EndGetDeviceInformation(out string Model, out string FirmwareVersion, out string SerialNumber, out string HardwareId, System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetSystemDateAndTime", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetSystemDateAndTime(SetDateTimeType DateTimeType, bool DaylightSavings, TimeZone TimeZone, System.DateTime UTCDateTime);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetSystemDateAndTime", ReplyAction="*")]
        System.IAsyncResult BeginSetSystemDateAndTime(SetDateTimeType DateTimeType, bool DaylightSavings, TimeZone TimeZone, System.DateTime UTCDateTime, System.AsyncCallback callback, object asyncState);
        
        void EndSetSystemDateAndTime(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetSystemDateAndTime", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="SystemDateAndTime")]
        SystemDateTime GetSystemDateAndTime();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetSystemDateAndTime", ReplyAction="*")]
        System.IAsyncResult BeginGetSystemDateAndTime(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="SystemDateAndTime")]
        SystemDateTime EndGetSystemDateAndTime(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetSystemFactoryDefault", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetSystemFactoryDefault(FactoryDefaultType FactoryDefault);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetSystemFactoryDefault", ReplyAction="*")]
        System.IAsyncResult BeginSetSystemFactoryDefault(FactoryDefaultType FactoryDefault, System.AsyncCallback callback, object asyncState);
        
        void EndSetSystemFactoryDefault(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/UpgradeSystemFirmware", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="Message")]
        string UpgradeSystemFirmware(AttachmentData Firmware);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/UpgradeSystemFirmware", ReplyAction="*")]
        System.IAsyncResult BeginUpgradeSystemFirmware(AttachmentData Firmware, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="Message")]
        string EndUpgradeSystemFirmware(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SystemReboot", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="Message")]
        string SystemReboot();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SystemReboot", ReplyAction="*")]
        System.IAsyncResult BeginSystemReboot(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="Message")]
        string EndSystemReboot(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/RestoreSystem", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        RestoreSystemResponse RestoreSystem(RestoreSystemRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/RestoreSystem", ReplyAction="*")]
        System.IAsyncResult BeginRestoreSystem(RestoreSystemRequest request, System.AsyncCallback callback, object asyncState);
        
        RestoreSystemResponse EndRestoreSystem(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetSystemBackup", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="BackupFiles")]
        GetSystemBackupResponse GetSystemBackup(GetSystemBackupRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetSystemBackup", ReplyAction="*")]
        System.IAsyncResult BeginGetSystemBackup(GetSystemBackupRequest request, System.AsyncCallback callback, object asyncState);
        
        GetSystemBackupResponse EndGetSystemBackup(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetSystemLog", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="SystemLog")]
        SystemLog GetSystemLog(SystemLogType LogType);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetSystemLog", ReplyAction="*")]
        System.IAsyncResult BeginGetSystemLog(SystemLogType LogType, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="SystemLog")]
        SystemLog EndGetSystemLog(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetSystemSupportInformation", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="SupportInformation")]
        SupportInformation GetSystemSupportInformation();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetSystemSupportInformation", ReplyAction="*")]
        System.IAsyncResult BeginGetSystemSupportInformation(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="SupportInformation")]
        SupportInformation EndGetSystemSupportInformation(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetScopes", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="Scopes")]
        GetScopesResponse GetScopes(GetScopesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetScopes", ReplyAction="*")]
        System.IAsyncResult BeginGetScopes(GetScopesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetScopesResponse EndGetScopes(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetScopes", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetScopesResponse SetScopes(SetScopesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetScopes", ReplyAction="*")]
        System.IAsyncResult BeginSetScopes(SetScopesRequest request, System.AsyncCallback callback, object asyncState);
        
        SetScopesResponse EndSetScopes(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/AddScopes", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        AddScopesResponse AddScopes(AddScopesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/AddScopes", ReplyAction="*")]
        System.IAsyncResult BeginAddScopes(AddScopesRequest request, System.AsyncCallback callback, object asyncState);
        
        AddScopesResponse EndAddScopes(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/RemoveScopes", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        RemoveScopesResponse RemoveScopes(RemoveScopesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/RemoveScopes", ReplyAction="*")]
        System.IAsyncResult BeginRemoveScopes(RemoveScopesRequest request, System.AsyncCallback callback, object asyncState);
        
        RemoveScopesResponse EndRemoveScopes(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetDiscoveryMode", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="DiscoveryMode")]
        DiscoveryMode GetDiscoveryMode();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetDiscoveryMode", ReplyAction="*")]
        System.IAsyncResult BeginGetDiscoveryMode(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="DiscoveryMode")]
        DiscoveryMode EndGetDiscoveryMode(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetDiscoveryMode", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetDiscoveryMode(DiscoveryMode DiscoveryMode);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetDiscoveryMode", ReplyAction="*")]
        System.IAsyncResult BeginSetDiscoveryMode(DiscoveryMode DiscoveryMode, System.AsyncCallback callback, object asyncState);
        
        void EndSetDiscoveryMode(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetRemoteDiscoveryMode", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="RemoteDiscoveryMode")]
        DiscoveryMode GetRemoteDiscoveryMode();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetRemoteDiscoveryMode", ReplyAction="*")]
        System.IAsyncResult BeginGetRemoteDiscoveryMode(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="RemoteDiscoveryMode")]
        DiscoveryMode EndGetRemoteDiscoveryMode(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetRemoteDiscoveryMode", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetRemoteDiscoveryMode(DiscoveryMode RemoteDiscoveryMode);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetRemoteDiscoveryMode", ReplyAction="*")]
        System.IAsyncResult BeginSetRemoteDiscoveryMode(DiscoveryMode RemoteDiscoveryMode, System.AsyncCallback callback, object asyncState);
        
        void EndSetRemoteDiscoveryMode(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetDPAddresses", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="DPAddress")]
        GetDPAddressesResponse GetDPAddresses(GetDPAddressesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetDPAddresses", ReplyAction="*")]
        System.IAsyncResult BeginGetDPAddresses(GetDPAddressesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDPAddressesResponse EndGetDPAddresses(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetDPAddresses", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetDPAddressesResponse SetDPAddresses(SetDPAddressesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetDPAddresses", ReplyAction="*")]
        System.IAsyncResult BeginSetDPAddresses(SetDPAddressesRequest request, System.AsyncCallback callback, object asyncState);
        
        SetDPAddressesResponse EndSetDPAddresses(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetEndpointReference", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="GUID")]
        GetEndpointReferenceResponse GetEndpointReference(GetEndpointReferenceRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetEndpointReference", ReplyAction="*")]
        System.IAsyncResult BeginGetEndpointReference(GetEndpointReferenceRequest request, System.AsyncCallback callback, object asyncState);
        
        GetEndpointReferenceResponse EndGetEndpointReference(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetRemoteUser", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="RemoteUser")]
        RemoteUser GetRemoteUser();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetRemoteUser", ReplyAction="*")]
        System.IAsyncResult BeginGetRemoteUser(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="RemoteUser")]
        RemoteUser EndGetRemoteUser(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetRemoteUser", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetRemoteUser(RemoteUser RemoteUser);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetRemoteUser", ReplyAction="*")]
        System.IAsyncResult BeginSetRemoteUser(RemoteUser RemoteUser, System.AsyncCallback callback, object asyncState);
        
        void EndSetRemoteUser(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetUsers", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="User")]
        GetUsersResponse GetUsers(GetUsersRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetUsers", ReplyAction="*")]
        System.IAsyncResult BeginGetUsers(GetUsersRequest request, System.AsyncCallback callback, object asyncState);
        
        GetUsersResponse EndGetUsers(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/CreateUsers", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        CreateUsersResponse CreateUsers(CreateUsersRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/CreateUsers", ReplyAction="*")]
        System.IAsyncResult BeginCreateUsers(CreateUsersRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateUsersResponse EndCreateUsers(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/DeleteUsers", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        DeleteUsersResponse DeleteUsers(DeleteUsersRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/DeleteUsers", ReplyAction="*")]
        System.IAsyncResult BeginDeleteUsers(DeleteUsersRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteUsersResponse EndDeleteUsers(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetUser", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetUserResponse SetUser(SetUserRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetUser", ReplyAction="*")]
        System.IAsyncResult BeginSetUser(SetUserRequest request, System.AsyncCallback callback, object asyncState);
        
        SetUserResponse EndSetUser(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetWsdlUrl", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="WsdlUrl")]
        GetWsdlUrlResponse GetWsdlUrl(GetWsdlUrlRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetWsdlUrl", ReplyAction="*")]
        System.IAsyncResult BeginGetWsdlUrl(GetWsdlUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        GetWsdlUrlResponse EndGetWsdlUrl(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetCapabilities", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="Capabilities")]
        GetCapabilitiesResponse GetCapabilities(GetCapabilitiesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetCapabilities", ReplyAction="*")]
        System.IAsyncResult BeginGetCapabilities(GetCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCapabilitiesResponse EndGetCapabilities(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetHostname", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="HostnameInformation")]
        HostnameInformation GetHostname();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetHostname", ReplyAction="*")]
        System.IAsyncResult BeginGetHostname(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="HostnameInformation")]
        HostnameInformation EndGetHostname(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetHostname", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetHostnameResponse SetHostname(SetHostnameRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetHostname", ReplyAction="*")]
        System.IAsyncResult BeginSetHostname(SetHostnameRequest request, System.AsyncCallback callback, object asyncState);
        
        SetHostnameResponse EndSetHostname(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetDNS", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="DNSInformation")]
        DNSInformation GetDNS();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetDNS", ReplyAction="*")]
        System.IAsyncResult BeginGetDNS(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="DNSInformation")]
        DNSInformation EndGetDNS(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetDNS", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetDNSResponse SetDNS(SetDNSRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetDNS", ReplyAction="*")]
        System.IAsyncResult BeginSetDNS(SetDNSRequest request, System.AsyncCallback callback, object asyncState);
        
        SetDNSResponse EndSetDNS(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetNTP", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="NTPInformation")]
        NTPInformation GetNTP();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetNTP", ReplyAction="*")]
        System.IAsyncResult BeginGetNTP(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="NTPInformation")]
        NTPInformation EndGetNTP(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetNTP", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetNTPResponse SetNTP(SetNTPRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetNTP", ReplyAction="*")]
        System.IAsyncResult BeginSetNTP(SetNTPRequest request, System.AsyncCallback callback, object asyncState);
        
        SetNTPResponse EndSetNTP(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetDynamicDNS", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="DynamicDNSInformation")]
        DynamicDNSInformation GetDynamicDNS();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetDynamicDNS", ReplyAction="*")]
        System.IAsyncResult BeginGetDynamicDNS(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="DynamicDNSInformation")]
        DynamicDNSInformation EndGetDynamicDNS(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetDynamicDNS", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetDynamicDNSResponse SetDynamicDNS(SetDynamicDNSRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetDynamicDNS", ReplyAction="*")]
        System.IAsyncResult BeginSetDynamicDNS(SetDynamicDNSRequest request, System.AsyncCallback callback, object asyncState);
        
        SetDynamicDNSResponse EndSetDynamicDNS(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetNetworkInterfaces", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="NetworkInterfaces")]
        GetNetworkInterfacesResponse GetNetworkInterfaces(GetNetworkInterfacesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetNetworkInterfaces", ReplyAction="*")]
        System.IAsyncResult BeginGetNetworkInterfaces(GetNetworkInterfacesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetNetworkInterfacesResponse EndGetNetworkInterfaces(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetNetworkInterfaces", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="RebootNeeded")]
        bool SetNetworkInterfaces(string InterfaceToken, NetworkInterfaceSetConfiguration NetworkInterface);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetNetworkInterfaces", ReplyAction="*")]
        System.IAsyncResult BeginSetNetworkInterfaces(string InterfaceToken, NetworkInterfaceSetConfiguration NetworkInterface, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="RebootNeeded")]
        bool EndSetNetworkInterfaces(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetNetworkProtocols", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="NetworkProtocols")]
        GetNetworkProtocolsResponse GetNetworkProtocols(GetNetworkProtocolsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetNetworkProtocols", ReplyAction="*")]
        System.IAsyncResult BeginGetNetworkProtocols(GetNetworkProtocolsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetNetworkProtocolsResponse EndGetNetworkProtocols(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetNetworkProtocols", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetNetworkProtocolsResponse SetNetworkProtocols(SetNetworkProtocolsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetNetworkProtocols", ReplyAction="*")]
        System.IAsyncResult BeginSetNetworkProtocols(SetNetworkProtocolsRequest request, System.AsyncCallback callback, object asyncState);
        
        SetNetworkProtocolsResponse EndSetNetworkProtocols(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetNetworkDefaultGateway", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="NetworkGateway")]
        NetworkGateway GetNetworkDefaultGateway();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetNetworkDefaultGateway", ReplyAction="*")]
        System.IAsyncResult BeginGetNetworkDefaultGateway(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="NetworkGateway")]
        NetworkGateway EndGetNetworkDefaultGateway(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetNetworkDefaultGateway", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetNetworkDefaultGatewayResponse SetNetworkDefaultGateway(SetNetworkDefaultGatewayRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetNetworkDefaultGateway", ReplyAction="*")]
        System.IAsyncResult BeginSetNetworkDefaultGateway(SetNetworkDefaultGatewayRequest request, System.AsyncCallback callback, object asyncState);
        
        SetNetworkDefaultGatewayResponse EndSetNetworkDefaultGateway(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetZeroConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="ZeroConfiguration")]
        NetworkZeroConfiguration GetZeroConfiguration();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetZeroConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetZeroConfiguration(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="ZeroConfiguration")]
        NetworkZeroConfiguration EndGetZeroConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetZeroConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetZeroConfiguration(string InterfaceToken, bool Enabled);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetZeroConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetZeroConfiguration(string InterfaceToken, bool Enabled, System.AsyncCallback callback, object asyncState);
        
        void EndSetZeroConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetIPAddressFilter", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="IPAddressFilter")]
        IPAddressFilter GetIPAddressFilter();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetIPAddressFilter", ReplyAction="*")]
        System.IAsyncResult BeginGetIPAddressFilter(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="IPAddressFilter")]
        IPAddressFilter EndGetIPAddressFilter(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetIPAddressFilter", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetIPAddressFilter(IPAddressFilter IPAddressFilter);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetIPAddressFilter", ReplyAction="*")]
        System.IAsyncResult BeginSetIPAddressFilter(IPAddressFilter IPAddressFilter, System.AsyncCallback callback, object asyncState);
        
        void EndSetIPAddressFilter(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/AddIPAddressFilter", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void AddIPAddressFilter(IPAddressFilter IPAddressFilter);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/AddIPAddressFilter", ReplyAction="*")]
        System.IAsyncResult BeginAddIPAddressFilter(IPAddressFilter IPAddressFilter, System.AsyncCallback callback, object asyncState);
        
        void EndAddIPAddressFilter(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/RemoveIPAddressFilter", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void RemoveIPAddressFilter(IPAddressFilter IPAddressFilter);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/RemoveIPAddressFilter", ReplyAction="*")]
        System.IAsyncResult BeginRemoveIPAddressFilter(IPAddressFilter IPAddressFilter, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveIPAddressFilter(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetAccessPolicy", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="PolicyFile")]
        BinaryData GetAccessPolicy();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetAccessPolicy", ReplyAction="*")]
        System.IAsyncResult BeginGetAccessPolicy(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="PolicyFile")]
        BinaryData EndGetAccessPolicy(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetAccessPolicy", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetAccessPolicy(BinaryData PolicyFile);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetAccessPolicy", ReplyAction="*")]
        System.IAsyncResult BeginSetAccessPolicy(BinaryData PolicyFile, System.AsyncCallback callback, object asyncState);
        
        void EndSetAccessPolicy(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/CreateCertificate", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="NvtCertificate")]
        CreateCertificateResponse CreateCertificate(CreateCertificateRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/CreateCertificate", ReplyAction="*")]
        System.IAsyncResult BeginCreateCertificate(CreateCertificateRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateCertificateResponse EndCreateCertificate(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetCertificates", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="NvtCertificate")]
        GetCertificatesResponse GetCertificates(GetCertificatesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetCertificates", ReplyAction="*")]
        System.IAsyncResult BeginGetCertificates(GetCertificatesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCertificatesResponse EndGetCertificates(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetCertificatesStatus", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="CertificateStatus")]
        GetCertificatesStatusResponse GetCertificatesStatus(GetCertificatesStatusRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetCertificatesStatus", ReplyAction="*")]
        System.IAsyncResult BeginGetCertificatesStatus(GetCertificatesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCertificatesStatusResponse EndGetCertificatesStatus(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetCertificatesStatus", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetCertificatesStatusResponse SetCertificatesStatus(SetCertificatesStatusRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetCertificatesStatus", ReplyAction="*")]
        System.IAsyncResult BeginSetCertificatesStatus(SetCertificatesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        SetCertificatesStatusResponse EndSetCertificatesStatus(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/DeleteCertificates", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        DeleteCertificatesResponse DeleteCertificates(DeleteCertificatesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/DeleteCertificates", ReplyAction="*")]
        System.IAsyncResult BeginDeleteCertificates(DeleteCertificatesRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteCertificatesResponse EndDeleteCertificates(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetPkcs10Request", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="Pkcs10Request")]
        GetPkcs10RequestResponse GetPkcs10Request(GetPkcs10RequestRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetPkcs10Request", ReplyAction="*")]
        System.IAsyncResult BeginGetPkcs10Request(GetPkcs10RequestRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPkcs10RequestResponse EndGetPkcs10Request(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/LoadCertificates", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        LoadCertificatesResponse LoadCertificates(LoadCertificatesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/LoadCertificates", ReplyAction="*")]
        System.IAsyncResult BeginLoadCertificates(LoadCertificatesRequest request, System.AsyncCallback callback, object asyncState);
        
        LoadCertificatesResponse EndLoadCertificates(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetClientCertificateMode", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="Enabled")]
        bool GetClientCertificateMode();
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetClientCertificateMode", ReplyAction="*")]
        System.IAsyncResult BeginGetClientCertificateMode(System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="Enabled")]
        bool EndGetClientCertificateMode(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetClientCertificateMode", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetClientCertificateMode(bool Enabled);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetClientCertificateMode", ReplyAction="*")]
        System.IAsyncResult BeginSetClientCertificateMode(bool Enabled, System.AsyncCallback callback, object asyncState);
        
        void EndSetClientCertificateMode(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetRelayOutputs", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="RelayOutputs")]
        GetRelayOutputsResponse GetRelayOutputs(GetRelayOutputsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetRelayOutputs", ReplyAction="*")]
        System.IAsyncResult BeginGetRelayOutputs(GetRelayOutputsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetRelayOutputsResponse EndGetRelayOutputs(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetRelayOutputSettings", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetRelayOutputSettings(string RelayOutputToken, RelayOutputSettings Properties);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetRelayOutputSettings", ReplyAction="*")]
        System.IAsyncResult BeginSetRelayOutputSettings(string RelayOutputToken, RelayOutputSettings Properties, System.AsyncCallback callback, object asyncState);
        
        void EndSetRelayOutputSettings(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetRelayOutputState", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetRelayOutputState(string RelayOutputToken, RelayLogicalState LogicalState);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetRelayOutputState", ReplyAction="*")]
        System.IAsyncResult BeginSetRelayOutputState(string RelayOutputToken, RelayLogicalState LogicalState, System.AsyncCallback callback, object asyncState);
        
        void EndSetRelayOutputState(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SendAuxiliaryCommand", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="AuxiliaryCommandResponse")]
        string SendAuxiliaryCommand(string AuxiliaryCommand);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SendAuxiliaryCommand", ReplyAction="*")]
        System.IAsyncResult BeginSendAuxiliaryCommand(string AuxiliaryCommand, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="AuxiliaryCommandResponse")]
        string EndSendAuxiliaryCommand(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetCACertificates", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="CACertificate")]
        GetCACertificatesResponse GetCACertificates(GetCACertificatesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetCACertificates", ReplyAction="*")]
        System.IAsyncResult BeginGetCACertificates(GetCACertificatesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCACertificatesResponse EndGetCACertificates(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/LoadCertificateWithPrivateKey", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        LoadCertificateWithPrivateKeyResponse LoadCertificateWithPrivateKey(LoadCertificateWithPrivateKeyRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/LoadCertificateWithPrivateKey", ReplyAction="*")]
        System.IAsyncResult BeginLoadCertificateWithPrivateKey(LoadCertificateWithPrivateKeyRequest request, System.AsyncCallback callback, object asyncState);
        
        LoadCertificateWithPrivateKeyResponse EndLoadCertificateWithPrivateKey(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetCertificateInformation", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="CertificateInformation")]
        GetCertificateInformationResponse GetCertificateInformation(GetCertificateInformationRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetCertificateInformation", ReplyAction="*")]
        System.IAsyncResult BeginGetCertificateInformation(GetCertificateInformationRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCertificateInformationResponse EndGetCertificateInformation(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/LoadCACertificates", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        LoadCACertificatesResponse LoadCACertificates(LoadCACertificatesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/LoadCACertificates", ReplyAction="*")]
        System.IAsyncResult BeginLoadCACertificates(LoadCACertificatesRequest request, System.AsyncCallback callback, object asyncState);
        
        LoadCACertificatesResponse EndLoadCACertificates(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/CreateDot1XConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void CreateDot1XConfiguration(Dot1XConfiguration Dot1XConfiguration);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/CreateDot1XConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginCreateDot1XConfiguration(Dot1XConfiguration Dot1XConfiguration, System.AsyncCallback callback, object asyncState);
        
        void EndCreateDot1XConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/SetDot1XConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetDot1XConfiguration(Dot1XConfiguration Dot1XConfiguration);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/SetDot1XConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetDot1XConfiguration(Dot1XConfiguration Dot1XConfiguration, System.AsyncCallback callback, object asyncState);
        
        void EndSetDot1XConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetDot1XConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="Dot1XConfiguration")]
        Dot1XConfiguration GetDot1XConfiguration(string Dot1XConfigurationToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetDot1XConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetDot1XConfiguration(string Dot1XConfigurationToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="Dot1XConfiguration")]
        Dot1XConfiguration EndGetDot1XConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetDot1XConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="Dot1XConfiguration")]
        GetDot1XConfigurationsResponse GetDot1XConfigurations(GetDot1XConfigurationsRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetDot1XConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetDot1XConfigurations(GetDot1XConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDot1XConfigurationsResponse EndGetDot1XConfigurations(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/DeleteDot1XConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        DeleteDot1XConfigurationResponse DeleteDot1XConfiguration(DeleteDot1XConfigurationRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/DeleteDot1XConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginDeleteDot1XConfiguration(DeleteDot1XConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteDot1XConfigurationResponse EndDeleteDot1XConfiguration(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetDot11Capabilities", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="Capabilities")]
        GetDot11CapabilitiesResponse GetDot11Capabilities(GetDot11CapabilitiesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetDot11Capabilities", ReplyAction="*")]
        System.IAsyncResult BeginGetDot11Capabilities(GetDot11CapabilitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDot11CapabilitiesResponse EndGetDot11Capabilities(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetDot11Status", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="Status")]
        Dot11Status GetDot11Status(string InterfaceToken);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetDot11Status", ReplyAction="*")]
        System.IAsyncResult BeginGetDot11Status(string InterfaceToken, System.AsyncCallback callback, object asyncState);
        
        [return: MessageParameter(Name="Status")]
        Dot11Status EndGetDot11Status(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/ScanAvailableDot11Networks", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="Networks")]
        ScanAvailableDot11NetworksResponse ScanAvailableDot11Networks(ScanAvailableDot11NetworksRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/ScanAvailableDot11Networks", ReplyAction="*")]
        System.IAsyncResult BeginScanAvailableDot11Networks(ScanAvailableDot11NetworksRequest request, System.AsyncCallback callback, object asyncState);
        
        ScanAvailableDot11NetworksResponse EndScanAvailableDot11Networks(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/GetSystemUris", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="SystemLogUris")]
        GetSystemUrisResponse GetSystemUris(GetSystemUrisRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/GetSystemUris", ReplyAction="*")]
        System.IAsyncResult BeginGetSystemUris(GetSystemUrisRequest request, System.AsyncCallback callback, object asyncState);
        
        GetSystemUrisResponse EndGetSystemUris(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/StartFirmwareUpgrade", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="UploadUri")]
        StartFirmwareUpgradeResponse StartFirmwareUpgrade(StartFirmwareUpgradeRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/StartFirmwareUpgrade", ReplyAction="*")]
        System.IAsyncResult BeginStartFirmwareUpgrade(StartFirmwareUpgradeRequest request, System.AsyncCallback callback, object asyncState);
        
        StartFirmwareUpgradeResponse EndStartFirmwareUpgrade(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/device/wsdl/StartSystemRestore", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="UploadUri")]
        StartSystemRestoreResponse StartSystemRestore(StartSystemRestoreRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/device/wsdl/StartSystemRestore", ReplyAction="*")]
        System.IAsyncResult BeginStartSystemRestore(StartSystemRestoreRequest request, System.AsyncCallback callback, object asyncState);
        
        StartSystemRestoreResponse EndStartSystemRestore(System.IAsyncResult result);
    }
}

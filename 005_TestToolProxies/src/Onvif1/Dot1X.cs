using System.Xml.Serialization;
using System;
using System.ServiceModel;
using TestTool.Proxies.Onvif;

namespace TestTool.Proxies.Onvif1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/advancedsecurity/wsdl", ConfigurationName="Dot1X")]
    public interface Dot1X {
        
        // CODEGEN: 生成带 RPC 消息协定的操作 AddDot1XConfigurationRequest
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/AddDot1XConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Dot1XID")]
        AddDot1XConfigurationResponse AddDot1XConfiguration(AddDot1XConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/AddDot1XConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginAddDot1XConfiguration(AddDot1XConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        AddDot1XConfigurationResponse EndAddDot1XConfiguration(System.IAsyncResult result);
        
        // CODEGEN: 生成带 RPC 消息协定的操作 GetAllDot1XConfigurationsRequest
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllDot1XConfigurations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Configuration")]
        GetAllDot1XConfigurationsResponse GetAllDot1XConfigurations(GetAllDot1XConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetAllDot1XConfigurations", ReplyAction="*")]
        System.IAsyncResult BeginGetAllDot1XConfigurations(GetAllDot1XConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllDot1XConfigurationsResponse EndGetAllDot1XConfigurations(System.IAsyncResult result);
        
        // CODEGEN: 生成带 RPC 消息协定的操作 GetDot1XConfigurationRequest
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetDot1XConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Dot1XConfiguration")]
        GetDot1XConfigurationResponse GetDot1XConfiguration(GetDot1XConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetDot1XConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetDot1XConfiguration(GetDot1XConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDot1XConfigurationResponse EndGetDot1XConfiguration(System.IAsyncResult result);
        
        // CODEGEN: 生成带 RPC 消息协定的操作 DeleteDot1XConfigurationRequest1
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteDot1XConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        DeleteDot1XConfigurationResponse1 DeleteDot1XConfiguration(DeleteDot1XConfigurationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteDot1XConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginDeleteDot1XConfiguration(DeleteDot1XConfigurationRequest1 request, System.AsyncCallback callback, object asyncState);
        
        DeleteDot1XConfigurationResponse1 EndDeleteDot1XConfiguration(System.IAsyncResult result);
        
        // CODEGEN: 生成带 RPC 消息协定的操作 SetNetworkInterfaceDot1XConfigurationRequest
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/SetNetworkInterfaceDot1XConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RebootNeeded")]
        SetNetworkInterfaceDot1XConfigurationResponse SetNetworkInterfaceDot1XConfiguration(SetNetworkInterfaceDot1XConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/SetNetworkInterfaceDot1XConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginSetNetworkInterfaceDot1XConfiguration(SetNetworkInterfaceDot1XConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        SetNetworkInterfaceDot1XConfigurationResponse EndSetNetworkInterfaceDot1XConfiguration(System.IAsyncResult result);
        
        // CODEGEN: 生成带 RPC 消息协定的操作 GetNetworkInterfaceDot1XConfigurationRequest
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetNetworkInterfaceDot1XConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Dot1XID")]
        GetNetworkInterfaceDot1XConfigurationResponse GetNetworkInterfaceDot1XConfiguration(GetNetworkInterfaceDot1XConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/GetNetworkInterfaceDot1XConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginGetNetworkInterfaceDot1XConfiguration(GetNetworkInterfaceDot1XConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        GetNetworkInterfaceDot1XConfigurationResponse EndGetNetworkInterfaceDot1XConfiguration(System.IAsyncResult result);
        
        // CODEGEN: 生成带 RPC 消息协定的操作 DeleteNetworkInterfaceDot1XConfigurationRequest
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteNetworkInterfaceDot1XConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DataEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.ConfigurationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestTool.Proxies.Onvif.DeviceEntity))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RebootNeeded")]
        bool DeleteNetworkInterfaceDot1XConfiguration(string token);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.onvif.org/ver10/advancedsecurity/wsdl/DeleteNetworkInterfaceDot1XConfiguration", ReplyAction="*")]
        System.IAsyncResult BeginDeleteNetworkInterfaceDot1XConfiguration(string token, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="RebootNeeded")]
        bool EndDeleteNetworkInterfaceDot1XConfiguration(System.IAsyncResult result);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/doorcontrol/wsdl")]
    public enum DoorPhysicalState {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Fault,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/doorcontrol/wsdl")]
    public enum DoorAlarmState {
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        DoorForcedOpen,
        
        /// <remarks/>
        DoorOpenTooLong,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/doorcontrol/wsdl")]
    public enum DoorTamperState {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        NotInTamper,
        
        /// <remarks/>
        TamperDetected,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/doorcontrol/wsdl")]
    public enum DoorFaultState {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        NotInFault,
        
        /// <remarks/>
        FaultDetected,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/doorcontrol/wsdl")]
    public enum DoorMode {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Locked,
        
        /// <remarks/>
        Unlocked,
        
        /// <remarks/>
        Accessed,
        
        /// <remarks/>
        Blocked,
        
        /// <remarks/>
        LockedDown,
        
        /// <remarks/>
        LockedOpen,
        
        /// <remarks/>
        DoubleLocked,
    }
}

namespace TestTool.Proxies.Onvif {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl")]
    public enum SerialPortType {
        
        /// <remarks/>
        RS232,        
        
        /// <remarks/>
        RS422HalfDuplex,
        
        /// <remarks/>
        RS422FullDuplex,
        
        /// <remarks/>
        RS485HalfDuplex,
        
        /// <remarks/>
        RS485FullDuplex,
        
        /// <remarks/>
        Generic,
    }
}

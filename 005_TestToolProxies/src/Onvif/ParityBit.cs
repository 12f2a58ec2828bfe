namespace TestTool.Proxies.Onvif
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl")]
    public enum ParityBit
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Even,
        
        /// <remarks/>
        Odd,
        
        /// <remarks/>
        Mark,
        
        /// <remarks/>
        Space,
        
        /// <remarks/>
        Extended,
    }
}

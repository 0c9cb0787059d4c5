namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public enum AddressSource {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Customers,
        
        /// <remarks/>
        SaleOrders,
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    public enum BarcodeType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Upc12,
        
        /// <remarks/>
        Ean8,
        
        /// <remarks/>
        Ean13,
        
        /// <remarks/>
        Code39,
        
        /// <remarks/>
        Ean13PriceBarcode,
        
        /// <remarks/>
        Ean13WithoutVerification,
        
        /// <remarks/>
        Ean13WithoutChecksum,
        
        /// <remarks/>
        Ean13WithoutLeaderZero,
        
        /// <remarks/>
        Code93,
        
        /// <remarks/>
        Itf25,
        
        /// <remarks/>
        Ean13WeightBarcode,
        
        /// <remarks/>
        UPCA,
        
        /// <remarks/>
        Ean13DiscountPercentage,
        
        /// <remarks/>
        Ean128,
        
        /// <remarks/>
        UnknownType,
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceMethodsSoap", Namespace="http://elvotec.example/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfDebtorFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfSaleRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductListRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfReceivedProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfPriceChangesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfStoreTypeProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event GetSingleDisposalFeeCompletedEventHandler GetSingleDisposalFeeCompleted;
        
        public event UpdateDisposalFeeCompletedEventHandler UpdateDisposalFeeCompleted;
        
        public event VerifyDisposalFeeInfoCompletedEventHandler VerifyDisposalFeeInfoCompleted;
        
        public event NewExternalProductCharacteristicInfoCompletedEventHandler NewExternalProductCharacteristicInfoCompleted;
        
        public event AddExternalProductCharacteristicCompletedEventHandler AddExternalProductCharacteristicCompleted;
        
        public event DeleteExternalProductCharacteristicCompletedEventHandler DeleteExternalProductCharacteristicCompleted;
        
        public event GetSingleExternalProductCharacteristicCompletedEventHandler GetSingleExternalProductCharacteristicCompleted;
        
        public event GetExternalProductCharacteristicsCompletedEventHandler GetExternalProductCharacteristicsCompleted;
        
        public event SmartUpdateExternalProductCharacteristicCompletedEventHandler SmartUpdateExternalProductCharacteristicCompleted;
        
        public event GetModifiedExternalProductCharacteristicsCompletedEventHandler GetModifiedExternalProductCharacteristicsCompleted;
        
        public event VerifyExternalProductCharacteristicCompletedEventHandler VerifyExternalProductCharacteristicCompleted;
        
        public event NewClassificationGroupsFilterCompletedEventHandler NewClassificationGroupsFilterCompleted;
        
        public event AddClassificationGroupCompletedEventHandler AddClassificationGroupCompleted;
        
        public event DeleteClassificationGroupCompletedEventHandler DeleteClassificationGroupCompleted;
        
        public event GetClassificationGroupsCompletedEventHandler GetClassificationGroupsCompleted;
        
        public event GetSingleClassificationGroupCompletedEventHandler GetSingleClassificationGroupCompleted;
        
        public event UpdateClassificationGroupCompletedEventHandler UpdateClassificationGroupCompleted;
        
        public event VerifyClassificationGroupInfoCompletedEventHandler VerifyClassificationGroupInfoCompleted;
        
        public event GetModifiedClassificationGroupsCompletedEventHandler GetModifiedClassificationGroupsCompleted;
        
        public event NewClassificationLevel1InfoCompletedEventHandler NewClassificationLevel1InfoCompleted;
        
        public event AddClassificationLevel1CompletedEventHandler AddClassificationLevel1Completed;
        
        public event DeleteClassificationLevel1CompletedEventHandler DeleteClassificationLevel1Completed;
        
        public event GetSingleClassificationLevel1CompletedEventHandler GetSingleClassificationLevel1Completed;
        
        public event GetClassificationLevel1CompletedEventHandler GetClassificationLevel1Completed;
    }
}

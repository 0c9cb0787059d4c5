namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceMethodsSoap", Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfDebtorFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfStoreTypeProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfSaleRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductListRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfPriceChangesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfReceivedProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        #region Event Declarations
        public event DeleteQueueBustingTemplateCompletedEventHandler DeleteQueueBustingTemplateCompleted;
        public event GetQueueBustingTemplatesCompletedEventHandler GetQueueBustingTemplatesCompleted;
        public event GetSingleQueueBustingTemplateCompletedEventHandler GetSingleQueueBustingTemplateCompleted;
        public event UpdateQueueBustingTemplateCompletedEventHandler UpdateQueueBustingTemplateCompleted;
        public event VerifyQueueBustingTemplateInfoCompletedEventHandler VerifyQueueBustingTemplateInfoCompleted;
        public event NewReceivedProductInfoCompletedEventHandler NewReceivedProductInfoCompleted;
        public event NewGetReceivedProductsRequestCompletedEventHandler NewGetReceivedProductsRequestCompleted;
        public event AddReceivedProductCompletedEventHandler AddReceivedProductCompleted;
        public event DeleteReceivedProductCompletedEventHandler DeleteReceivedProductCompleted;
        public event GetSingleReceivedProductCompletedEventHandler GetSingleReceivedProductCompleted;
        public event GetReceivedProductsCompletedEventHandler GetReceivedProductsCompleted;
        public event GetReceivedProductsForWarehouseCountCompletedEventHandler GetReceivedProductsForWarehouseCountCompleted;
        public event UpdateReceivedProductCompletedEventHandler UpdateReceivedProductCompleted;
        public event SmartUpdateReceivedProductCompletedEventHandler SmartUpdateReceivedProductCompleted;
        public event VerifyReceivedProductCompletedEventHandler VerifyReceivedProductCompleted;
        public event GetReceivedProductUniqueBookMarksCompletedEventHandler GetReceivedProductUniqueBookMarksCompleted;
        public event ProcessShippingNotificationCompletedEventHandler ProcessShippingNotificationCompleted;
        public event GetReceivedProductsThermalLabelTextCompletedEventHandler GetReceivedProductsThermalLabelTextCompleted;
        public event ReceiveCompletePurchaseOrderCompletedEventHandler ReceiveCompletePurchaseOrderCompleted;
        public event ReceivedProductsImportProductListCompletedEventHandler ReceivedProductsImportProductListCompleted;
        public event NewReceivedProductConditionInfoCompletedEventHandler NewReceivedProductConditionInfoCompleted;
        public event NewReceivedProductConditionsFilterCompletedEventHandler NewReceivedProductConditionsFilterCompleted;
        public event AddReceivedProductConditionCompletedEventHandler AddReceivedProductConditionCompleted;
        public event DeleteReceivedProductConditionCompletedEventHandler DeleteReceivedProductConditionCompleted;
        #endregion
    }
}

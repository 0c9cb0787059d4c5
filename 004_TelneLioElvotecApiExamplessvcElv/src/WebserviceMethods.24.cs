namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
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

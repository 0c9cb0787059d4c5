namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetSinglePurchaseOrderRowCompletedEventHandler GetSinglePurchaseOrderRowCompleted;
        
        /// <remarks/>
        public event GetSingleViewPurchaseOrderRowCompletedEventHandler GetSingleViewPurchaseOrderRowCompleted;
        
        /// <remarks/>
        public event GetPurchaseOrderRowsCompletedEventHandler GetPurchaseOrderRowsCompleted;
        
        /// <remarks/>
        public event UpdatePurchaseOrderRowCompletedEventHandler UpdatePurchaseOrderRowCompleted;
        
        /// <remarks/>
        public event VerifyPurchaseOrderRowCompletedEventHandler VerifyPurchaseOrderRowCompleted;
        
        /// <remarks/>
        public event NewPurchaseOrderInfoCompletedEventHandler NewPurchaseOrderInfoCompleted;
        
        /// <remarks/>
        public event NewPurchaseOrdersFilterCompletedEventHandler NewPurchaseOrdersFilterCompleted;
        
        /// <remarks/>
        public event ImportPurchaseOrderCompletedEventHandler ImportPurchaseOrderCompleted;
        
        /// <remarks/>
        public event AddPurchaseOrderCompletedEventHandler AddPurchaseOrderCompleted;
        
        /// <remarks/>
        public event DeletePurchaseOrderCompletedEventHandler DeletePurchaseOrderCompleted;
        
        /// <remarks/>
        public event GetSinglePurchaseOrderCompletedEventHandler GetSinglePurchaseOrderCompleted;
        
        /// <remarks/>
        public event GetPurchaseOrdersCompletedEventHandler GetPurchaseOrdersCompleted;
        
        /// <remarks/>
        public event SmartGetPurchaseOrderCompletedEventHandler SmartGetPurchaseOrderCompleted;
        
        /// <remarks/>
        public event GetPurchaseOrdersCountCompletedEventHandler GetPurchaseOrdersCountCompleted;
        
        /// <remarks/>
        public event UpdatePurchaseOrderCompletedEventHandler UpdatePurchaseOrderCompleted;
        
        /// <remarks/>
        public event ReOpenPurchaseOrderCompletedEventHandler ReOpenPurchaseOrderCompleted;
        
        /// <remarks/>
        public event DeletePurchaseOrderRowsCompletedEventHandler DeletePurchaseOrderRowsCompleted;
        
        /// <remarks/>
        public event VerifyPurchaseOrderCompletedEventHandler VerifyPurchaseOrderCompleted;
        
        /// <remarks/>
        public event GetUniquePurchaseOrderNumberCompletedEventHandler GetUniquePurchaseOrderNumberCompleted;
        
        /// <remarks/>
        public event ImportPurchaseOrderFromExcelCompletedEventHandler ImportPurchaseOrderFromExcelCompleted;
        
        /// <remarks/>
        public event PurchaseOrderImportProductListCompletedEventHandler PurchaseOrderImportProductListCompleted;
        
        /// <remarks/>
        public event SendPurchaseOrdersCompletedEventHandler SendPurchaseOrdersCompleted;
        
        /// <remarks/>
        public event ProductListToPurchaseOrdersCompletedEventHandler ProductListToPurchaseOrdersCompleted;
        
        /// <remarks/>
        public event GeneratePurchaseOrdersCompletedEventHandler GeneratePurchaseOrdersCompleted;
    }
}

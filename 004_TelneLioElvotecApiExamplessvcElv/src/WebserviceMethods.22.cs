namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event VerifySaleOrderClassInfoCompletedEventHandler VerifySaleOrderClassInfoCompleted;
        
        /// <remarks/>
        public event NewSaleOrderInfoCompletedEventHandler NewSaleOrderInfoCompleted;
        
        /// <remarks/>
        public event NewSaleOrdersFilterCompletedEventHandler NewSaleOrdersFilterCompleted;
        
        /// <remarks/>
        public event AddSaleOrderCompletedEventHandler AddSaleOrderCompleted;
        
        /// <remarks/>
        public event DeleteSaleOrderCompletedEventHandler DeleteSaleOrderCompleted;
        
        /// <remarks/>
        public event GetSaleOrdersCompletedEventHandler GetSaleOrdersCompleted;
        
        /// <remarks/>
        public event GetSaleOrdersCountCompletedEventHandler GetSaleOrdersCountCompleted;
        
        /// <remarks/>
        public event GetSingleSaleOrderCompletedEventHandler GetSingleSaleOrderCompleted;
        
        /// <remarks/>
        public event GetSingleViewSaleOrderCompletedEventHandler GetSingleViewSaleOrderCompleted;
        
        /// <remarks/>
        public event UpdateSaleOrderCompletedEventHandler UpdateSaleOrderCompleted;
        
        /// <remarks/>
        public event VerifySaleOrderCompletedEventHandler VerifySaleOrderCompleted;
        
        /// <remarks/>
        public event ImportSaleOrderCompletedEventHandler ImportSaleOrderCompleted;
        
        /// <remarks/>
        public event ProcessEdiOrderCompletedEventHandler ProcessEdiOrderCompleted;
        
        /// <remarks/>
        public event GetShopServerOrdersCompletedEventHandler GetShopServerOrdersCompleted;
        
        /// <remarks/>
        public event UpdateSaleOrdersStatusCompletedEventHandler UpdateSaleOrdersStatusCompleted;
        
        /// <remarks/>
        public event ProcessInboundMessagesCompletedEventHandler ProcessInboundMessagesCompleted;
        
        /// <remarks/>
        public event CalculateSaleOrderTotalsCompletedEventHandler CalculateSaleOrderTotalsCompleted;
        
        /// <remarks/>
        public event GetUniqueSaleOrderNumberCompletedEventHandler GetUniqueSaleOrderNumberCompleted;
        
        /// <remarks/>
        public event CancelSaleOrderCompletedEventHandler CancelSaleOrderCompleted;
        
        /// <remarks/>
        public event ReOpenSaleOrderCompletedEventHandler ReOpenSaleOrderCompleted;
        
        /// <remarks/>
        public event GetReservationNumbersCompletedEventHandler GetReservationNumbersCompleted;
        
        /// <remarks/>
        public event GeneratePurchaseOrdersFromSaleOrdersCompletedEventHandler GeneratePurchaseOrdersFromSaleOrdersCompleted;
        
        /// <remarks/>
        public event ProductListToSaleOrderCompletedEventHandler ProductListToSaleOrderCompleted;
        
        /// <remarks/>
        public event PrintSaleOrderFullReceiptCompletedEventHandler PrintSaleOrderFullReceiptCompleted;
        
        /// <remarks/>
        public event NewSaleOrderRowInfoCompletedEventHandler NewSaleOrderRowInfoCompleted;
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event NewSaleRowsFilterCompletedEventHandler NewSaleRowsFilterCompleted;
        
        /// <remarks/>
        public event NewStatisticsFilterCompletedEventHandler NewStatisticsFilterCompleted;
        
        /// <remarks/>
        public event AddCashSaleRowCompletedEventHandler AddCashSaleRowCompleted;
        
        /// <remarks/>
        public event GetSingleCashSaleRowCompletedEventHandler GetSingleCashSaleRowCompleted;
        
        /// <remarks/>
        public event GetSingleViewCashSaleRowCompletedEventHandler GetSingleViewCashSaleRowCompleted;
        
        /// <remarks/>
        public event GetCashSaleRowsCompletedEventHandler GetCashSaleRowsCompleted;
        
        /// <remarks/>
        public event GetCashSaleRowsWithRequestCompletedEventHandler GetCashSaleRowsWithRequestCompleted;
        
        /// <remarks/>
        public event NewGetSaleRowsRequestCompletedEventHandler NewGetSaleRowsRequestCompleted;
        
        /// <remarks/>
        public event GetCashSaleRowsCountCompletedEventHandler GetCashSaleRowsCountCompleted;
        
        /// <remarks/>
        public event SmartUpdateCashSaleRowCompletedEventHandler SmartUpdateCashSaleRowCompleted;
        
        /// <remarks/>
        public event NewCashSaleInfoCompletedEventHandler NewCashSaleInfoCompleted;
        
        /// <remarks/>
        public event AddCashSaleCompletedEventHandler AddCashSaleCompleted;
        
        /// <remarks/>
        public event UpdateCashSaleCompletedEventHandler UpdateCashSaleCompleted;
        
        /// <remarks/>
        public event AssignCashSaleCompletedEventHandler AssignCashSaleCompleted;
        
        /// <remarks/>
        public event GetSingleCashSaleCompletedEventHandler GetSingleCashSaleCompleted;
        
        /// <remarks/>
        public event GetSingleViewCashSaleCompletedEventHandler GetSingleViewCashSaleCompleted;
        
        /// <remarks/>
        public event GetCashSalesCompletedEventHandler GetCashSalesCompleted;
        
        /// <remarks/>
        public event SmartUpdateCashSaleCompletedEventHandler SmartUpdateCashSaleCompleted;
        
        /// <remarks/>
        public event NewCostCenterInfoCompletedEventHandler NewCostCenterInfoCompleted;
        
        /// <remarks/>
        public event NewCostCentersFilterCompletedEventHandler NewCostCentersFilterCompleted;
        
        /// <remarks/>
        public event AddCostCenterCompletedEventHandler AddCostCenterCompleted;
        
        /// <remarks/>
        public event DeleteCostCenterCompletedEventHandler DeleteCostCenterCompleted;
        
        /// <remarks/>
        public event GetCostCentersCompletedEventHandler GetCostCentersCompleted;
        
        /// <remarks/>
        public event GetSingleCostCenterCompletedEventHandler GetSingleCostCenterCompleted;
        
        /// <remarks/>
        public event UpdateCostCenterCompletedEventHandler UpdateCostCenterCompleted;
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SmartUpdateSizeTypeCompletedEventHandler SmartUpdateSizeTypeCompleted;
        
        /// <remarks/>
        public event VerifySizeTypeCompletedEventHandler VerifySizeTypeCompleted;
        
        /// <remarks/>
        public event NewStackTypeInfoCompletedEventHandler NewStackTypeInfoCompleted;
        
        /// <remarks/>
        public event NewStackTypesFilterCompletedEventHandler NewStackTypesFilterCompleted;
        
        /// <remarks/>
        public event AddStackTypeCompletedEventHandler AddStackTypeCompleted;
        
        /// <remarks/>
        public event DeleteStackTypeCompletedEventHandler DeleteStackTypeCompleted;
        
        /// <remarks/>
        public event GetSingleStackTypeCompletedEventHandler GetSingleStackTypeCompleted;
        
        /// <remarks/>
        public event GetStackTypesCompletedEventHandler GetStackTypesCompleted;
        
        /// <remarks/>
        public event UpdateStackTypeCompletedEventHandler UpdateStackTypeCompleted;
        
        /// <remarks/>
        public event VerifyStackTypeInfoCompletedEventHandler VerifyStackTypeInfoCompleted;
        
        /// <remarks/>
        public event NewStockAdjustmentInfoCompletedEventHandler NewStockAdjustmentInfoCompleted;
        
        /// <remarks/>
        public event NewStockAdjustmentsFilterCompletedEventHandler NewStockAdjustmentsFilterCompleted;
        
        /// <remarks/>
        public event DeleteStockAdjustmentCompletedEventHandler DeleteStockAdjustmentCompleted;
        
        /// <remarks/>
        public event GetSingleStockAdjustmentCompletedEventHandler GetSingleStockAdjustmentCompleted;
        
        /// <remarks/>
        public event GetStockAdjustmentsCompletedEventHandler GetStockAdjustmentsCompleted;
        
        /// <remarks/>
        public event SmartUpdateStockAdjustmentCompletedEventHandler SmartUpdateStockAdjustmentCompleted;
        
        /// <remarks/>
        public event ChangeStockAmountCompletedEventHandler ChangeStockAmountCompleted;
        
        /// <remarks/>
        public event ChangeFashionStockCompletedEventHandler ChangeFashionStockCompleted;
        
        /// <remarks/>
        public event NewChangeFashionStockCompletedEventHandler NewChangeFashionStockCompleted;
        
        /// <remarks/>
        public event VerifyStockAdjustmentCompletedEventHandler VerifyStockAdjustmentCompleted;
        
        /// <remarks/>
        public event VerifyChangeStockAmountCompletedEventHandler VerifyChangeStockAmountCompleted;
        
        /// <remarks/>
        public event NewStockMovementInfoCompletedEventHandler NewStockMovementInfoCompleted;
        
        /// <remarks/>
        public event NewStockMovementsFilterCompletedEventHandler NewStockMovementsFilterCompleted;
        
        /// <remarks/>
        public event AddStockMovementCompletedEventHandler AddStockMovementCompleted;
        
        /// <remarks/>
        public event DeleteStockMovementCompletedEventHandler DeleteStockMovementCompleted;
        
        /// <remarks/>
        public event GetSingleStockMovementCompletedEventHandler GetSingleStockMovementCompleted;
    }
}

#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event VerifyGiftCardTypeInfoCompletedEventHandler VerifyGiftCardTypeInfoCompleted;
        
        /// <remarks/>
        public event GetCompaniesGiftCardTypesCompletedEventHandler GetCompaniesGiftCardTypesCompleted;
        
        /// <remarks/>
        public event NewInventoryInfoCompletedEventHandler NewInventoryInfoCompleted;
        
        /// <remarks/>
        public event NewInventoryFilterCompletedEventHandler NewInventoryFilterCompleted;
        
        /// <remarks/>
        public event AddInventoryCompletedEventHandler AddInventoryCompleted;
        
        /// <remarks/>
        public event DeleteInventoryCompletedEventHandler DeleteInventoryCompleted;
        
        /// <remarks/>
        public event GetSingleInventoryCompletedEventHandler GetSingleInventoryCompleted;
        
        /// <remarks/>
        public event GetInventoriesCountCompletedEventHandler GetInventoriesCountCompleted;
        
        /// <remarks/>
        public event GetInventoriesCompletedEventHandler GetInventoriesCompleted;
        
        /// <remarks/>
        public event UpdateInventoryCompletedEventHandler UpdateInventoryCompleted;
        
        /// <remarks/>
        public event SmartUpdateInventoryCompletedEventHandler SmartUpdateInventoryCompleted;
        
        /// <remarks/>
        public event VerifyInventoryCompletedEventHandler VerifyInventoryCompleted;
        
        /// <remarks/>
        public event ProcessInventoryRecordsCompletedEventHandler ProcessInventoryRecordsCompleted;
        
        /// <remarks/>
        public event ProductListToInventoryCompletedEventHandler ProductListToInventoryCompleted;
        
        /// <remarks/>
        public event NewLocationLevel1InfoCompletedEventHandler NewLocationLevel1InfoCompleted;
        
        /// <remarks/>
        public event NewLocationLevel1FilterCompletedEventHandler NewLocationLevel1FilterCompleted;
        
        /// <remarks/>
        public event AddLocationLevel1CompletedEventHandler AddLocationLevel1Completed;
        
        /// <remarks/>
        public event DeleteLocationLevel1CompletedEventHandler DeleteLocationLevel1Completed;
        
        /// <remarks/>
        public event GetLocationLevel1CompletedEventHandler GetLocationLevel1Completed;
        
        /// <remarks/>
        public event GetSingleLocationLevel1CompletedEventHandler GetSingleLocationLevel1Completed;
        
        /// <remarks/>
        public event VerifyLocationLevel1CompletedEventHandler VerifyLocationLevel1Completed;
        
        /// <remarks/>
        public event SmartUpdateLocationLevel1CompletedEventHandler SmartUpdateLocationLevel1Completed;
        
        /// <remarks/>
        public event NewLocationLevel2InfoCompletedEventHandler NewLocationLevel2InfoCompleted;
        
        /// <remarks/>
        public event NewLocationLevel2FilterCompletedEventHandler NewLocationLevel2FilterCompleted;
        
        /// <remarks/>
        public event AddLocationLevel2CompletedEventHandler AddLocationLevel2Completed;
    }
}

#pragma warning restore 1591

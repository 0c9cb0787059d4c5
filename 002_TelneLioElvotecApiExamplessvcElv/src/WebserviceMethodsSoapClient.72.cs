namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo GetSingleCustomerCounter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCounterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCounterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCounterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCustomerCounter(inValue);
            return retVal.GetSingleCustomerCounterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCounterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCustomerCounterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCounterRequest request) {
            return base.Channel.GetSingleCustomerCounterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCounterResponse> GetSingleCustomerCounterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCounterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCounterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCustomerCounterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCounterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCustomerCounter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCounterRequest request) {
            return base.Channel.UpdateCustomerCounter(request);
        }
        
        public int UpdateCustomerCounter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo customerCounter, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCounterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCounterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerCounter = customerCounter;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCounterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCustomerCounter(inValue);
            return retVal.UpdateCustomerCounterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCounterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCustomerCounterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCounterRequest request) {
            return base.Channel.UpdateCustomerCounterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCounterResponse> UpdateCustomerCounterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo customerCounter, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCounterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCounterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerCounter = customerCounter;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCustomerCounterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCounterInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCustomerCounterInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCounterInfoRequest request) {
            return base.Channel.VerifyCustomerCounterInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerCounterInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo customerCounter, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCounterInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCounterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerCounter = customerCounter;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCounterInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCustomerCounterInfo(inValue);
            return retVal.VerifyCustomerCounterInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCounterInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCustomerCounterInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCounterInfoRequest request) {
            return base.Channel.VerifyCustomerCounterInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCounterInfoResponse> VerifyCustomerCounterInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCounterInfo customerCounter, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCounterInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCounterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerCounter = customerCounter;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCustomerCounterInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerCountingInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCustomerCountingInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerCountingInfoRequest request) {
            return base.Channel.NewCustomerCountingInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo NewCustomerCountingInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerCountingInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerCountingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerCountingInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCustomerCountingInfo(inValue);
            return retVal.NewCustomerCountingInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerCountingInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCustomerCountingInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerCountingInfoRequest request) {
            return base.Channel.NewCustomerCountingInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerCountingInfoResponse> NewCustomerCountingInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerCountingInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCustomerCountingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCustomerCountingInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerCountingResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddCustomerCounting(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerCountingRequest request) {
            return base.Channel.AddCustomerCounting(request);
        }
        
        public int AddCustomerCounting(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo CustomerCounting) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerCountingRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerCountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.CustomerCounting = CustomerCounting;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerCountingResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddCustomerCounting(inValue);
            return retVal.AddCustomerCountingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerCountingResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddCustomerCountingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerCountingRequest request) {
            return base.Channel.AddCustomerCountingAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerCountingResponse> AddCustomerCountingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo CustomerCounting) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerCountingRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCustomerCountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.CustomerCounting = CustomerCounting;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddCustomerCountingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerCountingResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteCustomerCounting(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerCountingRequest request) {
            return base.Channel.DeleteCustomerCounting(request);
        }
        
        public bool DeleteCustomerCounting(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerCountingRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerCountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerCountingResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteCustomerCounting(inValue);
            return retVal.DeleteCustomerCountingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerCountingResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteCustomerCountingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerCountingRequest request) {
            return base.Channel.DeleteCustomerCountingAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerCountingResponse> DeleteCustomerCountingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerCountingRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCustomerCountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteCustomerCountingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCountingResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCustomerCounting(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCountingRequest request) {
            return base.Channel.GetSingleCustomerCounting(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo GetSingleCustomerCounting(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCountingRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCountingResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCustomerCounting(inValue);
            return retVal.GetSingleCustomerCountingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCountingResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCustomerCountingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCountingRequest request) {
            return base.Channel.GetSingleCustomerCountingAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCountingResponse> GetSingleCustomerCountingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCountingRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCustomerCountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCustomerCountingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerCountingsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCustomerCountings(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerCountingsRequest request) {
            return base.Channel.GetCustomerCountings(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCustomerCountingInfo[] GetCustomerCountings(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int customerCounterId, System.DateTime timestamp, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter ignoreOnly, int skipItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerCountingsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerCountingsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.customerCounterId = customerCounterId;
            inValue.timestamp = timestamp;
            inValue.ignoreOnly = ignoreOnly;
            inValue.skipItemId = skipItemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerCountingsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCustomerCountings(inValue);
            return retVal.GetCustomerCountingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerCountingsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCustomerCountingsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerCountingsRequest request) {
            return base.Channel.GetCustomerCountingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerCountingsResponse> GetCustomerCountingsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int customerCounterId, System.DateTime timestamp, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter ignoreOnly, int skipItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerCountingsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCustomerCountingsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.customerCounterId = customerCounterId;
            inValue.timestamp = timestamp;
            inValue.ignoreOnly = ignoreOnly;
            inValue.skipItemId = skipItemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCustomerCountingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCountingResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCustomerCounting(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCountingRequest request) {
            return base.Channel.UpdateCustomerCounting(request);
        }
        
        public int UpdateCustomerCounting(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo CustomerCounting, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCountingRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.CustomerCounting = CustomerCounting;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCountingResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCustomerCounting(inValue);
            return retVal.UpdateCustomerCountingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCountingResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCustomerCountingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCountingRequest request) {
            return base.Channel.UpdateCustomerCountingAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCountingResponse> UpdateCustomerCountingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo CustomerCounting, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCountingRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCustomerCountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.CustomerCounting = CustomerCounting;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCustomerCountingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCountingResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCustomerCounting(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCountingRequest request) {
            return base.Channel.VerifyCustomerCounting(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCustomerCounting(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo CustomerCounting, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCountingRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.CustomerCounting = CustomerCounting;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCountingResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCustomerCounting(inValue);
            return retVal.VerifyCustomerCountingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCountingResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCustomerCountingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCountingRequest request) {
            return base.Channel.VerifyCustomerCountingAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCountingResponse> VerifyCustomerCountingAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CustomerCountingInfo CustomerCounting, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCountingRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCustomerCountingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.CustomerCounting = CustomerCounting;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCustomerCountingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEftDeviceInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewEftDeviceInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEftDeviceInfoRequest request) {
            return base.Channel.NewEftDeviceInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo NewEftDeviceInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEftDeviceInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEftDeviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEftDeviceInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewEftDeviceInfo(inValue);
            return retVal.NewEftDeviceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEftDeviceInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewEftDeviceInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEftDeviceInfoRequest request) {
            return base.Channel.NewEftDeviceInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEftDeviceInfoResponse> NewEftDeviceInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEftDeviceInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEftDeviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewEftDeviceInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEftDeviceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddEftDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEftDeviceRequest request) {
            return base.Channel.AddEftDevice(request);
        }
        
        public int AddEftDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEftDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEftDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftDevice = eftDevice;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEftDeviceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddEftDevice(inValue);
            return retVal.AddEftDeviceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEftDeviceResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddEftDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEftDeviceRequest request) {
            return base.Channel.AddEftDeviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEftDeviceResponse> AddEftDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEftDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEftDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftDevice = eftDevice;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddEftDeviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEftDeviceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteEftDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEftDeviceRequest request) {
            return base.Channel.DeleteEftDevice(request);
        }
        
        public bool DeleteEftDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEftDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEftDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEftDeviceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteEftDevice(inValue);
            return retVal.DeleteEftDeviceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEftDeviceResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteEftDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEftDeviceRequest request) {
            return base.Channel.DeleteEftDeviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEftDeviceResponse> DeleteEftDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEftDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEftDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteEftDeviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEftDeviceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleEftDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEftDeviceRequest request) {
            return base.Channel.GetSingleEftDevice(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo GetSingleEftDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEftDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEftDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEftDeviceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleEftDevice(inValue);
            return retVal.GetSingleEftDeviceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEftDeviceResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleEftDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEftDeviceRequest request) {
            return base.Channel.GetSingleEftDeviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEftDeviceResponse> GetSingleEftDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEftDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleEftDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleEftDeviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetEftDevicesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetEftDevices(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetEftDevicesRequest request) {
            return base.Channel.GetEftDevices(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEftDeviceInfo[] GetEftDevices(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceType eftDeviceType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompanyEftDevicesOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetEftDevicesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetEftDevicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.eftDeviceType = eftDeviceType;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.isCompanyEftDevicesOnly = isCompanyEftDevicesOnly;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetEftDevicesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetEftDevices(inValue);
            return retVal.GetEftDevicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetEftDevicesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetEftDevicesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetEftDevicesRequest request) {
            return base.Channel.GetEftDevicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetEftDevicesResponse> GetEftDevicesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceType eftDeviceType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCompanyEftDevicesOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetEftDevicesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetEftDevicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.eftDeviceType = eftDeviceType;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.isCompanyEftDevicesOnly = isCompanyEftDevicesOnly;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetEftDevicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesEftDevicesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesEftDevices(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesEftDevicesRequest request) {
            return base.Channel.GetCompaniesEftDevices(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewEftDeviceInfo[] GetCompaniesEftDevices(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesEftDevicesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesEftDevicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftDevice = eftDevice;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesEftDevicesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesEftDevices(inValue);
            return retVal.GetCompaniesEftDevicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesEftDevicesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesEftDevicesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesEftDevicesRequest request) {
            return base.Channel.GetCompaniesEftDevicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesEftDevicesResponse> GetCompaniesEftDevicesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesEftDevicesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesEftDevicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftDevice = eftDevice;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesEftDevicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateEftDeviceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateEftDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateEftDeviceRequest request) {
            return base.Channel.UpdateEftDevice(request);
        }
        
        public int UpdateEftDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateEftDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateEftDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftDevice = eftDevice;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateEftDeviceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateEftDevice(inValue);
            return retVal.UpdateEftDeviceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateEftDeviceResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateEftDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateEftDeviceRequest request) {
            return base.Channel.UpdateEftDeviceAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateEftDeviceResponse> UpdateEftDeviceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateEftDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateEftDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftDevice = eftDevice;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateEftDeviceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateEftDeviceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateEftDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateEftDeviceRequest request) {
            return base.Channel.SmartUpdateEftDevice(request);
        }
        
        public int SmartUpdateEftDevice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EftDeviceInfo eftDevice, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateEftDeviceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateEftDeviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.eftDevice = eftDevice;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateEftDeviceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateEftDevice(inValue);
            return retVal.SmartUpdateEftDeviceResult;
        }
    }
}

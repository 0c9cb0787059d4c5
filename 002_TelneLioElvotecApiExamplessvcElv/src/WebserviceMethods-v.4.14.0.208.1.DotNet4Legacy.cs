#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangeAuthorizationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteExchangeAuthorization(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangeAuthorizationRequest request) {
            return base.Channel.DeleteExchangeAuthorization(request);
        }
        
        public bool DeleteExchangeAuthorization(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangeAuthorizationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangeAuthorizationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangeAuthorizationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteExchangeAuthorization(inValue);
            return retVal.DeleteExchangeAuthorizationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangeAuthorizationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteExchangeAuthorizationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangeAuthorizationRequest request) {
            return base.Channel.DeleteExchangeAuthorizationAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangeAuthorizationResponse> DeleteExchangeAuthorizationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangeAuthorizationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangeAuthorizationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteExchangeAuthorizationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerTypesCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedCustomerTypesCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerTypesCountRequest request) {
            return base.Channel.GetModifiedCustomerTypesCount(request);
        }
        
        public int GetModifiedCustomerTypesCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerTypesCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerTypesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerTypesCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedCustomerTypesCount(inValue);
            return retVal.GetModifiedCustomerTypesCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerTypesCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedCustomerTypesCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerTypesCountRequest request) {
            return base.Channel.GetModifiedCustomerTypesCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerTypesCountResponse> GetModifiedCustomerTypesCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerTypesCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedCustomerTypesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedCustomerTypesCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDebtorInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorInfoRequest request) {
            return base.Channel.NewDebtorInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo NewDebtorInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, bool isSuggestDefaults) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isSuggestDefaults = isSuggestDefaults;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDebtorInfo(inValue);
            return retVal.NewDebtorInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDebtorInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorInfoRequest request) {
            return base.Channel.NewDebtorInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorInfoResponse> NewDebtorInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, bool isSuggestDefaults) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isSuggestDefaults = isSuggestDefaults;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDebtorInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorsRequestResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDebtorsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorsRequestRequest request) {
            return base.Channel.NewDebtorsRequest(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsRequest NewDebtorsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorsRequestRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorsRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorsRequestResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDebtorsRequest(inValue);
            return retVal.NewDebtorsRequestResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorsRequestResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDebtorsRequestAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorsRequestRequest request) {
            return base.Channel.NewDebtorsRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorsRequestResponse> NewDebtorsRequestAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorsRequestRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDebtorsRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDebtorsRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDebtorResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddDebtor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDebtorRequest request) {
            return base.Channel.AddDebtor(request);
        }
        
        public int AddDebtor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo debtor, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDebtorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDebtorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtor = debtor;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDebtorResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddDebtor(inValue);
            return retVal.AddDebtorResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDebtorResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddDebtorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDebtorRequest request) {
            return base.Channel.AddDebtorAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDebtorResponse> AddDebtorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo debtor, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDebtorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDebtorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtor = debtor;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddDebtorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDebtorResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteDebtor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDebtorRequest request) {
            return base.Channel.DeleteDebtor(request);
        }
        
        public bool DeleteDebtor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDebtorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDebtorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDebtorResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteDebtor(inValue);
            return retVal.DeleteDebtorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDebtorResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteDebtorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDebtorRequest request) {
            return base.Channel.DeleteDebtorAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDebtorResponse> DeleteDebtorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDebtorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDebtorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteDebtorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDebtorResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleDebtor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDebtorRequest request) {
            return base.Channel.GetSingleDebtor(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo GetSingleDebtor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDebtorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDebtorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDebtorResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleDebtor(inValue);
            return retVal.GetSingleDebtorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDebtorResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleDebtorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDebtorRequest request) {
            return base.Channel.GetSingleDebtorAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDebtorResponse> GetSingleDebtorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDebtorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDebtorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleDebtorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetDebtors(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsRequest1 request) {
            return base.Channel.GetDebtors(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDebtorInfo[] GetDebtors(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsRequest debtorsRequest) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsRequest1 inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsRequest1();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtorsRequest = debtorsRequest;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetDebtors(inValue);
            return retVal.GetDebtorsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetDebtorsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsRequest1 request) {
            return base.Channel.GetDebtorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsResponse> GetDebtorsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsRequest debtorsRequest) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsRequest1 inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsRequest1();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtorsRequest = debtorsRequest;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetDebtorsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetDebtorsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsCountRequest request) {
            return base.Channel.GetDebtorsCount(request);
        }
        
        public int GetDebtorsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsRequest debtorsRequest) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtorsRequest = debtorsRequest;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetDebtorsCount(inValue);
            return retVal.GetDebtorsCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetDebtorsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsCountRequest request) {
            return base.Channel.GetDebtorsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsCountResponse> GetDebtorsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsRequest debtorsRequest) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtorsRequest = debtorsRequest;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetDebtorsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDebtorResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateDebtor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDebtorRequest request) {
            return base.Channel.UpdateDebtor(request);
        }
        
        public int UpdateDebtor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo debtor, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDebtorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDebtorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtor = debtor;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDebtorResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateDebtor(inValue);
            return retVal.UpdateDebtorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDebtorResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateDebtorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDebtorRequest request) {
            return base.Channel.UpdateDebtorAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDebtorResponse> UpdateDebtorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo debtor, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDebtorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDebtorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtor = debtor;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateDebtorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsMaxCreditReachedResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.IsMaxCreditReached(TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsMaxCreditReachedRequest request) {
            return base.Channel.IsMaxCreditReached(request);
        }
        
        public bool IsMaxCreditReached(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int debtorId, decimal extraSaleValue) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsMaxCreditReachedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsMaxCreditReachedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtorId = debtorId;
            inValue.extraSaleValue = extraSaleValue;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsMaxCreditReachedResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).IsMaxCreditReached(inValue);
            return retVal.IsMaxCreditReachedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsMaxCreditReachedResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.IsMaxCreditReachedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsMaxCreditReachedRequest request) {
            return base.Channel.IsMaxCreditReachedAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsMaxCreditReachedResponse> IsMaxCreditReachedAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int debtorId, decimal extraSaleValue) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsMaxCreditReachedRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.IsMaxCreditReachedRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtorId = debtorId;
            inValue.extraSaleValue = extraSaleValue;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).IsMaxCreditReachedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesDebtorsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesDebtors(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesDebtorsRequest request) {
            return base.Channel.GetCompaniesDebtors(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDebtorInfo[] GetCompaniesDebtors(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo debtor) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesDebtorsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesDebtorsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtor = debtor;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesDebtorsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesDebtors(inValue);
            return retVal.GetCompaniesDebtorsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesDebtorsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesDebtorsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesDebtorsRequest request) {
            return base.Channel.GetCompaniesDebtorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesDebtorsResponse> GetCompaniesDebtorsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo debtor) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesDebtorsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesDebtorsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtor = debtor;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesDebtorsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDebtorResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateDebtor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDebtorRequest request) {
            return base.Channel.SmartUpdateDebtor(request);
        }
        
        public int SmartUpdateDebtor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo debtor, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDebtorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDebtorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtor = debtor;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDebtorResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateDebtor(inValue);
            return retVal.SmartUpdateDebtorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDebtorResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateDebtorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDebtorRequest request) {
            return base.Channel.SmartUpdateDebtorAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDebtorResponse> SmartUpdateDebtorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo debtor, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDebtorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDebtorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtor = debtor;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateDebtorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDebtorNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueDebtorNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDebtorNumberRequest request) {
            return base.Channel.GetUniqueDebtorNumber(request);
        }
        
        public int GetUniqueDebtorNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDebtorNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDebtorNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDebtorNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueDebtorNumber(inValue);
            return retVal.GetUniqueDebtorNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDebtorNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueDebtorNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDebtorNumberRequest request) {
            return base.Channel.GetUniqueDebtorNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDebtorNumberResponse> GetUniqueDebtorNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDebtorNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueDebtorNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueDebtorNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDebtorResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyDebtor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDebtorRequest request) {
            return base.Channel.VerifyDebtor(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDebtor(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo debtor, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDebtorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDebtorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtor = debtor;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDebtorResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyDebtor(inValue);
            return retVal.VerifyDebtorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDebtorResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyDebtorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDebtorRequest request) {
            return base.Channel.VerifyDebtorAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDebtorResponse> VerifyDebtorAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorInfo debtor, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDebtorRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDebtorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.debtor = debtor;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyDebtorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsExportStreamResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetDebtorsExportStream(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsExportStreamRequest request) {
            return base.Channel.GetDebtorsExportStream(request);
        }
        
        public byte[] GetDebtorsExportStream(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.Nullable<System.DateTime> modifiedSinceDate, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DebtorsExportFileType fileType, ref string fileExtension) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsExportStreamRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsExportStreamRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.modifiedSinceDate = modifiedSinceDate;
            inValue.fileType = fileType;
            inValue.fileExtension = fileExtension;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsExportStreamResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetDebtorsExportStream(inValue);
            fileExtension = retVal.fileExtension;
            return retVal.GetDebtorsExportStreamResult;
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsExportStreamResponse> GetDebtorsExportStreamAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDebtorsExportStreamRequest request) {
            return base.Channel.GetDebtorsExportStreamAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailAddressInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewEmailAddressInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailAddressInfoRequest request) {
            return base.Channel.NewEmailAddressInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo NewEmailAddressInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailAddressInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailAddressInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailAddressInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewEmailAddressInfo(inValue);
            return retVal.NewEmailAddressInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailAddressInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewEmailAddressInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailAddressInfoRequest request) {
            return base.Channel.NewEmailAddressInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailAddressInfoResponse> NewEmailAddressInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailAddressInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewEmailAddressInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewEmailAddressInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailAddressResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddEmailAddress(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailAddressRequest request) {
            return base.Channel.AddEmailAddress(request);
        }
        
        public int AddEmailAddress(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo emailAddress) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailAddressRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.emailAddress = emailAddress;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailAddressResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddEmailAddress(inValue);
            return retVal.AddEmailAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailAddressResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddEmailAddressAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailAddressRequest request) {
            return base.Channel.AddEmailAddressAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailAddressResponse> AddEmailAddressAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.EmailAddressInfo emailAddress) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailAddressRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddEmailAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.emailAddress = emailAddress;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddEmailAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailAddressResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteEmailAddress(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailAddressRequest request) {
            return base.Channel.DeleteEmailAddress(request);
        }
        
        public bool DeleteEmailAddress(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailAddressRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailAddressResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteEmailAddress(inValue);
            return retVal.DeleteEmailAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailAddressResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteEmailAddressAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailAddressRequest request) {
            return base.Channel.DeleteEmailAddressAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailAddressResponse> DeleteEmailAddressAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailAddressRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteEmailAddressRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteEmailAddressAsync(inValue);
        }
    }
}
#pragma warning restore 1591

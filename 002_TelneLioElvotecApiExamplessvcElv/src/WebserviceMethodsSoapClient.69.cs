namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        public int SmartUpdatePosDailyNotice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosDailyNoticeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosDailyNoticeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posDailyNotice = posDailyNotice;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosDailyNoticeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdatePosDailyNotice(inValue);
            return retVal.SmartUpdatePosDailyNoticeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosDailyNoticeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdatePosDailyNoticeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosDailyNoticeRequest request) {
            return base.Channel.SmartUpdatePosDailyNoticeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosDailyNoticeResponse> SmartUpdatePosDailyNoticeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosDailyNoticeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosDailyNoticeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posDailyNotice = posDailyNotice;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdatePosDailyNoticeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosFastExecuteInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPosFastExecuteInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosFastExecuteInfoRequest request) {
            return base.Channel.NewPosFastExecuteInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosFastExecuteInfo NewPosFastExecuteInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosFastExecuteInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosFastExecuteInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosFastExecuteInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPosFastExecuteInfo(inValue);
            return retVal.NewPosFastExecuteInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosFastExecuteInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPosFastExecuteInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosFastExecuteInfoRequest request) {
            return base.Channel.NewPosFastExecuteInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosFastExecuteInfoResponse> NewPosFastExecuteInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosFastExecuteInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosFastExecuteInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPosFastExecuteInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosFastExecuteResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosFastExecuteRequest request) {
            return base.Channel.AddPosFastExecute(request);
        }
        
        public int AddPosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosFastExecuteInfo posFastExecute, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posFastExecute = posFastExecute;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosFastExecuteResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPosFastExecute(inValue);
            return retVal.AddPosFastExecuteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosFastExecuteResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosFastExecuteRequest request) {
            return base.Channel.AddPosFastExecuteAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosFastExecuteResponse> AddPosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosFastExecuteInfo posFastExecute, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posFastExecute = posFastExecute;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPosFastExecuteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosFastExecuteResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosFastExecuteRequest request) {
            return base.Channel.DeletePosFastExecute(request);
        }
        
        public bool DeletePosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosFastExecuteResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePosFastExecute(inValue);
            return retVal.DeletePosFastExecuteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosFastExecuteResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosFastExecuteRequest request) {
            return base.Channel.DeletePosFastExecuteAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosFastExecuteResponse> DeletePosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePosFastExecuteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosFastExecuteResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosFastExecuteRequest request) {
            return base.Channel.GetSinglePosFastExecute(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosFastExecuteInfo GetSinglePosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosFastExecuteResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePosFastExecute(inValue);
            return retVal.GetSinglePosFastExecuteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosFastExecuteResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosFastExecuteRequest request) {
            return base.Channel.GetSinglePosFastExecuteAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosFastExecuteResponse> GetSinglePosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePosFastExecuteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosFastExecuteResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosFastExecuteRequest request) {
            return base.Channel.GetPosFastExecute(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosFastExecuteInfo[] GetPosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, string fastExecuteText) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.fastExecuteText = fastExecuteText;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosFastExecuteResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPosFastExecute(inValue);
            return retVal.GetPosFastExecuteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosFastExecuteResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosFastExecuteRequest request) {
            return base.Channel.GetPosFastExecuteAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosFastExecuteResponse> GetPosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, string fastExecuteText) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            inValue.fastExecuteText = fastExecuteText;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPosFastExecuteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPosFastExecuteResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesPosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPosFastExecuteRequest request) {
            return base.Channel.GetCompaniesPosFastExecute(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosFastExecuteInfo[] GetCompaniesPosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosFastExecuteInfo posFastExecute) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posFastExecute = posFastExecute;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPosFastExecuteResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesPosFastExecute(inValue);
            return retVal.GetCompaniesPosFastExecuteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPosFastExecuteResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesPosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPosFastExecuteRequest request) {
            return base.Channel.GetCompaniesPosFastExecuteAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPosFastExecuteResponse> GetCompaniesPosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosFastExecuteInfo posFastExecute) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesPosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posFastExecute = posFastExecute;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesPosFastExecuteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosFastExecuteResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosFastExecuteRequest request) {
            return base.Channel.UpdatePosFastExecute(request);
        }
        
        public int UpdatePosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosFastExecuteInfo posFastExecute, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posFastExecute = posFastExecute;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosFastExecuteResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePosFastExecute(inValue);
            return retVal.UpdatePosFastExecuteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosFastExecuteResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosFastExecuteRequest request) {
            return base.Channel.UpdatePosFastExecuteAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosFastExecuteResponse> UpdatePosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosFastExecuteInfo posFastExecute, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posFastExecute = posFastExecute;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePosFastExecuteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosFastExecuteResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosFastExecuteRequest request) {
            return base.Channel.VerifyPosFastExecute(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPosFastExecute(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosFastExecuteInfo posFastExecute, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posFastExecute = posFastExecute;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosFastExecuteResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPosFastExecute(inValue);
            return retVal.VerifyPosFastExecuteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosFastExecuteResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosFastExecuteRequest request) {
            return base.Channel.VerifyPosFastExecuteAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosFastExecuteResponse> VerifyPosFastExecuteAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosFastExecuteInfo posFastExecute, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosFastExecuteRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosFastExecuteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posFastExecute = posFastExecute;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPosFastExecuteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosTerminalInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPosTerminalInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosTerminalInfoRequest request) {
            return base.Channel.NewPosTerminalInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTerminalInfo NewPosTerminalInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosTerminalInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosTerminalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosTerminalInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPosTerminalInfo(inValue);
            return retVal.NewPosTerminalInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosTerminalInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPosTerminalInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosTerminalInfoRequest request) {
            return base.Channel.NewPosTerminalInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosTerminalInfoResponse> NewPosTerminalInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosTerminalInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosTerminalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPosTerminalInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosTerminalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPosTerminal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosTerminalRequest request) {
            return base.Channel.AddPosTerminal(request);
        }
        
        public int AddPosTerminal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTerminalInfo posTerminal) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosTerminalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosTerminalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTerminal = posTerminal;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosTerminalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPosTerminal(inValue);
            return retVal.AddPosTerminalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosTerminalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPosTerminalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosTerminalRequest request) {
            return base.Channel.AddPosTerminalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosTerminalResponse> AddPosTerminalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTerminalInfo posTerminal) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosTerminalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosTerminalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTerminal = posTerminal;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPosTerminalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosTerminalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePosTerminal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosTerminalRequest request) {
            return base.Channel.DeletePosTerminal(request);
        }
        
        public bool DeletePosTerminal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosTerminalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosTerminalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosTerminalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePosTerminal(inValue);
            return retVal.DeletePosTerminalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosTerminalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePosTerminalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosTerminalRequest request) {
            return base.Channel.DeletePosTerminalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosTerminalResponse> DeletePosTerminalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosTerminalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePosTerminalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePosTerminalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosTerminalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePosTerminal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosTerminalRequest request) {
            return base.Channel.GetSinglePosTerminal(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTerminalInfo GetSinglePosTerminal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosTerminalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosTerminalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosTerminalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePosTerminal(inValue);
            return retVal.GetSinglePosTerminalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosTerminalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePosTerminalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosTerminalRequest request) {
            return base.Channel.GetSinglePosTerminalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosTerminalResponse> GetSinglePosTerminalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosTerminalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosTerminalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePosTerminalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosTerminalsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPosTerminals(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosTerminalsRequest request) {
            return base.Channel.GetPosTerminals(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosTerminalInfo[] GetPosTerminals(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int companyId, int storeId, short posTerminalNumber, string description, string computerName, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isUnassignedOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosTerminalsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosTerminalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.companyId = companyId;
            inValue.storeId = storeId;
            inValue.posTerminalNumber = posTerminalNumber;
            inValue.description = description;
            inValue.computerName = computerName;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.isUnassignedOnly = isUnassignedOnly;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosTerminalsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPosTerminals(inValue);
            return retVal.GetPosTerminalsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosTerminalsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPosTerminalsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosTerminalsRequest request) {
            return base.Channel.GetPosTerminalsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosTerminalsResponse> GetPosTerminalsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int companyId, int storeId, short posTerminalNumber, string description, string computerName, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isUnassignedOnly) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosTerminalsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosTerminalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.companyId = companyId;
            inValue.storeId = storeId;
            inValue.posTerminalNumber = posTerminalNumber;
            inValue.description = description;
            inValue.computerName = computerName;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.isUnassignedOnly = isUnassignedOnly;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPosTerminalsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosTerminalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePosTerminal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosTerminalRequest request) {
            return base.Channel.UpdatePosTerminal(request);
        }
        
        public int UpdatePosTerminal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTerminalInfo posTerminal, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosTerminalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosTerminalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTerminal = posTerminal;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosTerminalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePosTerminal(inValue);
            return retVal.UpdatePosTerminalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosTerminalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePosTerminalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosTerminalRequest request) {
            return base.Channel.UpdatePosTerminalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosTerminalResponse> UpdatePosTerminalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTerminalInfo posTerminal, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosTerminalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePosTerminalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTerminal = posTerminal;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePosTerminalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosTerminalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdatePosTerminal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosTerminalRequest request) {
            return base.Channel.SmartUpdatePosTerminal(request);
        }
        
        public int SmartUpdatePosTerminal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTerminalInfo posTerminal, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosTerminalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosTerminalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTerminal = posTerminal;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosTerminalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdatePosTerminal(inValue);
            return retVal.SmartUpdatePosTerminalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosTerminalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdatePosTerminalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosTerminalRequest request) {
            return base.Channel.SmartUpdatePosTerminalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosTerminalResponse> SmartUpdatePosTerminalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTerminalInfo posTerminal, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosTerminalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdatePosTerminalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTerminal = posTerminal;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdatePosTerminalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosTerminalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPosTerminal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosTerminalRequest request) {
            return base.Channel.VerifyPosTerminal(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPosTerminal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTerminalInfo posTerminal, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosTerminalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosTerminalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTerminal = posTerminal;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosTerminalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPosTerminal(inValue);
            return retVal.VerifyPosTerminalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosTerminalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPosTerminalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosTerminalRequest request) {
            return base.Channel.VerifyPosTerminalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosTerminalResponse> VerifyPosTerminalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosTerminalInfo posTerminal, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosTerminalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosTerminalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.posTerminal = posTerminal;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPosTerminalAsync(inValue);
        }
        
        public string GetDisabledPosTerminals() {
            return base.Channel.GetDisabledPosTerminals();
        }
        
        public System.Threading.Tasks.Task<string> GetDisabledPosTerminalsAsync() {
            return base.Channel.GetDisabledPosTerminalsAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPosCorrectionsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionsFilterRequest request) {
            return base.Channel.NewPosCorrectionsFilter(request);
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedQuantityPriceBreaksCountResponse> GetModifiedQuantityPriceBreaksCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedQuantityPriceBreaksCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedQuantityPriceBreaksCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedQuantityPriceBreaksCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreakInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewQuantityPurchasePriceBreakInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreakInfoRequest request) {
            return base.Channel.NewQuantityPurchasePriceBreakInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo NewQuantityPurchasePriceBreakInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreakInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreakInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreakInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewQuantityPurchasePriceBreakInfo(inValue);
            return retVal.NewQuantityPurchasePriceBreakInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreakInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewQuantityPurchasePriceBreakInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreakInfoRequest request) {
            return base.Channel.NewQuantityPurchasePriceBreakInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreakInfoResponse> NewQuantityPurchasePriceBreakInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreakInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreakInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewQuantityPurchasePriceBreakInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreaksFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewQuantityPurchasePriceBreaksFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreaksFilterRequest request) {
            return base.Channel.NewQuantityPurchasePriceBreaksFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreaksFilter NewQuantityPurchasePriceBreaksFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreaksFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreaksFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreaksFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewQuantityPurchasePriceBreaksFilter(inValue);
            return retVal.NewQuantityPurchasePriceBreaksFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreaksFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewQuantityPurchasePriceBreaksFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreaksFilterRequest request) {
            return base.Channel.NewQuantityPurchasePriceBreaksFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreaksFilterResponse> NewQuantityPurchasePriceBreaksFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreaksFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQuantityPurchasePriceBreaksFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewQuantityPurchasePriceBreaksFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPurchasePriceBreakResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddQuantityPurchasePriceBreak(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPurchasePriceBreakRequest request) {
            return base.Channel.AddQuantityPurchasePriceBreak(request);
        }
        
        public int AddQuantityPurchasePriceBreak(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPurchasePriceBreakRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPurchasePriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPurchasePriceBreak = quantityPurchasePriceBreak;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPurchasePriceBreakResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddQuantityPurchasePriceBreak(inValue);
            return retVal.AddQuantityPurchasePriceBreakResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPurchasePriceBreakResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddQuantityPurchasePriceBreakAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPurchasePriceBreakRequest request) {
            return base.Channel.AddQuantityPurchasePriceBreakAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPurchasePriceBreakResponse> AddQuantityPurchasePriceBreakAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPurchasePriceBreakRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQuantityPurchasePriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPurchasePriceBreak = quantityPurchasePriceBreak;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddQuantityPurchasePriceBreakAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQuantityPurchasePriceBreakResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteQuantityPurchasePriceBreak(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQuantityPurchasePriceBreakRequest request) {
            return base.Channel.DeleteQuantityPurchasePriceBreak(request);
        }
        
        public bool DeleteQuantityPurchasePriceBreak(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQuantityPurchasePriceBreakRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQuantityPurchasePriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQuantityPurchasePriceBreakResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteQuantityPurchasePriceBreak(inValue);
            return retVal.DeleteQuantityPurchasePriceBreakResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQuantityPurchasePriceBreakResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteQuantityPurchasePriceBreakAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQuantityPurchasePriceBreakRequest request) {
            return base.Channel.DeleteQuantityPurchasePriceBreakAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQuantityPurchasePriceBreakResponse> DeleteQuantityPurchasePriceBreakAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQuantityPurchasePriceBreakRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQuantityPurchasePriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteQuantityPurchasePriceBreakAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQuantityPurchasePriceBreaksResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetQuantityPurchasePriceBreaks(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQuantityPurchasePriceBreaksRequest request) {
            return base.Channel.GetQuantityPurchasePriceBreaks(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewQuantityPurchasePriceBreakInfo[] GetQuantityPurchasePriceBreaks(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreaksFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQuantityPurchasePriceBreaksRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQuantityPurchasePriceBreaksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQuantityPurchasePriceBreaksResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetQuantityPurchasePriceBreaks(inValue);
            return retVal.GetQuantityPurchasePriceBreaksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQuantityPurchasePriceBreaksResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetQuantityPurchasePriceBreaksAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQuantityPurchasePriceBreaksRequest request) {
            return base.Channel.GetQuantityPurchasePriceBreaksAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQuantityPurchasePriceBreaksResponse> GetQuantityPurchasePriceBreaksAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreaksFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQuantityPurchasePriceBreaksRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQuantityPurchasePriceBreaksRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetQuantityPurchasePriceBreaksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQuantityPurchasePriceBreakResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleQuantityPurchasePriceBreak(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQuantityPurchasePriceBreakRequest request) {
            return base.Channel.GetSingleQuantityPurchasePriceBreak(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo GetSingleQuantityPurchasePriceBreak(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQuantityPurchasePriceBreakRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQuantityPurchasePriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQuantityPurchasePriceBreakResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleQuantityPurchasePriceBreak(inValue);
            return retVal.GetSingleQuantityPurchasePriceBreakResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQuantityPurchasePriceBreakResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleQuantityPurchasePriceBreakAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQuantityPurchasePriceBreakRequest request) {
            return base.Channel.GetSingleQuantityPurchasePriceBreakAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQuantityPurchasePriceBreakResponse> GetSingleQuantityPurchasePriceBreakAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQuantityPurchasePriceBreakRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQuantityPurchasePriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleQuantityPurchasePriceBreakAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQuantityPurchasePriceBreakResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateQuantityPurchasePriceBreak(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQuantityPurchasePriceBreakRequest request) {
            return base.Channel.UpdateQuantityPurchasePriceBreak(request);
        }
        
        public int UpdateQuantityPurchasePriceBreak(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQuantityPurchasePriceBreakRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQuantityPurchasePriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPurchasePriceBreak = quantityPurchasePriceBreak;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQuantityPurchasePriceBreakResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateQuantityPurchasePriceBreak(inValue);
            return retVal.UpdateQuantityPurchasePriceBreakResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQuantityPurchasePriceBreakResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateQuantityPurchasePriceBreakAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQuantityPurchasePriceBreakRequest request) {
            return base.Channel.UpdateQuantityPurchasePriceBreakAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQuantityPurchasePriceBreakResponse> UpdateQuantityPurchasePriceBreakAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQuantityPurchasePriceBreakRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQuantityPurchasePriceBreakRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPurchasePriceBreak = quantityPurchasePriceBreak;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateQuantityPurchasePriceBreakAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQuantityPurchasePriceBreakInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyQuantityPurchasePriceBreakInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQuantityPurchasePriceBreakInfoRequest request) {
            return base.Channel.VerifyQuantityPurchasePriceBreakInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyQuantityPurchasePriceBreakInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQuantityPurchasePriceBreakInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQuantityPurchasePriceBreakInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPurchasePriceBreak = quantityPurchasePriceBreak;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQuantityPurchasePriceBreakInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyQuantityPurchasePriceBreakInfo(inValue);
            return retVal.VerifyQuantityPurchasePriceBreakInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQuantityPurchasePriceBreakInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyQuantityPurchasePriceBreakInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQuantityPurchasePriceBreakInfoRequest request) {
            return base.Channel.VerifyQuantityPurchasePriceBreakInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQuantityPurchasePriceBreakInfoResponse> VerifyQuantityPurchasePriceBreakInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQuantityPurchasePriceBreakInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQuantityPurchasePriceBreakInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.quantityPurchasePriceBreak = quantityPurchasePriceBreak;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyQuantityPurchasePriceBreakInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountDescriptionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetDiscountDescription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountDescriptionRequest request) {
            return base.Channel.GetDiscountDescription(request);
        }
        
        public string GetDiscountDescription(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountDescriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountDescriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountDescriptionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetDiscountDescription(inValue);
            return retVal.GetDiscountDescriptionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountDescriptionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetDiscountDescriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountDescriptionRequest request) {
            return base.Channel.GetDiscountDescriptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountDescriptionResponse> GetDiscountDescriptionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountDescriptionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountDescriptionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetDiscountDescriptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewQueueBustingSaleRowInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowInfoRequest request) {
            return base.Channel.NewQueueBustingSaleRowInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowInfo NewQueueBustingSaleRowInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewQueueBustingSaleRowInfo(inValue);
            return retVal.NewQueueBustingSaleRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewQueueBustingSaleRowInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowInfoRequest request) {
            return base.Channel.NewQueueBustingSaleRowInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowInfoResponse> NewQueueBustingSaleRowInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewQueueBustingSaleRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewQueueBustingSaleRowsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowsFilterRequest request) {
            return base.Channel.NewQueueBustingSaleRowsFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowsFilter NewQueueBustingSaleRowsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewQueueBustingSaleRowsFilter(inValue);
            return retVal.NewQueueBustingSaleRowsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewQueueBustingSaleRowsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowsFilterRequest request) {
            return base.Channel.NewQueueBustingSaleRowsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowsFilterResponse> NewQueueBustingSaleRowsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingSaleRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewQueueBustingSaleRowsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingSaleRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddQueueBustingSaleRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingSaleRowRequest request) {
            return base.Channel.AddQueueBustingSaleRow(request);
        }
        
        public int AddQueueBustingSaleRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowInfo queueBustingSaleRow) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingSaleRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingSaleRow = queueBustingSaleRow;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingSaleRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddQueueBustingSaleRow(inValue);
            return retVal.AddQueueBustingSaleRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingSaleRowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddQueueBustingSaleRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingSaleRowRequest request) {
            return base.Channel.AddQueueBustingSaleRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingSaleRowResponse> AddQueueBustingSaleRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowInfo queueBustingSaleRow) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingSaleRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingSaleRow = queueBustingSaleRow;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddQueueBustingSaleRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingSaleRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteQueueBustingSaleRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingSaleRowRequest request) {
            return base.Channel.DeleteQueueBustingSaleRow(request);
        }
        
        public bool DeleteQueueBustingSaleRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingSaleRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingSaleRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteQueueBustingSaleRow(inValue);
            return retVal.DeleteQueueBustingSaleRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingSaleRowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteQueueBustingSaleRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingSaleRowRequest request) {
            return base.Channel.DeleteQueueBustingSaleRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingSaleRowResponse> DeleteQueueBustingSaleRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingSaleRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteQueueBustingSaleRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSaleRowsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetQueueBustingSaleRows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSaleRowsRequest request) {
            return base.Channel.GetQueueBustingSaleRows(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewQueueBustingSaleRowInfo[] GetQueueBustingSaleRows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSaleRowsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSaleRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSaleRowsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetQueueBustingSaleRows(inValue);
            return retVal.GetQueueBustingSaleRowsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSaleRowsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetQueueBustingSaleRowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSaleRowsRequest request) {
            return base.Channel.GetQueueBustingSaleRowsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSaleRowsResponse> GetQueueBustingSaleRowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSaleRowsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSaleRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetQueueBustingSaleRowsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleQueueBustingSaleRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRowRequest request) {
            return base.Channel.GetSingleQueueBustingSaleRow(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowInfo GetSingleQueueBustingSaleRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleQueueBustingSaleRow(inValue);
            return retVal.GetSingleQueueBustingSaleRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleQueueBustingSaleRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRowRequest request) {
            return base.Channel.GetSingleQueueBustingSaleRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRowResponse> GetSingleQueueBustingSaleRowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleQueueBustingSaleRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateQueueBustingSaleRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleRowRequest request) {
            return base.Channel.UpdateQueueBustingSaleRow(request);
        }
        
        public int UpdateQueueBustingSaleRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleRowInfo queueBustingSaleRow, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleRowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingSaleRow = queueBustingSaleRow;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleRowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateQueueBustingSaleRow(inValue);
            return retVal.UpdateQueueBustingSaleRowResult;
        }
    }
}

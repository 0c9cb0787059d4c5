namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleContainerArticleResponse> GetSingleContainerArticleAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleContainerArticleRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleContainerArticleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleContainerArticleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateContainerArticleResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateContainerArticle(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateContainerArticleRequest request) {
            return base.Channel.UpdateContainerArticle(request);
        }
        
        public int UpdateContainerArticle(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticleInfo containerArticle, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateContainerArticleRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateContainerArticleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.containerArticle = containerArticle;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateContainerArticleResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateContainerArticle(inValue);
            return retVal.UpdateContainerArticleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateContainerArticleResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateContainerArticleAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateContainerArticleRequest request) {
            return base.Channel.UpdateContainerArticleAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateContainerArticleResponse> UpdateContainerArticleAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticleInfo containerArticle, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateContainerArticleRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateContainerArticleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.containerArticle = containerArticle;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateContainerArticleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyContainerArticleInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyContainerArticleInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyContainerArticleInfoRequest request) {
            return base.Channel.VerifyContainerArticleInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyContainerArticleInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticleInfo containerArticle, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyContainerArticleInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyContainerArticleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.containerArticle = containerArticle;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyContainerArticleInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyContainerArticleInfo(inValue);
            return retVal.VerifyContainerArticleInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyContainerArticleInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyContainerArticleInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyContainerArticleInfoRequest request) {
            return base.Channel.VerifyContainerArticleInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyContainerArticleInfoResponse> VerifyContainerArticleInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticleInfo containerArticle, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyContainerArticleInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyContainerArticleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.containerArticle = containerArticle;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyContainerArticleInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReturnOfGoodInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodInfoRequest request) {
            return base.Channel.NewReturnOfGoodInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo NewReturnOfGoodInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReturnOfGoodInfo(inValue);
            return retVal.NewReturnOfGoodInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReturnOfGoodInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodInfoRequest request) {
            return base.Channel.NewReturnOfGoodInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodInfoResponse> NewReturnOfGoodInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReturnOfGoodInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReturnOfGoodsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsFilterRequest request) {
            return base.Channel.NewReturnOfGoodsFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsFilter NewReturnOfGoodsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReturnOfGoodsFilter(inValue);
            return retVal.NewReturnOfGoodsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReturnOfGoodsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsFilterRequest request) {
            return base.Channel.NewReturnOfGoodsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsFilterResponse> NewReturnOfGoodsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReturnOfGoodsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReturnOfGood(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodRequest request) {
            return base.Channel.AddReturnOfGood(request);
        }
        
        public int AddReturnOfGood(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo returnOfGood) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGood = returnOfGood;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReturnOfGood(inValue);
            return retVal.AddReturnOfGoodResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReturnOfGoodAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodRequest request) {
            return base.Channel.AddReturnOfGoodAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodResponse> AddReturnOfGoodAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo returnOfGood) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGood = returnOfGood;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReturnOfGoodAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReturnOfGood(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodRequest request) {
            return base.Channel.DeleteReturnOfGood(request);
        }
        
        public bool DeleteReturnOfGood(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReturnOfGood(inValue);
            return retVal.DeleteReturnOfGoodResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReturnOfGoodAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodRequest request) {
            return base.Channel.DeleteReturnOfGoodAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodResponse> DeleteReturnOfGoodAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReturnOfGoodAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReturnOfGoods(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsRequest request) {
            return base.Channel.GetReturnOfGoods(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReturnOfGoodInfo[] GetReturnOfGoods(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsFilter filter, int offset, int recordCount, string orderBy) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReturnOfGoods(inValue);
            return retVal.GetReturnOfGoodsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReturnOfGoodsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsRequest request) {
            return base.Channel.GetReturnOfGoodsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsResponse> GetReturnOfGoodsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsFilter filter, int offset, int recordCount, string orderBy) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReturnOfGoodsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReturnOfGoodsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsCountRequest request) {
            return base.Channel.GetReturnOfGoodsCount(request);
        }
        
        public int GetReturnOfGoodsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReturnOfGoodsCount(inValue);
            return retVal.GetReturnOfGoodsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReturnOfGoodsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsCountRequest request) {
            return base.Channel.GetReturnOfGoodsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsCountResponse> GetReturnOfGoodsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReturnOfGoodsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReturnOfGoodResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReturnOfGood(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReturnOfGoodRequest request) {
            return base.Channel.GetSingleReturnOfGood(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo GetSingleReturnOfGood(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReturnOfGoodRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReturnOfGoodRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReturnOfGoodResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReturnOfGood(inValue);
            return retVal.GetSingleReturnOfGoodResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReturnOfGoodResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReturnOfGoodAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReturnOfGoodRequest request) {
            return base.Channel.GetSingleReturnOfGoodAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReturnOfGoodResponse> GetSingleReturnOfGoodAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReturnOfGoodRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReturnOfGoodRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReturnOfGoodAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReturnOfGoodResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReturnOfGood(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReturnOfGoodRequest request) {
            return base.Channel.UpdateReturnOfGood(request);
        }
        
        public int UpdateReturnOfGood(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo returnOfGood, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReturnOfGoodRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReturnOfGoodRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGood = returnOfGood;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReturnOfGoodResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReturnOfGood(inValue);
            return retVal.UpdateReturnOfGoodResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReturnOfGoodResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateReturnOfGoodAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReturnOfGoodRequest request) {
            return base.Channel.UpdateReturnOfGoodAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReturnOfGoodResponse> UpdateReturnOfGoodAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo returnOfGood, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReturnOfGoodRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReturnOfGoodRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGood = returnOfGood;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateReturnOfGoodAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReturnOfGoodInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReturnOfGoodInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReturnOfGoodInfoRequest request) {
            return base.Channel.VerifyReturnOfGoodInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReturnOfGoodInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo returnOfGood, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReturnOfGoodInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReturnOfGoodInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGood = returnOfGood;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReturnOfGoodInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReturnOfGoodInfo(inValue);
            return retVal.VerifyReturnOfGoodInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReturnOfGoodInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReturnOfGoodInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReturnOfGoodInfoRequest request) {
            return base.Channel.VerifyReturnOfGoodInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReturnOfGoodInfoResponse> VerifyReturnOfGoodInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo returnOfGood, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReturnOfGoodInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReturnOfGoodInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGood = returnOfGood;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReturnOfGoodInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueReturnOfGoodsReturnNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueReturnOfGoodsReturnNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueReturnOfGoodsReturnNumberRequest request) {
            return base.Channel.GetUniqueReturnOfGoodsReturnNumber(request);
        }
        
        public int GetUniqueReturnOfGoodsReturnNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueReturnOfGoodsReturnNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueReturnOfGoodsReturnNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueReturnOfGoodsReturnNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueReturnOfGoodsReturnNumber(inValue);
            return retVal.GetUniqueReturnOfGoodsReturnNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueReturnOfGoodsReturnNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueReturnOfGoodsReturnNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueReturnOfGoodsReturnNumberRequest request) {
            return base.Channel.GetUniqueReturnOfGoodsReturnNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueReturnOfGoodsReturnNumberResponse> GetUniqueReturnOfGoodsReturnNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueReturnOfGoodsReturnNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueReturnOfGoodsReturnNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueReturnOfGoodsReturnNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReturnOfGoodsReasonInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonInfoRequest request) {
            return base.Channel.NewReturnOfGoodsReasonInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsReasonInfo NewReturnOfGoodsReasonInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReturnOfGoodsReasonInfo(inValue);
            return retVal.NewReturnOfGoodsReasonInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReturnOfGoodsReasonInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonInfoRequest request) {
            return base.Channel.NewReturnOfGoodsReasonInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonInfoResponse> NewReturnOfGoodsReasonInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReturnOfGoodsReasonInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReturnOfGoodsReasonsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonsFilterRequest request) {
            return base.Channel.NewReturnOfGoodsReasonsFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsReasonsFilter NewReturnOfGoodsReasonsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReturnOfGoodsReasonsFilter(inValue);
            return retVal.NewReturnOfGoodsReasonsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReturnOfGoodsReasonsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonsFilterRequest request) {
            return base.Channel.NewReturnOfGoodsReasonsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonsFilterResponse> NewReturnOfGoodsReasonsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReturnOfGoodsReasonsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReturnOfGoodsReasonsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodsReasonResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReturnOfGoodsReason(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodsReasonRequest request) {
            return base.Channel.AddReturnOfGoodsReason(request);
        }
        
        public int AddReturnOfGoodsReason(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsReasonInfo returnOfGoodsReason) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodsReasonRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodsReasonRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGoodsReason = returnOfGoodsReason;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodsReasonResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReturnOfGoodsReason(inValue);
            return retVal.AddReturnOfGoodsReasonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodsReasonResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReturnOfGoodsReasonAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodsReasonRequest request) {
            return base.Channel.AddReturnOfGoodsReasonAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodsReasonResponse> AddReturnOfGoodsReasonAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsReasonInfo returnOfGoodsReason) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodsReasonRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReturnOfGoodsReasonRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGoodsReason = returnOfGoodsReason;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReturnOfGoodsReasonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodsReasonResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReturnOfGoodsReason(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodsReasonRequest request) {
            return base.Channel.DeleteReturnOfGoodsReason(request);
        }
        
        public bool DeleteReturnOfGoodsReason(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodsReasonRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodsReasonRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodsReasonResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReturnOfGoodsReason(inValue);
            return retVal.DeleteReturnOfGoodsReasonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodsReasonResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteReturnOfGoodsReasonAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodsReasonRequest request) {
            return base.Channel.DeleteReturnOfGoodsReasonAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodsReasonResponse> DeleteReturnOfGoodsReasonAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodsReasonRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReturnOfGoodsReasonRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteReturnOfGoodsReasonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsReasonsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReturnOfGoodsReasons(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsReasonsRequest request) {
            return base.Channel.GetReturnOfGoodsReasons(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReturnOfGoodsReasonInfo[] GetReturnOfGoodsReasons(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsReasonsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsReasonsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsReasonsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsReasonsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReturnOfGoodsReasons(inValue);
            return retVal.GetReturnOfGoodsReasonsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsReasonsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReturnOfGoodsReasonsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReturnOfGoodsReasonsRequest request) {
            return base.Channel.GetReturnOfGoodsReasonsAsync(request);
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleGroupResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteArticleGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleGroupRequest request) {
            return base.Channel.DeleteArticleGroup(request);
        }
        
        public bool DeleteArticleGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleGroupResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteArticleGroup(inValue);
            return retVal.DeleteArticleGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleGroupResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteArticleGroupAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleGroupRequest request) {
            return base.Channel.DeleteArticleGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleGroupResponse> DeleteArticleGroupAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteArticleGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteArticleGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleGroupsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetArticleGroups(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleGroupsRequest request) {
            return base.Channel.GetArticleGroups(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewArticleGroupInfo[] GetArticleGroups(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleGroupsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleGroupsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetArticleGroups(inValue);
            return retVal.GetArticleGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleGroupsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetArticleGroupsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleGroupsRequest request) {
            return base.Channel.GetArticleGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleGroupsResponse> GetArticleGroupsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleGroupsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetArticleGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetArticleGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleGroupResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleArticleGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleGroupRequest request) {
            return base.Channel.GetSingleArticleGroup(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo GetSingleArticleGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleGroupResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleArticleGroup(inValue);
            return retVal.GetSingleArticleGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleGroupResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleArticleGroupAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleGroupRequest request) {
            return base.Channel.GetSingleArticleGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleGroupResponse> GetSingleArticleGroupAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleArticleGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleArticleGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleGroupResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateArticleGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleGroupRequest request) {
            return base.Channel.UpdateArticleGroup(request);
        }
        
        public int UpdateArticleGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo articleGroup, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleGroup = articleGroup;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleGroupResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateArticleGroup(inValue);
            return retVal.UpdateArticleGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleGroupResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateArticleGroupAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleGroupRequest request) {
            return base.Channel.UpdateArticleGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleGroupResponse> UpdateArticleGroupAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo articleGroup, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateArticleGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleGroup = articleGroup;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateArticleGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleGroupInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyArticleGroupInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleGroupInfoRequest request) {
            return base.Channel.VerifyArticleGroupInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyArticleGroupInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo articleGroup, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleGroupInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleGroup = articleGroup;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleGroupInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyArticleGroupInfo(inValue);
            return retVal.VerifyArticleGroupInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleGroupInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyArticleGroupInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleGroupInfoRequest request) {
            return base.Channel.VerifyArticleGroupInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleGroupInfoResponse> VerifyArticleGroupInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ArticleGroupInfo articleGroup, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleGroupInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyArticleGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.articleGroup = articleGroup;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyArticleGroupInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedArticleGroupsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedArticleGroups(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedArticleGroupsRequest request) {
            return base.Channel.GetModifiedArticleGroups(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedArticleGroupInfo[] GetModifiedArticleGroups(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedArticleGroupsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedArticleGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedArticleGroupsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedArticleGroups(inValue);
            return retVal.GetModifiedArticleGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedArticleGroupsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedArticleGroupsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedArticleGroupsRequest request) {
            return base.Channel.GetModifiedArticleGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedArticleGroupsResponse> GetModifiedArticleGroupsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedArticleGroupsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedArticleGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedArticleGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBarcodeLabelExtensionInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBarcodeLabelExtensionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBarcodeLabelExtensionInfoRequest request) {
            return base.Channel.NewBarcodeLabelExtensionInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo NewBarcodeLabelExtensionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBarcodeLabelExtensionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBarcodeLabelExtensionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBarcodeLabelExtensionInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBarcodeLabelExtensionInfo(inValue);
            return retVal.NewBarcodeLabelExtensionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBarcodeLabelExtensionInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBarcodeLabelExtensionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBarcodeLabelExtensionInfoRequest request) {
            return base.Channel.NewBarcodeLabelExtensionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBarcodeLabelExtensionInfoResponse> NewBarcodeLabelExtensionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBarcodeLabelExtensionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBarcodeLabelExtensionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBarcodeLabelExtensionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBarcodeLabelExtensionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddBarcodeLabelExtension(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBarcodeLabelExtensionRequest request) {
            return base.Channel.AddBarcodeLabelExtension(request);
        }
        
        public int AddBarcodeLabelExtension(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBarcodeLabelExtensionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBarcodeLabelExtensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeLabelExtension = barcodeLabelExtension;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBarcodeLabelExtensionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddBarcodeLabelExtension(inValue);
            return retVal.AddBarcodeLabelExtensionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBarcodeLabelExtensionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddBarcodeLabelExtensionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBarcodeLabelExtensionRequest request) {
            return base.Channel.AddBarcodeLabelExtensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBarcodeLabelExtensionResponse> AddBarcodeLabelExtensionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBarcodeLabelExtensionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBarcodeLabelExtensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodeLabelExtension = barcodeLabelExtension;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddBarcodeLabelExtensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBarcodeLabelExtensionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteBarcodeLabelExtension(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBarcodeLabelExtensionRequest request) {
            return base.Channel.DeleteBarcodeLabelExtension(request);
        }
        
        public bool DeleteBarcodeLabelExtension(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBarcodeLabelExtensionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBarcodeLabelExtensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBarcodeLabelExtensionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteBarcodeLabelExtension(inValue);
            return retVal.DeleteBarcodeLabelExtensionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBarcodeLabelExtensionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteBarcodeLabelExtensionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBarcodeLabelExtensionRequest request) {
            return base.Channel.DeleteBarcodeLabelExtensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBarcodeLabelExtensionResponse> DeleteBarcodeLabelExtensionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBarcodeLabelExtensionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBarcodeLabelExtensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteBarcodeLabelExtensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBarcodeLabelExtensionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleBarcodeLabelExtension(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBarcodeLabelExtensionRequest request) {
            return base.Channel.GetSingleBarcodeLabelExtension(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeLabelExtensionInfo GetSingleBarcodeLabelExtension(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBarcodeLabelExtensionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBarcodeLabelExtensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBarcodeLabelExtensionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleBarcodeLabelExtension(inValue);
            return retVal.GetSingleBarcodeLabelExtensionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBarcodeLabelExtensionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleBarcodeLabelExtensionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBarcodeLabelExtensionRequest request) {
            return base.Channel.GetSingleBarcodeLabelExtensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBarcodeLabelExtensionResponse> GetSingleBarcodeLabelExtensionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBarcodeLabelExtensionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBarcodeLabelExtensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleBarcodeLabelExtensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteKitchenNoteShortcutResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteKitchenNoteShortcut(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteKitchenNoteShortcutRequest request) {
            return base.Channel.DeleteKitchenNoteShortcut(request);
        }
        
        public bool DeleteKitchenNoteShortcut(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteKitchenNoteShortcutRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteKitchenNoteShortcutRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteKitchenNoteShortcutResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteKitchenNoteShortcut(inValue);
            return retVal.DeleteKitchenNoteShortcutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteKitchenNoteShortcutResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteKitchenNoteShortcutAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteKitchenNoteShortcutRequest request) {
            return base.Channel.DeleteKitchenNoteShortcutAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteKitchenNoteShortcutResponse> DeleteKitchenNoteShortcutAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteKitchenNoteShortcutRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteKitchenNoteShortcutRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteKitchenNoteShortcutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetKitchenNoteShortcutsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetKitchenNoteShortcuts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetKitchenNoteShortcutsRequest request) {
            return base.Channel.GetKitchenNoteShortcuts(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewKitchenNoteShortcutInfo[] GetKitchenNoteShortcuts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetKitchenNoteShortcutsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetKitchenNoteShortcutsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetKitchenNoteShortcutsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetKitchenNoteShortcuts(inValue);
            return retVal.GetKitchenNoteShortcutsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetKitchenNoteShortcutsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetKitchenNoteShortcutsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetKitchenNoteShortcutsRequest request) {
            return base.Channel.GetKitchenNoteShortcutsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetKitchenNoteShortcutsResponse> GetKitchenNoteShortcutsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetKitchenNoteShortcutsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetKitchenNoteShortcutsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetKitchenNoteShortcutsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleKitchenNoteShortcutResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleKitchenNoteShortcut(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleKitchenNoteShortcutRequest request) {
            return base.Channel.GetSingleKitchenNoteShortcut(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutInfo GetSingleKitchenNoteShortcut(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleKitchenNoteShortcutRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleKitchenNoteShortcutRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleKitchenNoteShortcutResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleKitchenNoteShortcut(inValue);
            return retVal.GetSingleKitchenNoteShortcutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleKitchenNoteShortcutResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleKitchenNoteShortcutAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleKitchenNoteShortcutRequest request) {
            return base.Channel.GetSingleKitchenNoteShortcutAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleKitchenNoteShortcutResponse> GetSingleKitchenNoteShortcutAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleKitchenNoteShortcutRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleKitchenNoteShortcutRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleKitchenNoteShortcutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateKitchenNoteShortcutResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateKitchenNoteShortcut(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateKitchenNoteShortcutRequest request) {
            return base.Channel.UpdateKitchenNoteShortcut(request);
        }
        
        public int UpdateKitchenNoteShortcut(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutInfo kitchenNoteShortcut, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateKitchenNoteShortcutRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateKitchenNoteShortcutRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.kitchenNoteShortcut = kitchenNoteShortcut;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateKitchenNoteShortcutResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateKitchenNoteShortcut(inValue);
            return retVal.UpdateKitchenNoteShortcutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateKitchenNoteShortcutResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateKitchenNoteShortcutAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateKitchenNoteShortcutRequest request) {
            return base.Channel.UpdateKitchenNoteShortcutAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateKitchenNoteShortcutResponse> UpdateKitchenNoteShortcutAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutInfo kitchenNoteShortcut, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateKitchenNoteShortcutRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateKitchenNoteShortcutRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.kitchenNoteShortcut = kitchenNoteShortcut;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateKitchenNoteShortcutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyKitchenNoteShortcutInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyKitchenNoteShortcutInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyKitchenNoteShortcutInfoRequest request) {
            return base.Channel.VerifyKitchenNoteShortcutInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyKitchenNoteShortcutInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutInfo kitchenNoteShortcut, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyKitchenNoteShortcutInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyKitchenNoteShortcutInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.kitchenNoteShortcut = kitchenNoteShortcut;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyKitchenNoteShortcutInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyKitchenNoteShortcutInfo(inValue);
            return retVal.VerifyKitchenNoteShortcutInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyKitchenNoteShortcutInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyKitchenNoteShortcutInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyKitchenNoteShortcutInfoRequest request) {
            return base.Channel.VerifyKitchenNoteShortcutInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyKitchenNoteShortcutInfoResponse> VerifyKitchenNoteShortcutInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.KitchenNoteShortcutInfo kitchenNoteShortcut, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyKitchenNoteShortcutInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyKitchenNoteShortcutInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.kitchenNoteShortcut = kitchenNoteShortcut;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyKitchenNoteShortcutInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelayInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashPaymentDelayInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelayInfoRequest request) {
            return base.Channel.NewCashPaymentDelayInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashPaymentDelayInfo NewCashPaymentDelayInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelayInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelayInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelayInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashPaymentDelayInfo(inValue);
            return retVal.NewCashPaymentDelayInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelayInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashPaymentDelayInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelayInfoRequest request) {
            return base.Channel.NewCashPaymentDelayInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelayInfoResponse> NewCashPaymentDelayInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelayInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelayInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashPaymentDelayInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelaysFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashPaymentDelaysFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelaysFilterRequest request) {
            return base.Channel.NewCashPaymentDelaysFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashPaymentDelaysFilter NewCashPaymentDelaysFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelaysFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelaysFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelaysFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashPaymentDelaysFilter(inValue);
            return retVal.NewCashPaymentDelaysFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelaysFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashPaymentDelaysFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashPaymentDelaysFilterRequest request) {
            return base.Channel.NewCashPaymentDelaysFilterAsync(request);
        }
    }
}

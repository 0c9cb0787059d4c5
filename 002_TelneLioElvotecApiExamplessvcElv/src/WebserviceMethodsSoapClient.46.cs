namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        public int SmartUpdateProductCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCharacteristicInfo info, bool isForceUpdate) {
            SmartUpdateProductCharacteristicRequest inValue = new SmartUpdateProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateProductCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateProductCharacteristic(inValue);
            return retVal.SmartUpdateProductCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateProductCharacteristicResponse> WebserviceMethodsSoap.SmartUpdateProductCharacteristicAsync(SmartUpdateProductCharacteristicRequest request) {
            return base.Channel.SmartUpdateProductCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateProductCharacteristicResponse> SmartUpdateProductCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCharacteristicInfo info, bool isForceUpdate) {
            SmartUpdateProductCharacteristicRequest inValue = new SmartUpdateProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateProductCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyProductCharacteristicResponse WebserviceMethodsSoap.VerifyProductCharacteristic(VerifyProductCharacteristicRequest request) {
            return base.Channel.VerifyProductCharacteristic(request);
        }
        
        public VerifyExceptionInfo[] VerifyProductCharacteristic(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCharacteristicInfo info, bool isAddingRecord) {
            VerifyProductCharacteristicRequest inValue = new VerifyProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isAddingRecord = isAddingRecord;
            VerifyProductCharacteristicResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyProductCharacteristic(inValue);
            return retVal.VerifyProductCharacteristicResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyProductCharacteristicResponse> WebserviceMethodsSoap.VerifyProductCharacteristicAsync(VerifyProductCharacteristicRequest request) {
            return base.Channel.VerifyProductCharacteristicAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyProductCharacteristicResponse> VerifyProductCharacteristicAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCharacteristicInfo info, bool isAddingRecord) {
            VerifyProductCharacteristicRequest inValue = new VerifyProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyProductCharacteristicAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductCombinationGroupInfoResponse WebserviceMethodsSoap.NewProductCombinationGroupInfo(NewProductCombinationGroupInfoRequest request) {
            return base.Channel.NewProductCombinationGroupInfo(request);
        }
        
        public ProductCombinationGroupInfo NewProductCombinationGroupInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCombinationGroupInfoRequest inValue = new NewProductCombinationGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductCombinationGroupInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductCombinationGroupInfo(inValue);
            return retVal.NewProductCombinationGroupInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductCombinationGroupInfoResponse> WebserviceMethodsSoap.NewProductCombinationGroupInfoAsync(NewProductCombinationGroupInfoRequest request) {
            return base.Channel.NewProductCombinationGroupInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewProductCombinationGroupInfoResponse> NewProductCombinationGroupInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCombinationGroupInfoRequest inValue = new NewProductCombinationGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductCombinationGroupInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductCombinationGroupsFilterResponse WebserviceMethodsSoap.NewProductCombinationGroupsFilter(NewProductCombinationGroupsFilterRequest request) {
            return base.Channel.NewProductCombinationGroupsFilter(request);
        }
        
        public ProductCombinationGroupsFilter NewProductCombinationGroupsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCombinationGroupsFilterRequest inValue = new NewProductCombinationGroupsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductCombinationGroupsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductCombinationGroupsFilter(inValue);
            return retVal.NewProductCombinationGroupsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductCombinationGroupsFilterResponse> WebserviceMethodsSoap.NewProductCombinationGroupsFilterAsync(NewProductCombinationGroupsFilterRequest request) {
            return base.Channel.NewProductCombinationGroupsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewProductCombinationGroupsFilterResponse> NewProductCombinationGroupsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCombinationGroupsFilterRequest inValue = new NewProductCombinationGroupsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductCombinationGroupsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductCombinationGroupResponse WebserviceMethodsSoap.AddProductCombinationGroup(AddProductCombinationGroupRequest request) {
            return base.Channel.AddProductCombinationGroup(request);
        }
        
        public int AddProductCombinationGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupInfo productCombinationGroup) {
            AddProductCombinationGroupRequest inValue = new AddProductCombinationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCombinationGroup = productCombinationGroup;
            AddProductCombinationGroupResponse retVal = ((WebserviceMethodsSoap)(this)).AddProductCombinationGroup(inValue);
            return retVal.AddProductCombinationGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductCombinationGroupResponse> WebserviceMethodsSoap.AddProductCombinationGroupAsync(AddProductCombinationGroupRequest request) {
            return base.Channel.AddProductCombinationGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddProductCombinationGroupResponse> AddProductCombinationGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupInfo productCombinationGroup) {
            AddProductCombinationGroupRequest inValue = new AddProductCombinationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCombinationGroup = productCombinationGroup;
            return ((WebserviceMethodsSoap)(this)).AddProductCombinationGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductCombinationGroupResponse WebserviceMethodsSoap.DeleteProductCombinationGroup(DeleteProductCombinationGroupRequest request) {
            return base.Channel.DeleteProductCombinationGroup(request);
        }
        
        public bool DeleteProductCombinationGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductCombinationGroupRequest inValue = new DeleteProductCombinationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteProductCombinationGroupResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProductCombinationGroup(inValue);
            return retVal.DeleteProductCombinationGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductCombinationGroupResponse> WebserviceMethodsSoap.DeleteProductCombinationGroupAsync(DeleteProductCombinationGroupRequest request) {
            return base.Channel.DeleteProductCombinationGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteProductCombinationGroupResponse> DeleteProductCombinationGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductCombinationGroupRequest inValue = new DeleteProductCombinationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteProductCombinationGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductCombinationGroupsResponse WebserviceMethodsSoap.GetProductCombinationGroups(GetProductCombinationGroupsRequest request) {
            return base.Channel.GetProductCombinationGroups(request);
        }
        
        public ViewProductCombinationGroupInfo[] GetProductCombinationGroups(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupsFilter filter) {
            GetProductCombinationGroupsRequest inValue = new GetProductCombinationGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetProductCombinationGroupsResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductCombinationGroups(inValue);
            return retVal.GetProductCombinationGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductCombinationGroupsResponse> WebserviceMethodsSoap.GetProductCombinationGroupsAsync(GetProductCombinationGroupsRequest request) {
            return base.Channel.GetProductCombinationGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductCombinationGroupsResponse> GetProductCombinationGroupsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupsFilter filter) {
            GetProductCombinationGroupsRequest inValue = new GetProductCombinationGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetProductCombinationGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleProductCombinationGroupResponse WebserviceMethodsSoap.GetSingleProductCombinationGroup(GetSingleProductCombinationGroupRequest request) {
            return base.Channel.GetSingleProductCombinationGroup(request);
        }
        
        public ProductCombinationGroupInfo GetSingleProductCombinationGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductCombinationGroupRequest inValue = new GetSingleProductCombinationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleProductCombinationGroupResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleProductCombinationGroup(inValue);
            return retVal.GetSingleProductCombinationGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleProductCombinationGroupResponse> WebserviceMethodsSoap.GetSingleProductCombinationGroupAsync(GetSingleProductCombinationGroupRequest request) {
            return base.Channel.GetSingleProductCombinationGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleProductCombinationGroupResponse> GetSingleProductCombinationGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductCombinationGroupRequest inValue = new GetSingleProductCombinationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleProductCombinationGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductCombinationGroupResponse WebserviceMethodsSoap.UpdateProductCombinationGroup(UpdateProductCombinationGroupRequest request) {
            return base.Channel.UpdateProductCombinationGroup(request);
        }
        
        public int UpdateProductCombinationGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupInfo productCombinationGroup, bool isForceUpdate) {
            UpdateProductCombinationGroupRequest inValue = new UpdateProductCombinationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCombinationGroup = productCombinationGroup;
            inValue.isForceUpdate = isForceUpdate;
            UpdateProductCombinationGroupResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProductCombinationGroup(inValue);
            return retVal.UpdateProductCombinationGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProductCombinationGroupResponse> WebserviceMethodsSoap.UpdateProductCombinationGroupAsync(UpdateProductCombinationGroupRequest request) {
            return base.Channel.UpdateProductCombinationGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProductCombinationGroupResponse> UpdateProductCombinationGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupInfo productCombinationGroup, bool isForceUpdate) {
            UpdateProductCombinationGroupRequest inValue = new UpdateProductCombinationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCombinationGroup = productCombinationGroup;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateProductCombinationGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyProductCombinationGroupInfoResponse WebserviceMethodsSoap.VerifyProductCombinationGroupInfo(VerifyProductCombinationGroupInfoRequest request) {
            return base.Channel.VerifyProductCombinationGroupInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyProductCombinationGroupInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupInfo productCombinationGroup, bool isAddingRecord) {
            VerifyProductCombinationGroupInfoRequest inValue = new VerifyProductCombinationGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCombinationGroup = productCombinationGroup;
            inValue.isAddingRecord = isAddingRecord;
            VerifyProductCombinationGroupInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyProductCombinationGroupInfo(inValue);
            return retVal.VerifyProductCombinationGroupInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyProductCombinationGroupInfoResponse> WebserviceMethodsSoap.VerifyProductCombinationGroupInfoAsync(VerifyProductCombinationGroupInfoRequest request) {
            return base.Channel.VerifyProductCombinationGroupInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyProductCombinationGroupInfoResponse> VerifyProductCombinationGroupInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupInfo productCombinationGroup, bool isAddingRecord) {
            VerifyProductCombinationGroupInfoRequest inValue = new VerifyProductCombinationGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCombinationGroup = productCombinationGroup;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyProductCombinationGroupInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductCombinationGroupWarningInfoResponse WebserviceMethodsSoap.NewProductCombinationGroupWarningInfo(NewProductCombinationGroupWarningInfoRequest request) {
            return base.Channel.NewProductCombinationGroupWarningInfo(request);
        }
        
        public ProductCombinationGroupWarningInfo NewProductCombinationGroupWarningInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCombinationGroupWarningInfoRequest inValue = new NewProductCombinationGroupWarningInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductCombinationGroupWarningInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductCombinationGroupWarningInfo(inValue);
            return retVal.NewProductCombinationGroupWarningInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductCombinationGroupWarningInfoResponse> WebserviceMethodsSoap.NewProductCombinationGroupWarningInfoAsync(NewProductCombinationGroupWarningInfoRequest request) {
            return base.Channel.NewProductCombinationGroupWarningInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewProductCombinationGroupWarningInfoResponse> NewProductCombinationGroupWarningInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCombinationGroupWarningInfoRequest inValue = new NewProductCombinationGroupWarningInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductCombinationGroupWarningInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductCombinationGroupWarningsFilterResponse WebserviceMethodsSoap.NewProductCombinationGroupWarningsFilter(NewProductCombinationGroupWarningsFilterRequest request) {
            return base.Channel.NewProductCombinationGroupWarningsFilter(request);
        }
        
        public ProductCombinationGroupWarningsFilter NewProductCombinationGroupWarningsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCombinationGroupWarningsFilterRequest inValue = new NewProductCombinationGroupWarningsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductCombinationGroupWarningsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductCombinationGroupWarningsFilter(inValue);
            return retVal.NewProductCombinationGroupWarningsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductCombinationGroupWarningsFilterResponse> WebserviceMethodsSoap.NewProductCombinationGroupWarningsFilterAsync(NewProductCombinationGroupWarningsFilterRequest request) {
            return base.Channel.NewProductCombinationGroupWarningsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewProductCombinationGroupWarningsFilterResponse> NewProductCombinationGroupWarningsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCombinationGroupWarningsFilterRequest inValue = new NewProductCombinationGroupWarningsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductCombinationGroupWarningsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductCombinationGroupWarningResponse WebserviceMethodsSoap.AddProductCombinationGroupWarning(AddProductCombinationGroupWarningRequest request) {
            return base.Channel.AddProductCombinationGroupWarning(request);
        }
        
        public int AddProductCombinationGroupWarning(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupWarningInfo ProductCombinationGroupWarning) {
            AddProductCombinationGroupWarningRequest inValue = new AddProductCombinationGroupWarningRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ProductCombinationGroupWarning = ProductCombinationGroupWarning;
            AddProductCombinationGroupWarningResponse retVal = ((WebserviceMethodsSoap)(this)).AddProductCombinationGroupWarning(inValue);
            return retVal.AddProductCombinationGroupWarningResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductCombinationGroupWarningResponse> WebserviceMethodsSoap.AddProductCombinationGroupWarningAsync(AddProductCombinationGroupWarningRequest request) {
            return base.Channel.AddProductCombinationGroupWarningAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddProductCombinationGroupWarningResponse> AddProductCombinationGroupWarningAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupWarningInfo ProductCombinationGroupWarning) {
            AddProductCombinationGroupWarningRequest inValue = new AddProductCombinationGroupWarningRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.ProductCombinationGroupWarning = ProductCombinationGroupWarning;
            return ((WebserviceMethodsSoap)(this)).AddProductCombinationGroupWarningAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductCombinationGroupWarningResponse WebserviceMethodsSoap.DeleteProductCombinationGroupWarning(DeleteProductCombinationGroupWarningRequest request) {
            return base.Channel.DeleteProductCombinationGroupWarning(request);
        }
        
        public bool DeleteProductCombinationGroupWarning(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductCombinationGroupWarningRequest inValue = new DeleteProductCombinationGroupWarningRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteProductCombinationGroupWarningResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProductCombinationGroupWarning(inValue);
            return retVal.DeleteProductCombinationGroupWarningResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductCombinationGroupWarningResponse> WebserviceMethodsSoap.DeleteProductCombinationGroupWarningAsync(DeleteProductCombinationGroupWarningRequest request) {
            return base.Channel.DeleteProductCombinationGroupWarningAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteProductCombinationGroupWarningResponse> DeleteProductCombinationGroupWarningAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductCombinationGroupWarningRequest inValue = new DeleteProductCombinationGroupWarningRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteProductCombinationGroupWarningAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductCombinationGroupWarningsResponse WebserviceMethodsSoap.GetProductCombinationGroupWarnings(GetProductCombinationGroupWarningsRequest request) {
            return base.Channel.GetProductCombinationGroupWarnings(request);
        }
        
        public ViewProductCombinationGroupWarningInfo[] GetProductCombinationGroupWarnings(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupWarningsFilter filter) {
            GetProductCombinationGroupWarningsRequest inValue = new GetProductCombinationGroupWarningsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetProductCombinationGroupWarningsResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductCombinationGroupWarnings(inValue);
            return retVal.GetProductCombinationGroupWarningsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductCombinationGroupWarningsResponse> WebserviceMethodsSoap.GetProductCombinationGroupWarningsAsync(GetProductCombinationGroupWarningsRequest request) {
            return base.Channel.GetProductCombinationGroupWarningsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductCombinationGroupWarningsResponse> GetProductCombinationGroupWarningsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCombinationGroupWarningsFilter filter) {
            GetProductCombinationGroupWarningsRequest inValue = new GetProductCombinationGroupWarningsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetProductCombinationGroupWarningsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewGiftCardCredentialInfoResponse WebserviceMethodsSoap.NewGiftCardCredentialInfo(NewGiftCardCredentialInfoRequest request) {
            return base.Channel.NewGiftCardCredentialInfo(request);
        }
        
        public GiftCardCredentialInfo NewGiftCardCredentialInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardCredentialInfoRequest inValue = new NewGiftCardCredentialInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewGiftCardCredentialInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewGiftCardCredentialInfo(inValue);
            return retVal.NewGiftCardCredentialInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewGiftCardCredentialInfoResponse> WebserviceMethodsSoap.NewGiftCardCredentialInfoAsync(NewGiftCardCredentialInfoRequest request) {
            return base.Channel.NewGiftCardCredentialInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewGiftCardCredentialInfoResponse> NewGiftCardCredentialInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardCredentialInfoRequest inValue = new NewGiftCardCredentialInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGiftCardCredentialInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewGiftCardCredentialsFilterResponse WebserviceMethodsSoap.NewGiftCardCredentialsFilter(NewGiftCardCredentialsFilterRequest request) {
            return base.Channel.NewGiftCardCredentialsFilter(request);
        }
        
        public GiftCardCredentialsFilter NewGiftCardCredentialsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardCredentialsFilterRequest inValue = new NewGiftCardCredentialsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewGiftCardCredentialsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewGiftCardCredentialsFilter(inValue);
            return retVal.NewGiftCardCredentialsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewGiftCardCredentialsFilterResponse> WebserviceMethodsSoap.NewGiftCardCredentialsFilterAsync(NewGiftCardCredentialsFilterRequest request) {
            return base.Channel.NewGiftCardCredentialsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewGiftCardCredentialsFilterResponse> NewGiftCardCredentialsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardCredentialsFilterRequest inValue = new NewGiftCardCredentialsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGiftCardCredentialsFilterAsync(inValue);
        }
    }
}

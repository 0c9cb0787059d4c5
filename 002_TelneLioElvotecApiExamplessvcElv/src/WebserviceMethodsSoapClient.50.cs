namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        public PrintResponse PrintLocationLabels(ElvotecAuthenticateToken ElvotecAuthenticateToken, int locationLevel1Id, int locationLevel2Id, int locationLevel3Id, int locationLevel4Id, int locationlevel5Id, int amount, int labelDefinitionId, int thermalPrinterId, string note, bool isReturnPrinterData) {
            PrintLocationLabelsRequest inValue = new PrintLocationLabelsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationLevel1Id = locationLevel1Id;
            inValue.locationLevel2Id = locationLevel2Id;
            inValue.locationLevel3Id = locationLevel3Id;
            inValue.locationLevel4Id = locationLevel4Id;
            inValue.locationlevel5Id = locationlevel5Id;
            inValue.amount = amount;
            inValue.labelDefinitionId = labelDefinitionId;
            inValue.thermalPrinterId = thermalPrinterId;
            inValue.note = note;
            inValue.isReturnPrinterData = isReturnPrinterData;
            PrintLocationLabelsResponse retVal = ((WebserviceMethodsSoap)(this)).PrintLocationLabels(inValue);
            return retVal.PrintLocationLabelsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrintLocationLabelsResponse> WebserviceMethodsSoap.PrintLocationLabelsAsync(PrintLocationLabelsRequest request) {
            return base.Channel.PrintLocationLabelsAsync(request);
        }
        
        public System.Threading.Tasks.Task<PrintLocationLabelsResponse> PrintLocationLabelsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int locationLevel1Id, int locationLevel2Id, int locationLevel3Id, int locationLevel4Id, int locationlevel5Id, int amount, int labelDefinitionId, int thermalPrinterId, string note, bool isReturnPrinterData) {
            PrintLocationLabelsRequest inValue = new PrintLocationLabelsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationLevel1Id = locationLevel1Id;
            inValue.locationLevel2Id = locationLevel2Id;
            inValue.locationLevel3Id = locationLevel3Id;
            inValue.locationLevel4Id = locationLevel4Id;
            inValue.locationlevel5Id = locationlevel5Id;
            inValue.amount = amount;
            inValue.labelDefinitionId = labelDefinitionId;
            inValue.thermalPrinterId = thermalPrinterId;
            inValue.note = note;
            inValue.isReturnPrinterData = isReturnPrinterData;
            return ((WebserviceMethodsSoap)(this)).PrintLocationLabelsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationStorageTypeInfoResponse WebserviceMethodsSoap.NewLocationStorageTypeInfo(NewLocationStorageTypeInfoRequest request) {
            return base.Channel.NewLocationStorageTypeInfo(request);
        }
        
        public LocationStorageTypeInfo NewLocationStorageTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationStorageTypeInfoRequest inValue = new NewLocationStorageTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationStorageTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationStorageTypeInfo(inValue);
            return retVal.NewLocationStorageTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationStorageTypeInfoResponse> WebserviceMethodsSoap.NewLocationStorageTypeInfoAsync(NewLocationStorageTypeInfoRequest request) {
            return base.Channel.NewLocationStorageTypeInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewLocationStorageTypeInfoResponse> NewLocationStorageTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationStorageTypeInfoRequest inValue = new NewLocationStorageTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationStorageTypeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationStorageTypesFilterResponse WebserviceMethodsSoap.NewLocationStorageTypesFilter(NewLocationStorageTypesFilterRequest request) {
            return base.Channel.NewLocationStorageTypesFilter(request);
        }
        
        public LocationStorageTypesFilter NewLocationStorageTypesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationStorageTypesFilterRequest inValue = new NewLocationStorageTypesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationStorageTypesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationStorageTypesFilter(inValue);
            return retVal.NewLocationStorageTypesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationStorageTypesFilterResponse> WebserviceMethodsSoap.NewLocationStorageTypesFilterAsync(NewLocationStorageTypesFilterRequest request) {
            return base.Channel.NewLocationStorageTypesFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewLocationStorageTypesFilterResponse> NewLocationStorageTypesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationStorageTypesFilterRequest inValue = new NewLocationStorageTypesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationStorageTypesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLocationStorageTypeResponse WebserviceMethodsSoap.AddLocationStorageType(AddLocationStorageTypeRequest request) {
            return base.Channel.AddLocationStorageType(request);
        }
        
        public int AddLocationStorageType(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationStorageTypeInfo locationStorageType) {
            AddLocationStorageTypeRequest inValue = new AddLocationStorageTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationStorageType = locationStorageType;
            AddLocationStorageTypeResponse retVal = ((WebserviceMethodsSoap)(this)).AddLocationStorageType(inValue);
            return retVal.AddLocationStorageTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLocationStorageTypeResponse> WebserviceMethodsSoap.AddLocationStorageTypeAsync(AddLocationStorageTypeRequest request) {
            return base.Channel.AddLocationStorageTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddLocationStorageTypeResponse> AddLocationStorageTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationStorageTypeInfo locationStorageType) {
            AddLocationStorageTypeRequest inValue = new AddLocationStorageTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationStorageType = locationStorageType;
            return ((WebserviceMethodsSoap)(this)).AddLocationStorageTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLocationStorageTypeResponse WebserviceMethodsSoap.DeleteLocationStorageType(DeleteLocationStorageTypeRequest request) {
            return base.Channel.DeleteLocationStorageType(request);
        }
        
        public bool DeleteLocationStorageType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationStorageTypeRequest inValue = new DeleteLocationStorageTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteLocationStorageTypeResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteLocationStorageType(inValue);
            return retVal.DeleteLocationStorageTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLocationStorageTypeResponse> WebserviceMethodsSoap.DeleteLocationStorageTypeAsync(DeleteLocationStorageTypeRequest request) {
            return base.Channel.DeleteLocationStorageTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteLocationStorageTypeResponse> DeleteLocationStorageTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationStorageTypeRequest inValue = new DeleteLocationStorageTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteLocationStorageTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLocationStorageTypesResponse WebserviceMethodsSoap.GetLocationStorageTypes(GetLocationStorageTypesRequest request) {
            return base.Channel.GetLocationStorageTypes(request);
        }
        
        public ViewLocationStorageTypeInfo[] GetLocationStorageTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationStorageTypesFilter filter) {
            GetLocationStorageTypesRequest inValue = new GetLocationStorageTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetLocationStorageTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetLocationStorageTypes(inValue);
            return retVal.GetLocationStorageTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLocationStorageTypesResponse> WebserviceMethodsSoap.GetLocationStorageTypesAsync(GetLocationStorageTypesRequest request) {
            return base.Channel.GetLocationStorageTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLocationStorageTypesResponse> GetLocationStorageTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationStorageTypesFilter filter) {
            GetLocationStorageTypesRequest inValue = new GetLocationStorageTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetLocationStorageTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLocationStorageTypeResponse WebserviceMethodsSoap.GetSingleLocationStorageType(GetSingleLocationStorageTypeRequest request) {
            return base.Channel.GetSingleLocationStorageType(request);
        }
        
        public LocationStorageTypeInfo GetSingleLocationStorageType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationStorageTypeRequest inValue = new GetSingleLocationStorageTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLocationStorageTypeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleLocationStorageType(inValue);
            return retVal.GetSingleLocationStorageTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLocationStorageTypeResponse> WebserviceMethodsSoap.GetSingleLocationStorageTypeAsync(GetSingleLocationStorageTypeRequest request) {
            return base.Channel.GetSingleLocationStorageTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleLocationStorageTypeResponse> GetSingleLocationStorageTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationStorageTypeRequest inValue = new GetSingleLocationStorageTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLocationStorageTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLocationStorageTypeResponse WebserviceMethodsSoap.UpdateLocationStorageType(UpdateLocationStorageTypeRequest request) {
            return base.Channel.UpdateLocationStorageType(request);
        }
        
        public int UpdateLocationStorageType(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationStorageTypeInfo locationStorageType, bool isForceUpdate) {
            UpdateLocationStorageTypeRequest inValue = new UpdateLocationStorageTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationStorageType = locationStorageType;
            inValue.isForceUpdate = isForceUpdate;
            UpdateLocationStorageTypeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateLocationStorageType(inValue);
            return retVal.UpdateLocationStorageTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLocationStorageTypeResponse> WebserviceMethodsSoap.UpdateLocationStorageTypeAsync(UpdateLocationStorageTypeRequest request) {
            return base.Channel.UpdateLocationStorageTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLocationStorageTypeResponse> UpdateLocationStorageTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationStorageTypeInfo locationStorageType, bool isForceUpdate) {
            UpdateLocationStorageTypeRequest inValue = new UpdateLocationStorageTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationStorageType = locationStorageType;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateLocationStorageTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLocationStorageTypeInfoResponse WebserviceMethodsSoap.VerifyLocationStorageTypeInfo(VerifyLocationStorageTypeInfoRequest request) {
            return base.Channel.VerifyLocationStorageTypeInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyLocationStorageTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationStorageTypeInfo locationStorageType, bool isAddingRecord) {
            VerifyLocationStorageTypeInfoRequest inValue = new VerifyLocationStorageTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationStorageType = locationStorageType;
            inValue.isAddingRecord = isAddingRecord;
            VerifyLocationStorageTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyLocationStorageTypeInfo(inValue);
            return retVal.VerifyLocationStorageTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLocationStorageTypeInfoResponse> WebserviceMethodsSoap.VerifyLocationStorageTypeInfoAsync(VerifyLocationStorageTypeInfoRequest request) {
            return base.Channel.VerifyLocationStorageTypeInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyLocationStorageTypeInfoResponse> VerifyLocationStorageTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationStorageTypeInfo locationStorageType, bool isAddingRecord) {
            VerifyLocationStorageTypeInfoRequest inValue = new VerifyLocationStorageTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationStorageType = locationStorageType;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyLocationStorageTypeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewMixedMatchInfoResponse WebserviceMethodsSoap.NewMixedMatchInfo(NewMixedMatchInfoRequest request) {
            return base.Channel.NewMixedMatchInfo(request);
        }
        
        public MixedMatchInfo NewMixedMatchInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewMixedMatchInfoRequest inValue = new NewMixedMatchInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewMixedMatchInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewMixedMatchInfo(inValue);
            return retVal.NewMixedMatchInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewMixedMatchInfoResponse> WebserviceMethodsSoap.NewMixedMatchInfoAsync(NewMixedMatchInfoRequest request) {
            return base.Channel.NewMixedMatchInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewMixedMatchInfoResponse> NewMixedMatchInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewMixedMatchInfoRequest inValue = new NewMixedMatchInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewMixedMatchInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewMixedMatchFilterResponse WebserviceMethodsSoap.NewMixedMatchFilter(NewMixedMatchFilterRequest request) {
            return base.Channel.NewMixedMatchFilter(request);
        }
        
        public MixedMatchFilter NewMixedMatchFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewMixedMatchFilterRequest inValue = new NewMixedMatchFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewMixedMatchFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewMixedMatchFilter(inValue);
            return retVal.NewMixedMatchFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewMixedMatchFilterResponse> WebserviceMethodsSoap.NewMixedMatchFilterAsync(NewMixedMatchFilterRequest request) {
            return base.Channel.NewMixedMatchFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewMixedMatchFilterResponse> NewMixedMatchFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewMixedMatchFilterRequest inValue = new NewMixedMatchFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewMixedMatchFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleContainerResponse WebserviceMethodsSoap.GetSingleContainer(GetSingleContainerRequest request) {
            return base.Channel.GetSingleContainer(request);
        }
        
        public ContainerInfo GetSingleContainer(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleContainerRequest inValue = new GetSingleContainerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleContainerResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleContainer(inValue);
            return retVal.GetSingleContainerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleContainerResponse> WebserviceMethodsSoap.GetSingleContainerAsync(GetSingleContainerRequest request) {
            return base.Channel.GetSingleContainerAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleContainerResponse> GetSingleContainerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleContainerRequest inValue = new GetSingleContainerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleContainerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateContainerResponse WebserviceMethodsSoap.UpdateContainer(UpdateContainerRequest request) {
            return base.Channel.UpdateContainer(request);
        }
        
        public int UpdateContainer(ElvotecAuthenticateToken ElvotecAuthenticateToken, ContainerInfo container, bool isForceUpdate) {
            UpdateContainerRequest inValue = new UpdateContainerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.container = container;
            inValue.isForceUpdate = isForceUpdate;
            UpdateContainerResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateContainer(inValue);
            return retVal.UpdateContainerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateContainerResponse> WebserviceMethodsSoap.UpdateContainerAsync(UpdateContainerRequest request) {
            return base.Channel.UpdateContainerAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateContainerResponse> UpdateContainerAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ContainerInfo container, bool isForceUpdate) {
            UpdateContainerRequest inValue = new UpdateContainerRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.container = container;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateContainerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyContainerInfoResponse WebserviceMethodsSoap.VerifyContainerInfo(VerifyContainerInfoRequest request) {
            return base.Channel.VerifyContainerInfo(request);
        }
        
        public VerifyExceptionInfo[] VerifyContainerInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ContainerInfo container, bool isAddingRecord) {
            VerifyContainerInfoRequest inValue = new VerifyContainerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.container = container;
            inValue.isAddingRecord = isAddingRecord;
            VerifyContainerInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyContainerInfo(inValue);
            return retVal.VerifyContainerInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyContainerInfoResponse> WebserviceMethodsSoap.VerifyContainerInfoAsync(VerifyContainerInfoRequest request) {
            return base.Channel.VerifyContainerInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyContainerInfoResponse> VerifyContainerInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ContainerInfo container, bool isAddingRecord) {
            VerifyContainerInfoRequest inValue = new VerifyContainerInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.container = container;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyContainerInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDimensionInfoResponse WebserviceMethodsSoap.NewDimensionInfo(NewDimensionInfoRequest request) {
            return base.Channel.NewDimensionInfo(request);
        }
        
        public DimensionInfo NewDimensionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDimensionInfoRequest inValue = new NewDimensionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewDimensionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewDimensionInfo(inValue);
            return retVal.NewDimensionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewDimensionInfoResponse> WebserviceMethodsSoap.NewDimensionInfoAsync(NewDimensionInfoRequest request) {
            return base.Channel.NewDimensionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewDimensionInfoResponse> NewDimensionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDimensionInfoRequest inValue = new NewDimensionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewDimensionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDimensionResponse WebserviceMethodsSoap.AddDimension(AddDimensionRequest request) {
            return base.Channel.AddDimension(request);
        }
        
        public int AddDimension(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionInfo dimension, bool isAutoClaim) {
            AddDimensionRequest inValue = new AddDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimension = dimension;
            inValue.isAutoClaim = isAutoClaim;
            AddDimensionResponse retVal = ((WebserviceMethodsSoap)(this)).AddDimension(inValue);
            return retVal.AddDimensionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddDimensionResponse> WebserviceMethodsSoap.AddDimensionAsync(AddDimensionRequest request) {
            return base.Channel.AddDimensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddDimensionResponse> AddDimensionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionInfo dimension, bool isAutoClaim) {
            AddDimensionRequest inValue = new AddDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimension = dimension;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddDimensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDimensionResponse WebserviceMethodsSoap.DeleteDimension(DeleteDimensionRequest request) {
            return base.Channel.DeleteDimension(request);
        }
        
        public bool DeleteDimension(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteDimensionRequest inValue = new DeleteDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteDimensionResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteDimension(inValue);
            return retVal.DeleteDimensionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteDimensionResponse> WebserviceMethodsSoap.DeleteDimensionAsync(DeleteDimensionRequest request) {
            return base.Channel.DeleteDimensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDimensionResponse> DeleteDimensionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteDimensionRequest inValue = new DeleteDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteDimensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleDimensionResponse WebserviceMethodsSoap.GetSingleDimension(GetSingleDimensionRequest request) {
            return base.Channel.GetSingleDimension(request);
        }
        
        public DimensionInfo GetSingleDimension(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleDimensionRequest inValue = new GetSingleDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleDimensionResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleDimension(inValue);
            return retVal.GetSingleDimensionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleDimensionResponse> WebserviceMethodsSoap.GetSingleDimensionAsync(GetSingleDimensionRequest request) {
            return base.Channel.GetSingleDimensionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleDimensionResponse> GetSingleDimensionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleDimensionRequest inValue = new GetSingleDimensionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleDimensionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDimensionsResponse WebserviceMethodsSoap.GetDimensions(GetDimensionsRequest request) {
            return base.Channel.GetDimensions(request);
        }
    }
}

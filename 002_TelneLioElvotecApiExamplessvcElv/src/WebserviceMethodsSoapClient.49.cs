namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationLevel4InfoResponse WebserviceMethodsSoap.NewLocationLevel4Info(NewLocationLevel4InfoRequest request) {
            return base.Channel.NewLocationLevel4Info(request);
        }
        
        public LocationLevel4Info NewLocationLevel4Info(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel4InfoRequest inValue = new NewLocationLevel4InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationLevel4InfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationLevel4Info(inValue);
            return retVal.NewLocationLevel4InfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationLevel4InfoResponse> WebserviceMethodsSoap.NewLocationLevel4InfoAsync(NewLocationLevel4InfoRequest request) {
            return base.Channel.NewLocationLevel4InfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewLocationLevel4InfoResponse> NewLocationLevel4InfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel4InfoRequest inValue = new NewLocationLevel4InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationLevel4InfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationLevel4FilterResponse WebserviceMethodsSoap.NewLocationLevel4Filter(NewLocationLevel4FilterRequest request) {
            return base.Channel.NewLocationLevel4Filter(request);
        }
        
        public LocationLevel4Filter NewLocationLevel4Filter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel4FilterRequest inValue = new NewLocationLevel4FilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationLevel4FilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationLevel4Filter(inValue);
            return retVal.NewLocationLevel4FilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationLevel4FilterResponse> WebserviceMethodsSoap.NewLocationLevel4FilterAsync(NewLocationLevel4FilterRequest request) {
            return base.Channel.NewLocationLevel4FilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewLocationLevel4FilterResponse> NewLocationLevel4FilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel4FilterRequest inValue = new NewLocationLevel4FilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationLevel4FilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLocationLevel4Response WebserviceMethodsSoap.AddLocationLevel4(AddLocationLevel4Request request) {
            return base.Channel.AddLocationLevel4(request);
        }
        
        public int AddLocationLevel4(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel4Info locationsLevel4) {
            AddLocationLevel4Request inValue = new AddLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel4 = locationsLevel4;
            AddLocationLevel4Response retVal = ((WebserviceMethodsSoap)(this)).AddLocationLevel4(inValue);
            return retVal.AddLocationLevel4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLocationLevel4Response> WebserviceMethodsSoap.AddLocationLevel4Async(AddLocationLevel4Request request) {
            return base.Channel.AddLocationLevel4Async(request);
        }
        
        public System.Threading.Tasks.Task<AddLocationLevel4Response> AddLocationLevel4Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel4Info locationsLevel4) {
            AddLocationLevel4Request inValue = new AddLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel4 = locationsLevel4;
            return ((WebserviceMethodsSoap)(this)).AddLocationLevel4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLocationLevel4Response WebserviceMethodsSoap.DeleteLocationLevel4(DeleteLocationLevel4Request request) {
            return base.Channel.DeleteLocationLevel4(request);
        }
        
        public bool DeleteLocationLevel4(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationLevel4Request inValue = new DeleteLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteLocationLevel4Response retVal = ((WebserviceMethodsSoap)(this)).DeleteLocationLevel4(inValue);
            return retVal.DeleteLocationLevel4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLocationLevel4Response> WebserviceMethodsSoap.DeleteLocationLevel4Async(DeleteLocationLevel4Request request) {
            return base.Channel.DeleteLocationLevel4Async(request);
        }
        
        public System.Threading.Tasks.Task<DeleteLocationLevel4Response> DeleteLocationLevel4Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationLevel4Request inValue = new DeleteLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteLocationLevel4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLocationLevel4Response WebserviceMethodsSoap.GetLocationLevel4(GetLocationLevel4Request request) {
            return base.Channel.GetLocationLevel4(request);
        }
        
        public ViewLocationLevel4Info[] GetLocationLevel4(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel4Filter filter) {
            GetLocationLevel4Request inValue = new GetLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetLocationLevel4Response retVal = ((WebserviceMethodsSoap)(this)).GetLocationLevel4(inValue);
            return retVal.GetLocationLevel4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLocationLevel4Response> WebserviceMethodsSoap.GetLocationLevel4Async(GetLocationLevel4Request request) {
            return base.Channel.GetLocationLevel4Async(request);
        }
        
        public System.Threading.Tasks.Task<GetLocationLevel4Response> GetLocationLevel4Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel4Filter filter) {
            GetLocationLevel4Request inValue = new GetLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetLocationLevel4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLocationLevel4Response WebserviceMethodsSoap.GetSingleLocationLevel4(GetSingleLocationLevel4Request request) {
            return base.Channel.GetSingleLocationLevel4(request);
        }
        
        public LocationLevel4Info GetSingleLocationLevel4(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationLevel4Request inValue = new GetSingleLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLocationLevel4Response retVal = ((WebserviceMethodsSoap)(this)).GetSingleLocationLevel4(inValue);
            return retVal.GetSingleLocationLevel4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLocationLevel4Response> WebserviceMethodsSoap.GetSingleLocationLevel4Async(GetSingleLocationLevel4Request request) {
            return base.Channel.GetSingleLocationLevel4Async(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleLocationLevel4Response> GetSingleLocationLevel4Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationLevel4Request inValue = new GetSingleLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLocationLevel4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLocationLevel4Response WebserviceMethodsSoap.UpdateLocationLevel4(UpdateLocationLevel4Request request) {
            return base.Channel.UpdateLocationLevel4(request);
        }
        
        public int UpdateLocationLevel4(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel4Info locationsLevel4, bool isForceUpdate) {
            UpdateLocationLevel4Request inValue = new UpdateLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel4 = locationsLevel4;
            inValue.isForceUpdate = isForceUpdate;
            UpdateLocationLevel4Response retVal = ((WebserviceMethodsSoap)(this)).UpdateLocationLevel4(inValue);
            return retVal.UpdateLocationLevel4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLocationLevel4Response> WebserviceMethodsSoap.UpdateLocationLevel4Async(UpdateLocationLevel4Request request) {
            return base.Channel.UpdateLocationLevel4Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLocationLevel4Response> UpdateLocationLevel4Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel4Info locationsLevel4, bool isForceUpdate) {
            UpdateLocationLevel4Request inValue = new UpdateLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel4 = locationsLevel4;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateLocationLevel4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLocationLevel4Response WebserviceMethodsSoap.VerifyLocationLevel4(VerifyLocationLevel4Request request) {
            return base.Channel.VerifyLocationLevel4(request);
        }
        
        public VerifyExceptionInfo[] VerifyLocationLevel4(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel4Info locationsLevel4, bool isAddingRecord) {
            VerifyLocationLevel4Request inValue = new VerifyLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel4 = locationsLevel4;
            inValue.isAddingRecord = isAddingRecord;
            VerifyLocationLevel4Response retVal = ((WebserviceMethodsSoap)(this)).VerifyLocationLevel4(inValue);
            return retVal.VerifyLocationLevel4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLocationLevel4Response> WebserviceMethodsSoap.VerifyLocationLevel4Async(VerifyLocationLevel4Request request) {
            return base.Channel.VerifyLocationLevel4Async(request);
        }
        
        public System.Threading.Tasks.Task<VerifyLocationLevel4Response> VerifyLocationLevel4Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel4Info locationsLevel4, bool isAddingRecord) {
            VerifyLocationLevel4Request inValue = new VerifyLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel4 = locationsLevel4;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyLocationLevel4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateLocationLevel4Response WebserviceMethodsSoap.SmartUpdateLocationLevel4(SmartUpdateLocationLevel4Request request) {
            return base.Channel.SmartUpdateLocationLevel4(request);
        }
        
        public int SmartUpdateLocationLevel4(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel4Info locationLevel4, bool isForceUpdate) {
            SmartUpdateLocationLevel4Request inValue = new SmartUpdateLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationLevel4 = locationLevel4;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateLocationLevel4Response retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateLocationLevel4(inValue);
            return retVal.SmartUpdateLocationLevel4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateLocationLevel4Response> WebserviceMethodsSoap.SmartUpdateLocationLevel4Async(SmartUpdateLocationLevel4Request request) {
            return base.Channel.SmartUpdateLocationLevel4Async(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateLocationLevel4Response> SmartUpdateLocationLevel4Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel4Info locationLevel4, bool isForceUpdate) {
            SmartUpdateLocationLevel4Request inValue = new SmartUpdateLocationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationLevel4 = locationLevel4;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateLocationLevel4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationLevel5InfoResponse WebserviceMethodsSoap.NewLocationLevel5Info(NewLocationLevel5InfoRequest request) {
            return base.Channel.NewLocationLevel5Info(request);
        }
        
        public LocationLevel5Info NewLocationLevel5Info(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel5InfoRequest inValue = new NewLocationLevel5InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationLevel5InfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationLevel5Info(inValue);
            return retVal.NewLocationLevel5InfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationLevel5InfoResponse> WebserviceMethodsSoap.NewLocationLevel5InfoAsync(NewLocationLevel5InfoRequest request) {
            return base.Channel.NewLocationLevel5InfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewLocationLevel5InfoResponse> NewLocationLevel5InfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel5InfoRequest inValue = new NewLocationLevel5InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationLevel5InfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationLevel5FilterResponse WebserviceMethodsSoap.NewLocationLevel5Filter(NewLocationLevel5FilterRequest request) {
            return base.Channel.NewLocationLevel5Filter(request);
        }
        
        public LocationLevel5Filter NewLocationLevel5Filter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel5FilterRequest inValue = new NewLocationLevel5FilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationLevel5FilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationLevel5Filter(inValue);
            return retVal.NewLocationLevel5FilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationLevel5FilterResponse> WebserviceMethodsSoap.NewLocationLevel5FilterAsync(NewLocationLevel5FilterRequest request) {
            return base.Channel.NewLocationLevel5FilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewLocationLevel5FilterResponse> NewLocationLevel5FilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel5FilterRequest inValue = new NewLocationLevel5FilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationLevel5FilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLocationLevel5Response WebserviceMethodsSoap.AddLocationLevel5(AddLocationLevel5Request request) {
            return base.Channel.AddLocationLevel5(request);
        }
        
        public int AddLocationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel5Info locationsLevel5) {
            AddLocationLevel5Request inValue = new AddLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel5 = locationsLevel5;
            AddLocationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).AddLocationLevel5(inValue);
            return retVal.AddLocationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLocationLevel5Response> WebserviceMethodsSoap.AddLocationLevel5Async(AddLocationLevel5Request request) {
            return base.Channel.AddLocationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<AddLocationLevel5Response> AddLocationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel5Info locationsLevel5) {
            AddLocationLevel5Request inValue = new AddLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel5 = locationsLevel5;
            return ((WebserviceMethodsSoap)(this)).AddLocationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLocationLevel5Response WebserviceMethodsSoap.DeleteLocationLevel5(DeleteLocationLevel5Request request) {
            return base.Channel.DeleteLocationLevel5(request);
        }
        
        public bool DeleteLocationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationLevel5Request inValue = new DeleteLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteLocationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).DeleteLocationLevel5(inValue);
            return retVal.DeleteLocationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLocationLevel5Response> WebserviceMethodsSoap.DeleteLocationLevel5Async(DeleteLocationLevel5Request request) {
            return base.Channel.DeleteLocationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<DeleteLocationLevel5Response> DeleteLocationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationLevel5Request inValue = new DeleteLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteLocationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLocationLevel5Response WebserviceMethodsSoap.GetLocationLevel5(GetLocationLevel5Request request) {
            return base.Channel.GetLocationLevel5(request);
        }
        
        public ViewLocationLevel5Info[] GetLocationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel5Filter filter, int skipItemId, int includeItemId) {
            GetLocationLevel5Request inValue = new GetLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            GetLocationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).GetLocationLevel5(inValue);
            return retVal.GetLocationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLocationLevel5Response> WebserviceMethodsSoap.GetLocationLevel5Async(GetLocationLevel5Request request) {
            return base.Channel.GetLocationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<GetLocationLevel5Response> GetLocationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel5Filter filter, int skipItemId, int includeItemId) {
            GetLocationLevel5Request inValue = new GetLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            return ((WebserviceMethodsSoap)(this)).GetLocationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLocationLevel5Response WebserviceMethodsSoap.GetSingleLocationLevel5(GetSingleLocationLevel5Request request) {
            return base.Channel.GetSingleLocationLevel5(request);
        }
        
        public LocationLevel5Info GetSingleLocationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationLevel5Request inValue = new GetSingleLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLocationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).GetSingleLocationLevel5(inValue);
            return retVal.GetSingleLocationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLocationLevel5Response> WebserviceMethodsSoap.GetSingleLocationLevel5Async(GetSingleLocationLevel5Request request) {
            return base.Channel.GetSingleLocationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleLocationLevel5Response> GetSingleLocationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationLevel5Request inValue = new GetSingleLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLocationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLocationLevel5Response WebserviceMethodsSoap.UpdateLocationLevel5(UpdateLocationLevel5Request request) {
            return base.Channel.UpdateLocationLevel5(request);
        }
        
        public int UpdateLocationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel5Info locationsLevel5, bool isForceUpdate) {
            UpdateLocationLevel5Request inValue = new UpdateLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel5 = locationsLevel5;
            inValue.isForceUpdate = isForceUpdate;
            UpdateLocationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).UpdateLocationLevel5(inValue);
            return retVal.UpdateLocationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLocationLevel5Response> WebserviceMethodsSoap.UpdateLocationLevel5Async(UpdateLocationLevel5Request request) {
            return base.Channel.UpdateLocationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLocationLevel5Response> UpdateLocationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel5Info locationsLevel5, bool isForceUpdate) {
            UpdateLocationLevel5Request inValue = new UpdateLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel5 = locationsLevel5;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateLocationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLocationLevel5Response WebserviceMethodsSoap.VerifyLocationLevel5(VerifyLocationLevel5Request request) {
            return base.Channel.VerifyLocationLevel5(request);
        }
        
        public VerifyExceptionInfo[] VerifyLocationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel5Info locationsLevel5, bool isAddingRecord) {
            VerifyLocationLevel5Request inValue = new VerifyLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel5 = locationsLevel5;
            inValue.isAddingRecord = isAddingRecord;
            VerifyLocationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).VerifyLocationLevel5(inValue);
            return retVal.VerifyLocationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLocationLevel5Response> WebserviceMethodsSoap.VerifyLocationLevel5Async(VerifyLocationLevel5Request request) {
            return base.Channel.VerifyLocationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<VerifyLocationLevel5Response> VerifyLocationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel5Info locationsLevel5, bool isAddingRecord) {
            VerifyLocationLevel5Request inValue = new VerifyLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel5 = locationsLevel5;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyLocationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateLocationLevel5Response WebserviceMethodsSoap.SmartUpdateLocationLevel5(SmartUpdateLocationLevel5Request request) {
            return base.Channel.SmartUpdateLocationLevel5(request);
        }
        
        public int SmartUpdateLocationLevel5(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel5Info locationLevel5, bool isForceUpdate) {
            SmartUpdateLocationLevel5Request inValue = new SmartUpdateLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationLevel5 = locationLevel5;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateLocationLevel5Response retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateLocationLevel5(inValue);
            return retVal.SmartUpdateLocationLevel5Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateLocationLevel5Response> WebserviceMethodsSoap.SmartUpdateLocationLevel5Async(SmartUpdateLocationLevel5Request request) {
            return base.Channel.SmartUpdateLocationLevel5Async(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateLocationLevel5Response> SmartUpdateLocationLevel5Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel5Info locationLevel5, bool isForceUpdate) {
            SmartUpdateLocationLevel5Request inValue = new SmartUpdateLocationLevel5Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationLevel5 = locationLevel5;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateLocationLevel5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintLocationLabelsResponse WebserviceMethodsSoap.PrintLocationLabels(PrintLocationLabelsRequest request) {
            return base.Channel.PrintLocationLabels(request);
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    /// <remarks/>
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateInvoiceRequestRowResponse> UpdateInvoiceRequestRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceRequestRowInfo creditInvoiceRow, bool isForceUpdate) {
            UpdateInvoiceRequestRowRequest inValue = new UpdateInvoiceRequestRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.creditInvoiceRow = creditInvoiceRow;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateInvoiceRequestRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInvoiceRequestRowInfoResponse WebserviceMethodsSoap.VerifyInvoiceRequestRowInfo(VerifyInvoiceRequestRowInfoRequest request) {
            return base.Channel.VerifyInvoiceRequestRowInfo(request);
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] VerifyInvoiceRequestRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceRequestRowInfo creditInvoiceRow, bool isAddingRecord) {
            VerifyInvoiceRequestRowInfoRequest inValue = new VerifyInvoiceRequestRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.creditInvoiceRow = creditInvoiceRow;
            inValue.isAddingRecord = isAddingRecord;
            VerifyInvoiceRequestRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyInvoiceRequestRowInfo(inValue);
            return retVal.VerifyInvoiceRequestRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInvoiceRequestRowInfoResponse> WebserviceMethodsSoap.VerifyInvoiceRequestRowInfoAsync(VerifyInvoiceRequestRowInfoRequest request) {
            return base.Channel.VerifyInvoiceRequestRowInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VerifyInvoiceRequestRowInfoResponse> VerifyInvoiceRequestRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceRequestRowInfo creditInvoiceRow, bool isAddingRecord) {
            VerifyInvoiceRequestRowInfoRequest inValue = new VerifyInvoiceRequestRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.creditInvoiceRow = creditInvoiceRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyInvoiceRequestRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoiceBookmarkMappingInfoResponse WebserviceMethodsSoap.NewInboundInvoiceBookmarkMappingInfo(NewInboundInvoiceBookmarkMappingInfoRequest request) {
            return base.Channel.NewInboundInvoiceBookmarkMappingInfo(request);
        }
        
        /// <remarks/>
        public InboundInvoiceBookmarkMappingInfo NewInboundInvoiceBookmarkMappingInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceBookmarkMappingInfoRequest inValue = new NewInboundInvoiceBookmarkMappingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoiceBookmarkMappingInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundInvoiceBookmarkMappingInfo(inValue);
            return retVal.NewInboundInvoiceBookmarkMappingInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoiceBookmarkMappingInfoResponse> WebserviceMethodsSoap.NewInboundInvoiceBookmarkMappingInfoAsync(NewInboundInvoiceBookmarkMappingInfoRequest request) {
            return base.Channel.NewInboundInvoiceBookmarkMappingInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewInboundInvoiceBookmarkMappingInfoResponse> NewInboundInvoiceBookmarkMappingInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceBookmarkMappingInfoRequest inValue = new NewInboundInvoiceBookmarkMappingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInboundInvoiceBookmarkMappingInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoiceBookmarkMappingsFilterResponse WebserviceMethodsSoap.NewInboundInvoiceBookmarkMappingsFilter(NewInboundInvoiceBookmarkMappingsFilterRequest request) {
            return base.Channel.NewInboundInvoiceBookmarkMappingsFilter(request);
        }
        
        /// <remarks/>
        public InboundInvoiceBookmarkMappingsFilter NewInboundInvoiceBookmarkMappingsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceBookmarkMappingsFilterRequest inValue = new NewInboundInvoiceBookmarkMappingsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoiceBookmarkMappingsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundInvoiceBookmarkMappingsFilter(inValue);
            return retVal.NewInboundInvoiceBookmarkMappingsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoiceBookmarkMappingsFilterResponse> WebserviceMethodsSoap.NewInboundInvoiceBookmarkMappingsFilterAsync(NewInboundInvoiceBookmarkMappingsFilterRequest request) {
            return base.Channel.NewInboundInvoiceBookmarkMappingsFilterAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewInboundInvoiceBookmarkMappingsFilterResponse> NewInboundInvoiceBookmarkMappingsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceBookmarkMappingsFilterRequest inValue = new NewInboundInvoiceBookmarkMappingsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInboundInvoiceBookmarkMappingsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInboundInvoiceBookmarkMappingResponse WebserviceMethodsSoap.AddInboundInvoiceBookmarkMapping(AddInboundInvoiceBookmarkMappingRequest request) {
            return base.Channel.AddInboundInvoiceBookmarkMapping(request);
        }
        
        /// <remarks/>
        public int AddInboundInvoiceBookmarkMapping(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark) {
            AddInboundInvoiceBookmarkMappingRequest inValue = new AddInboundInvoiceBookmarkMappingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceBookmarkMapping = inboundInvoiceBookmarkMapping;
            inValue.isBindBookmark = isBindBookmark;
            AddInboundInvoiceBookmarkMappingResponse retVal = ((WebserviceMethodsSoap)(this)).AddInboundInvoiceBookmarkMapping(inValue);
            return retVal.AddInboundInvoiceBookmarkMappingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInboundInvoiceBookmarkMappingResponse> WebserviceMethodsSoap.AddInboundInvoiceBookmarkMappingAsync(AddInboundInvoiceBookmarkMappingRequest request) {
            return base.Channel.AddInboundInvoiceBookmarkMappingAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddInboundInvoiceBookmarkMappingResponse> AddInboundInvoiceBookmarkMappingAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark) {
            AddInboundInvoiceBookmarkMappingRequest inValue = new AddInboundInvoiceBookmarkMappingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceBookmarkMapping = inboundInvoiceBookmarkMapping;
            inValue.isBindBookmark = isBindBookmark;
            return ((WebserviceMethodsSoap)(this)).AddInboundInvoiceBookmarkMappingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInboundInvoiceBookmarkMappingResponse WebserviceMethodsSoap.DeleteInboundInvoiceBookmarkMapping(DeleteInboundInvoiceBookmarkMappingRequest request) {
            return base.Channel.DeleteInboundInvoiceBookmarkMapping(request);
        }
        
        /// <remarks/>
        public bool DeleteInboundInvoiceBookmarkMapping(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInboundInvoiceBookmarkMappingRequest inValue = new DeleteInboundInvoiceBookmarkMappingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteInboundInvoiceBookmarkMappingResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInboundInvoiceBookmarkMapping(inValue);
            return retVal.DeleteInboundInvoiceBookmarkMappingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInboundInvoiceBookmarkMappingResponse> WebserviceMethodsSoap.DeleteInboundInvoiceBookmarkMappingAsync(DeleteInboundInvoiceBookmarkMappingRequest request) {
            return base.Channel.DeleteInboundInvoiceBookmarkMappingAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeleteInboundInvoiceBookmarkMappingResponse> DeleteInboundInvoiceBookmarkMappingAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInboundInvoiceBookmarkMappingRequest inValue = new DeleteInboundInvoiceBookmarkMappingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteInboundInvoiceBookmarkMappingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInboundInvoiceBookmarkMappingsResponse WebserviceMethodsSoap.GetInboundInvoiceBookmarkMappings(GetInboundInvoiceBookmarkMappingsRequest request) {
            return base.Channel.GetInboundInvoiceBookmarkMappings(request);
        }
        
        /// <remarks/>
        public ViewInboundInvoiceBookmarkMappingInfo[] GetInboundInvoiceBookmarkMappings(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceBookmarkMappingsFilter filter) {
            GetInboundInvoiceBookmarkMappingsRequest inValue = new GetInboundInvoiceBookmarkMappingsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetInboundInvoiceBookmarkMappingsResponse retVal = ((WebserviceMethodsSoap)(this)).GetInboundInvoiceBookmarkMappings(inValue);
            return retVal.GetInboundInvoiceBookmarkMappingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInboundInvoiceBookmarkMappingsResponse> WebserviceMethodsSoap.GetInboundInvoiceBookmarkMappingsAsync(GetInboundInvoiceBookmarkMappingsRequest request) {
            return base.Channel.GetInboundInvoiceBookmarkMappingsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetInboundInvoiceBookmarkMappingsResponse> GetInboundInvoiceBookmarkMappingsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceBookmarkMappingsFilter filter) {
            GetInboundInvoiceBookmarkMappingsRequest inValue = new GetInboundInvoiceBookmarkMappingsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetInboundInvoiceBookmarkMappingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInboundInvoiceBookmarkMappingResponse WebserviceMethodsSoap.GetSingleInboundInvoiceBookmarkMapping(GetSingleInboundInvoiceBookmarkMappingRequest request) {
            return base.Channel.GetSingleInboundInvoiceBookmarkMapping(request);
        }
        
        /// <remarks/>
        public InboundInvoiceBookmarkMappingInfo GetSingleInboundInvoiceBookmarkMapping(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInboundInvoiceBookmarkMappingRequest inValue = new GetSingleInboundInvoiceBookmarkMappingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInboundInvoiceBookmarkMappingResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleInboundInvoiceBookmarkMapping(inValue);
            return retVal.GetSingleInboundInvoiceBookmarkMappingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInboundInvoiceBookmarkMappingResponse> WebserviceMethodsSoap.GetSingleInboundInvoiceBookmarkMappingAsync(GetSingleInboundInvoiceBookmarkMappingRequest request) {
            return base.Channel.GetSingleInboundInvoiceBookmarkMappingAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetSingleInboundInvoiceBookmarkMappingResponse> GetSingleInboundInvoiceBookmarkMappingAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInboundInvoiceBookmarkMappingRequest inValue = new GetSingleInboundInvoiceBookmarkMappingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleInboundInvoiceBookmarkMappingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInboundInvoiceBookmarkMappingResponse WebserviceMethodsSoap.UpdateInboundInvoiceBookmarkMapping(UpdateInboundInvoiceBookmarkMappingRequest request) {
            return base.Channel.UpdateInboundInvoiceBookmarkMapping(request);
        }
        
        /// <remarks/>
        public int UpdateInboundInvoiceBookmarkMapping(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark, bool isForceUpdate) {
            UpdateInboundInvoiceBookmarkMappingRequest inValue = new UpdateInboundInvoiceBookmarkMappingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceBookmarkMapping = inboundInvoiceBookmarkMapping;
            inValue.isBindBookmark = isBindBookmark;
            inValue.isForceUpdate = isForceUpdate;
            UpdateInboundInvoiceBookmarkMappingResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateInboundInvoiceBookmarkMapping(inValue);
            return retVal.UpdateInboundInvoiceBookmarkMappingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInboundInvoiceBookmarkMappingResponse> WebserviceMethodsSoap.UpdateInboundInvoiceBookmarkMappingAsync(UpdateInboundInvoiceBookmarkMappingRequest request) {
            return base.Channel.UpdateInboundInvoiceBookmarkMappingAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateInboundInvoiceBookmarkMappingResponse> UpdateInboundInvoiceBookmarkMappingAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark, bool isForceUpdate) {
            UpdateInboundInvoiceBookmarkMappingRequest inValue = new UpdateInboundInvoiceBookmarkMappingRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceBookmarkMapping = inboundInvoiceBookmarkMapping;
            inValue.isBindBookmark = isBindBookmark;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateInboundInvoiceBookmarkMappingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInboundInvoiceBookmarkMappingInfoResponse WebserviceMethodsSoap.VerifyInboundInvoiceBookmarkMappingInfo(VerifyInboundInvoiceBookmarkMappingInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceBookmarkMappingInfo(request);
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] VerifyInboundInvoiceBookmarkMappingInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isAddingRecord) {
            VerifyInboundInvoiceBookmarkMappingInfoRequest inValue = new VerifyInboundInvoiceBookmarkMappingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceBookmarkMapping = inboundInvoiceBookmarkMapping;
            inValue.isAddingRecord = isAddingRecord;
            VerifyInboundInvoiceBookmarkMappingInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyInboundInvoiceBookmarkMappingInfo(inValue);
            return retVal.VerifyInboundInvoiceBookmarkMappingInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInboundInvoiceBookmarkMappingInfoResponse> WebserviceMethodsSoap.VerifyInboundInvoiceBookmarkMappingInfoAsync(VerifyInboundInvoiceBookmarkMappingInfoRequest request) {
            return base.Channel.VerifyInboundInvoiceBookmarkMappingInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VerifyInboundInvoiceBookmarkMappingInfoResponse> VerifyInboundInvoiceBookmarkMappingInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isAddingRecord) {
            VerifyInboundInvoiceBookmarkMappingInfoRequest inValue = new VerifyInboundInvoiceBookmarkMappingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceBookmarkMapping = inboundInvoiceBookmarkMapping;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyInboundInvoiceBookmarkMappingInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoiceRowInfoResponse WebserviceMethodsSoap.NewInboundInvoiceRowInfo(NewInboundInvoiceRowInfoRequest request) {
            return base.Channel.NewInboundInvoiceRowInfo(request);
        }
        
        /// <remarks/>
        public InboundInvoiceRowInfo NewInboundInvoiceRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceRowInfoRequest inValue = new NewInboundInvoiceRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoiceRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundInvoiceRowInfo(inValue);
            return retVal.NewInboundInvoiceRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoiceRowInfoResponse> WebserviceMethodsSoap.NewInboundInvoiceRowInfoAsync(NewInboundInvoiceRowInfoRequest request) {
            return base.Channel.NewInboundInvoiceRowInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewInboundInvoiceRowInfoResponse> NewInboundInvoiceRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceRowInfoRequest inValue = new NewInboundInvoiceRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInboundInvoiceRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInboundInvoiceRowsFilterResponse WebserviceMethodsSoap.NewInboundInvoiceRowsFilter(NewInboundInvoiceRowsFilterRequest request) {
            return base.Channel.NewInboundInvoiceRowsFilter(request);
        }
        
        /// <remarks/>
        public InboundInvoiceRowsFilter NewInboundInvoiceRowsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceRowsFilterRequest inValue = new NewInboundInvoiceRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInboundInvoiceRowsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewInboundInvoiceRowsFilter(inValue);
            return retVal.NewInboundInvoiceRowsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInboundInvoiceRowsFilterResponse> WebserviceMethodsSoap.NewInboundInvoiceRowsFilterAsync(NewInboundInvoiceRowsFilterRequest request) {
            return base.Channel.NewInboundInvoiceRowsFilterAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewInboundInvoiceRowsFilterResponse> NewInboundInvoiceRowsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInboundInvoiceRowsFilterRequest inValue = new NewInboundInvoiceRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInboundInvoiceRowsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInboundInvoiceRowResponse WebserviceMethodsSoap.AddInboundInvoiceRow(AddInboundInvoiceRowRequest request) {
            return base.Channel.AddInboundInvoiceRow(request);
        }
        
        /// <remarks/>
        public int AddInboundInvoiceRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowInfo inboundInvoiceRow) {
            AddInboundInvoiceRowRequest inValue = new AddInboundInvoiceRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRow = inboundInvoiceRow;
            AddInboundInvoiceRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddInboundInvoiceRow(inValue);
            return retVal.AddInboundInvoiceRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInboundInvoiceRowResponse> WebserviceMethodsSoap.AddInboundInvoiceRowAsync(AddInboundInvoiceRowRequest request) {
            return base.Channel.AddInboundInvoiceRowAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddInboundInvoiceRowResponse> AddInboundInvoiceRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowInfo inboundInvoiceRow) {
            AddInboundInvoiceRowRequest inValue = new AddInboundInvoiceRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inboundInvoiceRow = inboundInvoiceRow;
            return ((WebserviceMethodsSoap)(this)).AddInboundInvoiceRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInboundInvoiceRowResponse WebserviceMethodsSoap.DeleteInboundInvoiceRow(DeleteInboundInvoiceRowRequest request) {
            return base.Channel.DeleteInboundInvoiceRow(request);
        }
        
        /// <remarks/>
        public bool DeleteInboundInvoiceRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInboundInvoiceRowRequest inValue = new DeleteInboundInvoiceRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteInboundInvoiceRowResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInboundInvoiceRow(inValue);
            return retVal.DeleteInboundInvoiceRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInboundInvoiceRowResponse> WebserviceMethodsSoap.DeleteInboundInvoiceRowAsync(DeleteInboundInvoiceRowRequest request) {
            return base.Channel.DeleteInboundInvoiceRowAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeleteInboundInvoiceRowResponse> DeleteInboundInvoiceRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInboundInvoiceRowRequest inValue = new DeleteInboundInvoiceRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteInboundInvoiceRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInboundInvoiceRowsResponse WebserviceMethodsSoap.GetInboundInvoiceRows(GetInboundInvoiceRowsRequest request) {
            return base.Channel.GetInboundInvoiceRows(request);
        }
        
        /// <remarks/>
        public ViewInboundInvoiceRowInfo[] GetInboundInvoiceRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowsFilter filter, int skipItemId, int includeItemId) {
            GetInboundInvoiceRowsRequest inValue = new GetInboundInvoiceRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            GetInboundInvoiceRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetInboundInvoiceRows(inValue);
            return retVal.GetInboundInvoiceRowsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInboundInvoiceRowsResponse> WebserviceMethodsSoap.GetInboundInvoiceRowsAsync(GetInboundInvoiceRowsRequest request) {
            return base.Channel.GetInboundInvoiceRowsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetInboundInvoiceRowsResponse> GetInboundInvoiceRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InboundInvoiceRowsFilter filter, int skipItemId, int includeItemId) {
            GetInboundInvoiceRowsRequest inValue = new GetInboundInvoiceRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            return ((WebserviceMethodsSoap)(this)).GetInboundInvoiceRowsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInboundInvoiceRowResponse WebserviceMethodsSoap.GetSingleInboundInvoiceRow(GetSingleInboundInvoiceRowRequest request) {
            return base.Channel.GetSingleInboundInvoiceRow(request);
        }
        
        /// <remarks/>
        public InboundInvoiceRowInfo GetSingleInboundInvoiceRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInboundInvoiceRowRequest inValue = new GetSingleInboundInvoiceRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInboundInvoiceRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleInboundInvoiceRow(inValue);
            return retVal.GetSingleInboundInvoiceRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInboundInvoiceRowResponse> WebserviceMethodsSoap.GetSingleInboundInvoiceRowAsync(GetSingleInboundInvoiceRowRequest request) {
            return base.Channel.GetSingleInboundInvoiceRowAsync(request);
        }
    }
}

/*
 * Wraps each web service operation in two layers: an explicit interface method that hands a
 * request message object to the channel of the WCF ClientBase, and public overloads that take
 * plain arguments. Each public overload builds a fresh request per call, copies its arguments into
 * it, and routes it through the interface cast to the explicit method. Synchronous overloads
 * unwrap the single result field of the response, while asynchronous ones return a Task of the
 * whole response object. The operations cover return-of-goods rows, serial numbers and sub-brands.
 * Calls share only the client's channel, not request state.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Packs the token, the row and the flag into one UpdateReturnOfGoodsRowRequest. Unlike the
        /// synchronous overloads, this returns a Task of the whole response rather than an
        /// unwrapped value, so the caller must await it and read the result from the response
        /// object.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateReturnOfGoodsRowResponse> UpdateReturnOfGoodsRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsRowInfo returnOfGoodsRow, bool isForceUpdate) {
            UpdateReturnOfGoodsRowRequest inValue = new UpdateReturnOfGoodsRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGoodsRow = returnOfGoodsRow;
            inValue.isForceUpdate = isForceUpdate;
            // The cast is required because the overload taking a request object is an explicit
            // interface implementation. Without the cast, the call would not compile, since the
            // class exposes no public method with that parameter type.
            return ((WebserviceMethodsSoap)(this)).UpdateReturnOfGoodsRowAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this request-level entry point out of default
        /// IntelliSense listings. Being an explicit implementation, it is only reachable through a
        /// WebserviceMethodsSoap reference, which is how the public overloads below reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyReturnOfGoodsRowInfoResponse WebserviceMethodsSoap.VerifyReturnOfGoodsRowInfo(VerifyReturnOfGoodsRowInfoRequest request) {
            // No try/catch wraps the channel call, so communication errors and service faults
            // raised by the channel reach the caller of the public overload unchanged.
            return base.Channel.VerifyReturnOfGoodsRowInfo(request);
        }
        
        /// <summary>
        /// Returns the array of VerifyExceptionInfo taken from the response, not the response
        /// itself. isAddingRecord is copied into the request as given, with no local check, so any
        /// interpretation of it happens on the far side of the channel.
        /// </summary>
        public VerifyExceptionInfo[] VerifyReturnOfGoodsRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsRowInfo returnOfGoodsRow, bool isAddingRecord) {
            VerifyReturnOfGoodsRowInfoRequest inValue = new VerifyReturnOfGoodsRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGoodsRow = returnOfGoodsRow;
            inValue.isAddingRecord = isAddingRecord;
            // The call blocks until the channel returns a response; the request object is local,
            // so concurrent calls on the same client do not share request state.
            VerifyReturnOfGoodsRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyReturnOfGoodsRowInfo(inValue);
            // Only this one field of the response is handed back; whatever it holds, including
            // null, is returned as is with no further check.
            return retVal.VerifyReturnOfGoodsRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyReturnOfGoodsRowInfoResponse> WebserviceMethodsSoap.VerifyReturnOfGoodsRowInfoAsync(VerifyReturnOfGoodsRowInfoRequest request) {
            // The Task comes straight from the channel; nothing here awaits it or inspects its
            // outcome.
            return base.Channel.VerifyReturnOfGoodsRowInfoAsync(request);
        }
        
        /// <summary>
        /// Async twin of the method above with the same arguments, but the Task yields the
        /// VerifyReturnOfGoodsRowInfoResponse wrapper, so the caller reads
        /// VerifyReturnOfGoodsRowInfoResult after awaiting to get the same array the synchronous
        /// overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyReturnOfGoodsRowInfoResponse> VerifyReturnOfGoodsRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReturnOfGoodsRowInfo returnOfGoodsRow, bool isAddingRecord) {
            VerifyReturnOfGoodsRowInfoRequest inValue = new VerifyReturnOfGoodsRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.returnOfGoodsRow = returnOfGoodsRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyReturnOfGoodsRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSerialNumberInfoResponse WebserviceMethodsSoap.NewSerialNumberInfo(NewSerialNumberInfoRequest request) {
            // Same forwarding pattern as every explicit method in this class: the request object
            // passes to the channel untouched.
            return base.Channel.NewSerialNumberInfo(request);
        }
        
        /// <summary>
        /// Takes only the token; the request carries nothing else. The returned SerialNumberInfo is
        /// of the same type that AddSerialNumber, UpdateSerialNumber and VerifySerialNumberInfo
        /// accept, so it can be filled in and passed to one of them.
        /// </summary>
        public SerialNumberInfo NewSerialNumberInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSerialNumberInfoRequest inValue = new NewSerialNumberInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSerialNumberInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSerialNumberInfo(inValue);
            // Unwraps NewSerialNumberInfoResult; a null field is passed back to the caller
            // unchanged.
            return retVal.NewSerialNumberInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSerialNumberInfoResponse> WebserviceMethodsSoap.NewSerialNumberInfoAsync(NewSerialNumberInfoRequest request) {
            return base.Channel.NewSerialNumberInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper rather than the SerialNumberInfo; after awaiting, read
        /// NewSerialNumberInfoResult to get what the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<NewSerialNumberInfoResponse> NewSerialNumberInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSerialNumberInfoRequest inValue = new NewSerialNumberInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSerialNumberInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSerialNumbersFilterResponse WebserviceMethodsSoap.NewSerialNumbersFilter(NewSerialNumbersFilterRequest request) {
            return base.Channel.NewSerialNumbersFilter(request);
        }
        
        /// <summary>
        /// The SerialNumbersFilter returned here is the same type GetSerialNumbers and
        /// GetSerialNumbersAsync take as their filter argument. Nothing in this class makes callers
        /// obtain it this way first.
        /// </summary>
        public SerialNumbersFilter NewSerialNumbersFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSerialNumbersFilterRequest inValue = new NewSerialNumbersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSerialNumbersFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewSerialNumbersFilter(inValue);
            return retVal.NewSerialNumbersFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSerialNumbersFilterResponse> WebserviceMethodsSoap.NewSerialNumbersFilterAsync(NewSerialNumbersFilterRequest request) {
            return base.Channel.NewSerialNumbersFilterAsync(request);
        }
        
        /// <summary>
        /// Like the other async overloads, this returns before any result is read; the filter sits
        /// in NewSerialNumbersFilterResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewSerialNumbersFilterResponse> NewSerialNumbersFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSerialNumbersFilterRequest inValue = new NewSerialNumbersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSerialNumbersFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSerialNumberResponse WebserviceMethodsSoap.AddSerialNumber(AddSerialNumberRequest request) {
            return base.Channel.AddSerialNumber(request);
        }
        
        /// <summary>
        /// Sends one SerialNumberInfo and returns the int from AddSerialNumberResult. Nothing here
        /// checks the record first; VerifySerialNumberInfo with isAddingRecord set is a separate
        /// round trip that a caller would have to make itself.
        /// </summary>
        public int AddSerialNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken, SerialNumberInfo serialNumber) {
            AddSerialNumberRequest inValue = new AddSerialNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.serialNumber = serialNumber;
            AddSerialNumberResponse retVal = ((WebserviceMethodsSoap)(this)).AddSerialNumber(inValue);
            // The int is returned as the response carries it; no value is treated specially on
            // this side.
            return retVal.AddSerialNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSerialNumberResponse> WebserviceMethodsSoap.AddSerialNumberAsync(AddSerialNumberRequest request) {
            return base.Channel.AddSerialNumberAsync(request);
        }
        
        /// <summary>
        /// Async form of AddSerialNumber; the int is found in AddSerialNumberResult of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<AddSerialNumberResponse> AddSerialNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SerialNumberInfo serialNumber) {
            AddSerialNumberRequest inValue = new AddSerialNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.serialNumber = serialNumber;
            return ((WebserviceMethodsSoap)(this)).AddSerialNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSerialNumberResponse WebserviceMethodsSoap.DeleteSerialNumber(DeleteSerialNumberRequest request) {
            return base.Channel.DeleteSerialNumber(request);
        }
        
        /// <summary>
        /// Identifies the record only by the int itemId and returns the bool from
        /// DeleteSerialNumberResult. No range check is made locally, so zero or negative ids are
        /// sent as given.
        /// </summary>
        public bool DeleteSerialNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSerialNumberRequest inValue = new DeleteSerialNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteSerialNumberResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSerialNumber(inValue);
            return retVal.DeleteSerialNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSerialNumberResponse> WebserviceMethodsSoap.DeleteSerialNumberAsync(DeleteSerialNumberRequest request) {
            return base.Channel.DeleteSerialNumberAsync(request);
        }
        
        /// <summary>
        /// Async form of DeleteSerialNumber; the awaited response's DeleteSerialNumberResult holds
        /// the bool that the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteSerialNumberResponse> DeleteSerialNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSerialNumberRequest inValue = new DeleteSerialNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteSerialNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSerialNumbersResponse WebserviceMethodsSoap.GetSerialNumbers(GetSerialNumbersRequest request) {
            return base.Channel.GetSerialNumbers(request);
        }
        
        /// <summary>
        /// Returns ViewSerialNumberInfo elements, a different type from the SerialNumberInfo that
        /// GetSingleSerialNumber returns and the update and verify methods accept. A filter passed
        /// as null is still placed in the request, with no local default.
        /// </summary>
        public ViewSerialNumberInfo[] GetSerialNumbers(ElvotecAuthenticateToken ElvotecAuthenticateToken, SerialNumbersFilter filter) {
            GetSerialNumbersRequest inValue = new GetSerialNumbersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetSerialNumbersResponse retVal = ((WebserviceMethodsSoap)(this)).GetSerialNumbers(inValue);
            return retVal.GetSerialNumbersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSerialNumbersResponse> WebserviceMethodsSoap.GetSerialNumbersAsync(GetSerialNumbersRequest request) {
            return base.Channel.GetSerialNumbersAsync(request);
        }
        
        /// <summary>
        /// Async form of GetSerialNumbers; the awaited response's GetSerialNumbersResult holds the
        /// array.
        /// </summary>
        public System.Threading.Tasks.Task<GetSerialNumbersResponse> GetSerialNumbersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SerialNumbersFilter filter) {
            GetSerialNumbersRequest inValue = new GetSerialNumbersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetSerialNumbersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSerialNumberResponse WebserviceMethodsSoap.GetSingleSerialNumber(GetSingleSerialNumberRequest request) {
            return base.Channel.GetSingleSerialNumber(request);
        }
        
        /// <summary>
        /// Fetches one record by itemId as a SerialNumberInfo, the same type UpdateSerialNumber
        /// takes, so a record read here can be changed and sent back through that method.
        /// </summary>
        public SerialNumberInfo GetSingleSerialNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSerialNumberRequest inValue = new GetSingleSerialNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSerialNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSerialNumber(inValue);
            return retVal.GetSingleSerialNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSerialNumberResponse> WebserviceMethodsSoap.GetSingleSerialNumberAsync(GetSingleSerialNumberRequest request) {
            return base.Channel.GetSingleSerialNumberAsync(request);
        }
        
        /// <summary>
        /// Async form of GetSingleSerialNumber; read GetSingleSerialNumberResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleSerialNumberResponse> GetSingleSerialNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSerialNumberRequest inValue = new GetSingleSerialNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSerialNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSerialNumberResponse WebserviceMethodsSoap.UpdateSerialNumber(UpdateSerialNumberRequest request) {
            return base.Channel.UpdateSerialNumber(request);
        }
        
        /// <summary>
        /// Same inputs as AddSerialNumber plus isForceUpdate, which is copied into the request
        /// unchanged. The int comes from UpdateSerialNumberResult and is returned without
        /// interpretation.
        /// </summary>
        public int UpdateSerialNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken, SerialNumberInfo serialNumber, bool isForceUpdate) {
            UpdateSerialNumberRequest inValue = new UpdateSerialNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.serialNumber = serialNumber;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSerialNumberResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSerialNumber(inValue);
            return retVal.UpdateSerialNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSerialNumberResponse> WebserviceMethodsSoap.UpdateSerialNumberAsync(UpdateSerialNumberRequest request) {
            return base.Channel.UpdateSerialNumberAsync(request);
        }
        
        /// <summary>
        /// Async form of UpdateSerialNumber; the three arguments go into the request in the same
        /// way and the int sits in UpdateSerialNumberResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateSerialNumberResponse> UpdateSerialNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SerialNumberInfo serialNumber, bool isForceUpdate) {
            UpdateSerialNumberRequest inValue = new UpdateSerialNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.serialNumber = serialNumber;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSerialNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySerialNumberInfoResponse WebserviceMethodsSoap.VerifySerialNumberInfo(VerifySerialNumberInfoRequest request) {
            return base.Channel.VerifySerialNumberInfo(request);
        }
        
        /// <summary>
        /// Mirrors VerifyReturnOfGoodsRowInfo for SerialNumberInfo: the record and isAddingRecord
        /// travel in one request, and the VerifyExceptionInfo array is unwrapped from the response.
        /// </summary>
        public VerifyExceptionInfo[] VerifySerialNumberInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, SerialNumberInfo serialNumber, bool isAddingRecord) {
            VerifySerialNumberInfoRequest inValue = new VerifySerialNumberInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.serialNumber = serialNumber;
            inValue.isAddingRecord = isAddingRecord;
            VerifySerialNumberInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySerialNumberInfo(inValue);
            return retVal.VerifySerialNumberInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySerialNumberInfoResponse> WebserviceMethodsSoap.VerifySerialNumberInfoAsync(VerifySerialNumberInfoRequest request) {
            return base.Channel.VerifySerialNumberInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of VerifySerialNumberInfo; the array is in VerifySerialNumberInfoResult once
        /// the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<VerifySerialNumberInfoResponse> VerifySerialNumberInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SerialNumberInfo serialNumber, bool isAddingRecord) {
            VerifySerialNumberInfoRequest inValue = new VerifySerialNumberInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.serialNumber = serialNumber;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifySerialNumberInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSubBrandInfoResponse WebserviceMethodsSoap.NewSubBrandInfo(NewSubBrandInfoRequest request) {
            return base.Channel.NewSubBrandInfo(request);
        }
        
        /// <summary>
        /// Sub-brand counterpart of NewSerialNumberInfo: token only in, one SubBrandInfo out, of
        /// the type AddSubBrand, UpdateSubBrand and VerifySubBrandInfo accept.
        /// </summary>
        public SubBrandInfo NewSubBrandInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSubBrandInfoRequest inValue = new NewSubBrandInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSubBrandInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSubBrandInfo(inValue);
            return retVal.NewSubBrandInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSubBrandInfoResponse> WebserviceMethodsSoap.NewSubBrandInfoAsync(NewSubBrandInfoRequest request) {
            return base.Channel.NewSubBrandInfoAsync(request);
        }
        
        /// <summary>
        /// Async form; read NewSubBrandInfoResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewSubBrandInfoResponse> NewSubBrandInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSubBrandInfoRequest inValue = new NewSubBrandInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSubBrandInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSubBrandsFilterResponse WebserviceMethodsSoap.NewSubBrandsFilter(NewSubBrandsFilterRequest request) {
            return base.Channel.NewSubBrandsFilter(request);
        }
        
        /// <summary>
        /// Returns a SubBrandsFilter, the filter type that GetSubBrands and GetSubBrandsAsync take.
        /// </summary>
        public SubBrandsFilter NewSubBrandsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSubBrandsFilterRequest inValue = new NewSubBrandsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSubBrandsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewSubBrandsFilter(inValue);
            return retVal.NewSubBrandsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSubBrandsFilterResponse> WebserviceMethodsSoap.NewSubBrandsFilterAsync(NewSubBrandsFilterRequest request) {
            return base.Channel.NewSubBrandsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewSubBrandsFilterResponse> NewSubBrandsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSubBrandsFilterRequest inValue = new NewSubBrandsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSubBrandsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSubBrandResponse WebserviceMethodsSoap.AddSubBrand(AddSubBrandRequest request) {
            return base.Channel.AddSubBrand(request);
        }
        
        /// <summary>
        /// Sends one SubBrandInfo and returns the int from AddSubBrandResult unchanged, following
        /// the same shape as AddSerialNumber.
        /// </summary>
        public int AddSubBrand(ElvotecAuthenticateToken ElvotecAuthenticateToken, SubBrandInfo subBrand) {
            AddSubBrandRequest inValue = new AddSubBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.subBrand = subBrand;
            AddSubBrandResponse retVal = ((WebserviceMethodsSoap)(this)).AddSubBrand(inValue);
            return retVal.AddSubBrandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSubBrandResponse> WebserviceMethodsSoap.AddSubBrandAsync(AddSubBrandRequest request) {
            return base.Channel.AddSubBrandAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSubBrandResponse> AddSubBrandAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SubBrandInfo subBrand) {
            AddSubBrandRequest inValue = new AddSubBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.subBrand = subBrand;
            return ((WebserviceMethodsSoap)(this)).AddSubBrandAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSubBrandResponse WebserviceMethodsSoap.DeleteSubBrand(DeleteSubBrandRequest request) {
            return base.Channel.DeleteSubBrand(request);
        }
        
        /// <summary>
        /// Deletes by int itemId and returns the bool from DeleteSubBrandResult; no local
        /// validation of itemId is made.
        /// </summary>
        public bool DeleteSubBrand(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSubBrandRequest inValue = new DeleteSubBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteSubBrandResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSubBrand(inValue);
            return retVal.DeleteSubBrandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSubBrandResponse> WebserviceMethodsSoap.DeleteSubBrandAsync(DeleteSubBrandRequest request) {
            return base.Channel.DeleteSubBrandAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSubBrandResponse> DeleteSubBrandAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSubBrandRequest inValue = new DeleteSubBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteSubBrandAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSubBrandResponse WebserviceMethodsSoap.GetSingleSubBrand(GetSingleSubBrandRequest request) {
            return base.Channel.GetSingleSubBrand(request);
        }
        
        /// <summary>
        /// Returns a single SubBrandInfo for itemId, the same type UpdateSubBrand takes.
        /// </summary>
        public SubBrandInfo GetSingleSubBrand(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSubBrandRequest inValue = new GetSingleSubBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSubBrandResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSubBrand(inValue);
            return retVal.GetSingleSubBrandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSubBrandResponse> WebserviceMethodsSoap.GetSingleSubBrandAsync(GetSingleSubBrandRequest request) {
            return base.Channel.GetSingleSubBrandAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleSubBrandResponse> GetSingleSubBrandAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSubBrandRequest inValue = new GetSingleSubBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSubBrandAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubBrandsResponse WebserviceMethodsSoap.GetSubBrands(GetSubBrandsRequest request) {
            return base.Channel.GetSubBrands(request);
        }
        
        /// <summary>
        /// Unlike GetSerialNumbers, this takes two extra ints, skipItemId and includeItemId, which
        /// are copied into the request exactly as given; no value is substituted or checked here,
        /// so their meaning rests entirely with the receiving service.
        /// </summary>
        public ViewSubBrandInfo[] GetSubBrands(ElvotecAuthenticateToken ElvotecAuthenticateToken, SubBrandsFilter filter, int skipItemId, int includeItemId) {
            GetSubBrandsRequest inValue = new GetSubBrandsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            GetSubBrandsResponse retVal = ((WebserviceMethodsSoap)(this)).GetSubBrands(inValue);
            return retVal.GetSubBrandsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSubBrandsResponse> WebserviceMethodsSoap.GetSubBrandsAsync(GetSubBrandsRequest request) {
            return base.Channel.GetSubBrandsAsync(request);
        }
        
        /// <summary>
        /// Async form of GetSubBrands with the same four arguments; the ViewSubBrandInfo array is
        /// in GetSubBrandsResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSubBrandsResponse> GetSubBrandsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SubBrandsFilter filter, int skipItemId, int includeItemId) {
            GetSubBrandsRequest inValue = new GetSubBrandsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            return ((WebserviceMethodsSoap)(this)).GetSubBrandsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSubBrandResponse WebserviceMethodsSoap.UpdateSubBrand(UpdateSubBrandRequest request) {
            return base.Channel.UpdateSubBrand(request);
        }
        
        /// <summary>
        /// Mirrors UpdateSerialNumber for sub-brands: the record and isForceUpdate go into one
        /// request and the int from UpdateSubBrandResult is returned.
        /// </summary>
        public int UpdateSubBrand(ElvotecAuthenticateToken ElvotecAuthenticateToken, SubBrandInfo subBrand, bool isForceUpdate) {
            UpdateSubBrandRequest inValue = new UpdateSubBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.subBrand = subBrand;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSubBrandResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSubBrand(inValue);
            return retVal.UpdateSubBrandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSubBrandResponse> WebserviceMethodsSoap.UpdateSubBrandAsync(UpdateSubBrandRequest request) {
            return base.Channel.UpdateSubBrandAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSubBrandResponse> UpdateSubBrandAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SubBrandInfo subBrand, bool isForceUpdate) {
            UpdateSubBrandRequest inValue = new UpdateSubBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.subBrand = subBrand;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSubBrandAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySubBrandInfoResponse WebserviceMethodsSoap.VerifySubBrandInfo(VerifySubBrandInfoRequest request) {
            return base.Channel.VerifySubBrandInfo(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array for a SubBrandInfo, with isAddingRecord passed
        /// through unchanged in the request.
        /// </summary>
        public VerifyExceptionInfo[] VerifySubBrandInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, SubBrandInfo subBrand, bool isAddingRecord) {
            VerifySubBrandInfoRequest inValue = new VerifySubBrandInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.subBrand = subBrand;
            inValue.isAddingRecord = isAddingRecord;
            VerifySubBrandInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySubBrandInfo(inValue);
            return retVal.VerifySubBrandInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySubBrandInfoResponse> WebserviceMethodsSoap.VerifySubBrandInfoAsync(VerifySubBrandInfoRequest request) {
            return base.Channel.VerifySubBrandInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of VerifySubBrandInfo; the array is in VerifySubBrandInfoResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifySubBrandInfoResponse> VerifySubBrandInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SubBrandInfo subBrand, bool isAddingRecord) {
            VerifySubBrandInfoRequest inValue = new VerifySubBrandInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.subBrand = subBrand;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifySubBrandInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueSubBrandCodeResponse WebserviceMethodsSoap.GetUniqueSubBrandCode(GetUniqueSubBrandCodeRequest request) {
            return base.Channel.GetUniqueSubBrandCode(request);
        }
        
        /// <summary>
        /// Token-only call that returns a long, read from GetUniqueSubBrandCodeResult; it is the
        /// only method in this class whose result is a long.
        /// </summary>
        public long GetUniqueSubBrandCode(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueSubBrandCodeRequest inValue = new GetUniqueSubBrandCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueSubBrandCodeResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueSubBrandCode(inValue);
            return retVal.GetUniqueSubBrandCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueSubBrandCodeResponse> WebserviceMethodsSoap.GetUniqueSubBrandCodeAsync(GetUniqueSubBrandCodeRequest request) {
            return base.Channel.GetUniqueSubBrandCodeAsync(request);
        }
        
        /// <summary>
        /// Async form; the long is in GetUniqueSubBrandCodeResult once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetUniqueSubBrandCodeResponse> GetUniqueSubBrandCodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueSubBrandCodeRequest inValue = new GetUniqueSubBrandCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueSubBrandCodeAsync(inValue);
        }
        
        /// <summary>
        /// Follows the same forwarding pattern: the NewWebshopInfoRequest goes to the channel
        /// unchanged and its response comes back as is, reachable only through a
        /// WebserviceMethodsSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewWebshopInfoResponse WebserviceMethodsSoap.NewWebshopInfo(NewWebshopInfoRequest request) {
            return base.Channel.NewWebshopInfo(request);
        }
    }
}

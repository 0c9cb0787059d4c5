/*
 * Wraps the service's inventory and first-level location operations in WCF client calls, two
 * layers per operation. Public methods take loose arguments and copy them, together with the
 * authentication token, into a new request message object. They then pass that object to an
 * explicit interface implementation, reached by casting this to WebserviceMethodsSoap. That
 * implementation forwards the message unchanged to base.Channel, the proxy that ClientBase
 * supplies, which performs the remote call. Synchronous wrappers return the single result field of
 * the response, while asynchronous wrappers return the whole response Task, and none of the
 * methods shown check or alter an argument before sending.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {

        /// <summary>
        /// Packs the token and the inventory into a new AddInventoryRequest and dispatches it
        /// through the interface. The returned Task yields the whole AddInventoryResponse rather
        /// than an unwrapped value, so callers read its result field themselves after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddInventoryResponse> AddInventoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InventoryInfo inventory) {
            AddInventoryRequest inValue = new AddInventoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inventory = inventory;
            // The cast is needed because the overload that takes a request object is an explicit
            // interface member, reachable only through the interface type. Without the cast, no
            // overload on this class accepts an AddInventoryRequest and the call would not
            // compile.
            return ((WebserviceMethodsSoap)(this)).AddInventoryAsync(inValue);
        }

        /// <summary>
        /// The Advanced editor-browsable state hides this request-level overload from ordinary
        /// IntelliSense listings, steering callers toward the argument-based wrappers below it. It
        /// changes nothing at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInventoryResponse WebserviceMethodsSoap.DeleteInventory(DeleteInventoryRequest request) {
            // Passes the request object through untouched. In WCF a SOAP fault or transport
            // failure surfaces as an exception from this channel call, so the public wrapper that
            // called it never reaches its unwrapping step.
            return base.Channel.DeleteInventory(request);
        }

        /// <summary>
        /// Synchronous delete by id: it sends the token and itemId, blocks on the channel call, and
        /// returns the bool result field. The meaning of true or false is decided by the service,
        /// because the client passes the value through unchanged.
        /// </summary>
        public bool DeleteInventory(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInventoryRequest inValue = new DeleteInventoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // Goes through the explicit DeleteInventory member rather than base.Channel directly,
            // so every synchronous call for this operation follows the same single forwarding
            // path.
            DeleteInventoryResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInventory(inValue);
            return retVal.DeleteInventoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInventoryResponse> WebserviceMethodsSoap.DeleteInventoryAsync(DeleteInventoryRequest request) {
            return base.Channel.DeleteInventoryAsync(request);
        }

        /// <summary>
        /// Asynchronous counterpart of the bool-returning DeleteInventory. Unlike that method it
        /// does not unwrap, so the caller must read DeleteInventoryResult from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteInventoryResponse> DeleteInventoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInventoryRequest inValue = new DeleteInventoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteInventoryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInventoryResponse WebserviceMethodsSoap.GetSingleInventory(GetSingleInventoryRequest request) {
            return base.Channel.GetSingleInventory(request);
        }

        /// <summary>
        /// Fetches one inventory record by itemId and returns the InventoryInfo held in the
        /// response. The id goes out exactly as given, so zero or negative ids reach the service
        /// without any client-side check.
        /// </summary>
        public InventoryInfo GetSingleInventory(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInventoryRequest inValue = new GetSingleInventoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInventoryResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleInventory(inValue);
            return retVal.GetSingleInventoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInventoryResponse> WebserviceMethodsSoap.GetSingleInventoryAsync(GetSingleInventoryRequest request) {
            return base.Channel.GetSingleInventoryAsync(request);
        }

        /// <summary>
        /// Builds the same request as GetSingleInventory. The caller gets the response wrapper and
        /// must read GetSingleInventoryResult from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleInventoryResponse> GetSingleInventoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInventoryRequest inValue = new GetSingleInventoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleInventoryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoriesCountResponse WebserviceMethodsSoap.GetInventoriesCount(GetInventoriesCountRequest request) {
            return base.Channel.GetInventoriesCount(request);
        }

        /// <summary>
        /// Returns the int count from the response. It takes the same InventoryFilter type as
        /// GetInventories, so one filter object can drive both the total count and the paged fetch.
        /// </summary>
        public int GetInventoriesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, InventoryFilter filter) {
            GetInventoriesCountRequest inValue = new GetInventoriesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetInventoriesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetInventoriesCount(inValue);
            return retVal.GetInventoriesCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInventoriesCountResponse> WebserviceMethodsSoap.GetInventoriesCountAsync(GetInventoriesCountRequest request) {
            return base.Channel.GetInventoriesCountAsync(request);
        }

        /// <summary>
        /// Asynchronous count; awaiting it gives the GetInventoriesCountResponse, whose
        /// GetInventoriesCountResult holds the number.
        /// </summary>
        public System.Threading.Tasks.Task<GetInventoriesCountResponse> GetInventoriesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InventoryFilter filter) {
            GetInventoriesCountRequest inValue = new GetInventoriesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetInventoriesCountAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInventoriesResponse WebserviceMethodsSoap.GetInventories(GetInventoriesRequest request) {
            return base.Channel.GetInventories(request);
        }

        /// <summary>
        /// Copies five arguments into the request and returns the ViewInventoryInfo array from the
        /// response. For example, offset 40 and maxRecords 20 go out as exactly 40 and 20. Nothing
        /// here clamps or rejects zero, negative or very large values; how the service treats them
        /// is decided remotely.
        /// </summary>
        public ViewInventoryInfo[] GetInventories(ElvotecAuthenticateToken ElvotecAuthenticateToken, InventoryFilter filter, int offset, int maxRecords, string orderBy) {
            GetInventoriesRequest inValue = new GetInventoriesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            // orderBy is sent verbatim as a string. Its format is not checked here, so a mistyped
            // sort expression is only detected, if at all, by the service.
            inValue.orderBy = orderBy;
            GetInventoriesResponse retVal = ((WebserviceMethodsSoap)(this)).GetInventories(inValue);
            return retVal.GetInventoriesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInventoriesResponse> WebserviceMethodsSoap.GetInventoriesAsync(GetInventoriesRequest request) {
            return base.Channel.GetInventoriesAsync(request);
        }

        /// <summary>
        /// Fills the request field by field in the same way as the synchronous GetInventories. If a
        /// paging field is added to the request type, both methods need the same assignment or the
        /// two paths will send different requests.
        /// </summary>
        public System.Threading.Tasks.Task<GetInventoriesResponse> GetInventoriesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InventoryFilter filter, int offset, int maxRecords, string orderBy) {
            GetInventoriesRequest inValue = new GetInventoriesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetInventoriesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInventoryResponse WebserviceMethodsSoap.UpdateInventory(UpdateInventoryRequest request) {
            return base.Channel.UpdateInventory(request);
        }

        /// <summary>
        /// Sends the record with the isForceUpdate flag unchanged and returns the int result field.
        /// The client attaches no meaning to that number; it is whatever the service reports.
        /// </summary>
        public int UpdateInventory(ElvotecAuthenticateToken ElvotecAuthenticateToken, InventoryInfo inventory, bool isForceUpdate) {
            UpdateInventoryRequest inValue = new UpdateInventoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inventory = inventory;
            inValue.isForceUpdate = isForceUpdate;
            UpdateInventoryResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateInventory(inValue);
            return retVal.UpdateInventoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInventoryResponse> WebserviceMethodsSoap.UpdateInventoryAsync(UpdateInventoryRequest request) {
            return base.Channel.UpdateInventoryAsync(request);
        }

        /// <summary>
        /// Returns the UpdateInventoryResponse task, so awaiting code reads UpdateInventoryResult
        /// itself.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateInventoryResponse> UpdateInventoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InventoryInfo inventory, bool isForceUpdate) {
            UpdateInventoryRequest inValue = new UpdateInventoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inventory = inventory;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateInventoryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateInventoryResponse WebserviceMethodsSoap.SmartUpdateInventory(SmartUpdateInventoryRequest request) {
            return base.Channel.SmartUpdateInventory(request);
        }

        /// <summary>
        /// Takes exactly the same arguments as UpdateInventory but builds a
        /// SmartUpdateInventoryRequest and calls a separate channel operation. Call sites of the
        /// two look identical, so swapping one for the other silently changes which service
        /// operation runs.
        /// </summary>
        public int SmartUpdateInventory(ElvotecAuthenticateToken ElvotecAuthenticateToken, InventoryInfo inventory, bool isForceUpdate) {
            SmartUpdateInventoryRequest inValue = new SmartUpdateInventoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inventory = inventory;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateInventoryResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateInventory(inValue);
            return retVal.SmartUpdateInventoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateInventoryResponse> WebserviceMethodsSoap.SmartUpdateInventoryAsync(SmartUpdateInventoryRequest request) {
            return base.Channel.SmartUpdateInventoryAsync(request);
        }

        /// <summary>
        /// Builds the smart-update request as the synchronous form does but leaves
        /// SmartUpdateInventoryResult inside the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateInventoryResponse> SmartUpdateInventoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InventoryInfo inventory, bool isForceUpdate) {
            SmartUpdateInventoryRequest inValue = new SmartUpdateInventoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inventory = inventory;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateInventoryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInventoryResponse WebserviceMethodsSoap.VerifyInventory(VerifyInventoryRequest request) {
            return base.Channel.VerifyInventory(request);
        }

        /// <summary>
        /// Returns the VerifyExceptionInfo array taken from the response. isAddingRecord is passed
        /// as given, so the same InventoryInfo can be checked either as a new record or as an
        /// existing one by flipping the flag.
        /// </summary>
        public VerifyExceptionInfo[] VerifyInventory(ElvotecAuthenticateToken ElvotecAuthenticateToken, InventoryInfo inventory, bool isAddingRecord) {
            VerifyInventoryRequest inValue = new VerifyInventoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inventory = inventory;
            inValue.isAddingRecord = isAddingRecord;
            VerifyInventoryResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyInventory(inValue);
            return retVal.VerifyInventoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInventoryResponse> WebserviceMethodsSoap.VerifyInventoryAsync(VerifyInventoryRequest request) {
            return base.Channel.VerifyInventoryAsync(request);
        }

        /// <summary>
        /// Verification without unwrapping: awaiting code receives VerifyInventoryResponse and
        /// reads the exception array from VerifyInventoryResult.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyInventoryResponse> VerifyInventoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InventoryInfo inventory, bool isAddingRecord) {
            VerifyInventoryRequest inValue = new VerifyInventoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.inventory = inventory;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyInventoryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessInventoryRecordsResponse WebserviceMethodsSoap.ProcessInventoryRecords(ProcessInventoryRecordsRequest request) {
            return base.Channel.ProcessInventoryRecords(request);
        }

        /// <summary>
        /// Copies the token and six int ids into the request and returns the int result. Because
        /// all six ids share the int type, the compiler cannot catch a swapped argument, so callers
        /// must pass them in the declared order.
        /// </summary>
        public int ProcessInventoryRecords(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int preferredSupplierId, int brandId) {
            ProcessInventoryRecordsRequest inValue = new ProcessInventoryRecordsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Each id is copied into the request field of the same name. A mismatch between a
            // parameter and its field would go unnoticed until the service acted on the wrong id.
            inValue.storeId = storeId;
            inValue.classificationLevel1Id = classificationLevel1Id;
            inValue.productCategoryId = productCategoryId;
            inValue.cashRegisterGroupId = cashRegisterGroupId;
            inValue.preferredSupplierId = preferredSupplierId;
            inValue.brandId = brandId;
            ProcessInventoryRecordsResponse retVal = ((WebserviceMethodsSoap)(this)).ProcessInventoryRecords(inValue);
            return retVal.ProcessInventoryRecordsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessInventoryRecordsResponse> WebserviceMethodsSoap.ProcessInventoryRecordsAsync(ProcessInventoryRecordsRequest request) {
            return base.Channel.ProcessInventoryRecordsAsync(request);
        }

        /// <summary>
        /// Mirrors the synchronous assignments one for one, returning the
        /// ProcessInventoryRecordsResponse task instead of its int result.
        /// </summary>
        public System.Threading.Tasks.Task<ProcessInventoryRecordsResponse> ProcessInventoryRecordsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int preferredSupplierId, int brandId) {
            ProcessInventoryRecordsRequest inValue = new ProcessInventoryRecordsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.classificationLevel1Id = classificationLevel1Id;
            inValue.productCategoryId = productCategoryId;
            inValue.cashRegisterGroupId = cashRegisterGroupId;
            inValue.preferredSupplierId = preferredSupplierId;
            inValue.brandId = brandId;
            return ((WebserviceMethodsSoap)(this)).ProcessInventoryRecordsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductListToInventoryResponse WebserviceMethodsSoap.ProductListToInventory(ProductListToInventoryRequest request) {
            return base.Channel.ProductListToInventory(request);
        }

        /// <summary>
        /// Sends the supplier and product list ids, the delete-after-import flag and the stock
        /// reference date, and returns the int result.
        /// </summary>
        public int ProductListToInventory(ElvotecAuthenticateToken ElvotecAuthenticateToken, int supplierId, int productListId, bool isDeleteRowsAfterImport, System.DateTime stockReferenceDate) {
            ProductListToInventoryRequest inValue = new ProductListToInventoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierId = supplierId;
            inValue.productListId = productListId;
            inValue.isDeleteRowsAfterImport = isDeleteRowsAfterImport;
            // The DateTime is assigned as it is, with no conversion of its Kind or time zone on
            // the client side, so the caller decides what instant it represents.
            inValue.stockReferenceDate = stockReferenceDate;
            ProductListToInventoryResponse retVal = ((WebserviceMethodsSoap)(this)).ProductListToInventory(inValue);
            return retVal.ProductListToInventoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProductListToInventoryResponse> WebserviceMethodsSoap.ProductListToInventoryAsync(ProductListToInventoryRequest request) {
            return base.Channel.ProductListToInventoryAsync(request);
        }

        /// <summary>
        /// Builds the same import request as the synchronous form and returns the response task for
        /// the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<ProductListToInventoryResponse> ProductListToInventoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int supplierId, int productListId, bool isDeleteRowsAfterImport, System.DateTime stockReferenceDate) {
            ProductListToInventoryRequest inValue = new ProductListToInventoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierId = supplierId;
            inValue.productListId = productListId;
            inValue.isDeleteRowsAfterImport = isDeleteRowsAfterImport;
            inValue.stockReferenceDate = stockReferenceDate;
            return ((WebserviceMethodsSoap)(this)).ProductListToInventoryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationLevel1InfoResponse WebserviceMethodsSoap.NewLocationLevel1Info(NewLocationLevel1InfoRequest request) {
            return base.Channel.NewLocationLevel1Info(request);
        }

        /// <summary>
        /// Takes only the token and returns the LocationLevel1Info held in the response. The new
        /// object comes from the service rather than being constructed locally.
        /// </summary>
        public LocationLevel1Info NewLocationLevel1Info(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel1InfoRequest inValue = new NewLocationLevel1InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationLevel1InfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationLevel1Info(inValue);
            return retVal.NewLocationLevel1InfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationLevel1InfoResponse> WebserviceMethodsSoap.NewLocationLevel1InfoAsync(NewLocationLevel1InfoRequest request) {
            return base.Channel.NewLocationLevel1InfoAsync(request);
        }

        /// <summary>
        /// The request carries only the token, so awaiting code gets NewLocationLevel1InfoResponse
        /// and reads NewLocationLevel1InfoResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<NewLocationLevel1InfoResponse> NewLocationLevel1InfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel1InfoRequest inValue = new NewLocationLevel1InfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationLevel1InfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationLevel1FilterResponse WebserviceMethodsSoap.NewLocationLevel1Filter(NewLocationLevel1FilterRequest request) {
            return base.Channel.NewLocationLevel1Filter(request);
        }

        /// <summary>
        /// Returns a LocationLevel1Filter produced by the service. This is the same type that
        /// GetLocationLevel1 accepts, so it can be adjusted and passed straight to that query.
        /// </summary>
        public LocationLevel1Filter NewLocationLevel1Filter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel1FilterRequest inValue = new NewLocationLevel1FilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationLevel1FilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationLevel1Filter(inValue);
            return retVal.NewLocationLevel1FilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLocationLevel1FilterResponse> WebserviceMethodsSoap.NewLocationLevel1FilterAsync(NewLocationLevel1FilterRequest request) {
            return base.Channel.NewLocationLevel1FilterAsync(request);
        }

        /// <summary>
        /// Returns the response task rather than the filter; callers read
        /// NewLocationLevel1FilterResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewLocationLevel1FilterResponse> NewLocationLevel1FilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationLevel1FilterRequest inValue = new NewLocationLevel1FilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLocationLevel1FilterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLocationLevel1Response WebserviceMethodsSoap.AddLocationLevel1(AddLocationLevel1Request request) {
            return base.Channel.AddLocationLevel1(request);
        }

        /// <summary>
        /// Sends the location record in the request field locationsLevel1 and returns the int
        /// result from the response.
        /// </summary>
        public int AddLocationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel1Info locationsLevel1) {
            AddLocationLevel1Request inValue = new AddLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel1 = locationsLevel1;
            AddLocationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).AddLocationLevel1(inValue);
            return retVal.AddLocationLevel1Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLocationLevel1Response> WebserviceMethodsSoap.AddLocationLevel1Async(AddLocationLevel1Request request) {
            return base.Channel.AddLocationLevel1Async(request);
        }

        /// <summary>
        /// Builds the add request as the synchronous form does and leaves AddLocationLevel1Result
        /// for the caller to read.
        /// </summary>
        public System.Threading.Tasks.Task<AddLocationLevel1Response> AddLocationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel1Info locationsLevel1) {
            AddLocationLevel1Request inValue = new AddLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel1 = locationsLevel1;
            return ((WebserviceMethodsSoap)(this)).AddLocationLevel1Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLocationLevel1Response WebserviceMethodsSoap.DeleteLocationLevel1(DeleteLocationLevel1Request request) {
            return base.Channel.DeleteLocationLevel1(request);
        }

        /// <summary>
        /// Deletes a location by itemId and returns the bool result. Like the inventory delete, the
        /// id is not checked before sending.
        /// </summary>
        public bool DeleteLocationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationLevel1Request inValue = new DeleteLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteLocationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).DeleteLocationLevel1(inValue);
            return retVal.DeleteLocationLevel1Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLocationLevel1Response> WebserviceMethodsSoap.DeleteLocationLevel1Async(DeleteLocationLevel1Request request) {
            return base.Channel.DeleteLocationLevel1Async(request);
        }

        /// <summary>
        /// Awaiting code receives DeleteLocationLevel1Response and reads the bool from
        /// DeleteLocationLevel1Result.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteLocationLevel1Response> DeleteLocationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLocationLevel1Request inValue = new DeleteLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteLocationLevel1Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLocationLevel1Response WebserviceMethodsSoap.GetLocationLevel1(GetLocationLevel1Request request) {
            return base.Channel.GetLocationLevel1(request);
        }

        /// <summary>
        /// Returns the ViewLocationLevel1Info array matching the filter. Unlike GetInventories
        /// there is no offset, maxRecords or orderBy, so the request has no paging or sort fields.
        /// </summary>
        public ViewLocationLevel1Info[] GetLocationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel1Filter filter) {
            GetLocationLevel1Request inValue = new GetLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetLocationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).GetLocationLevel1(inValue);
            return retVal.GetLocationLevel1Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLocationLevel1Response> WebserviceMethodsSoap.GetLocationLevel1Async(GetLocationLevel1Request request) {
            return base.Channel.GetLocationLevel1Async(request);
        }

        /// <summary>
        /// Asynchronous filtered location query returning the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetLocationLevel1Response> GetLocationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel1Filter filter) {
            GetLocationLevel1Request inValue = new GetLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetLocationLevel1Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLocationLevel1Response WebserviceMethodsSoap.GetSingleLocationLevel1(GetSingleLocationLevel1Request request) {
            return base.Channel.GetSingleLocationLevel1(request);
        }

        /// <summary>
        /// Fetches one location by itemId and returns the LocationLevel1Info held in
        /// GetSingleLocationLevel1Result.
        /// </summary>
        public LocationLevel1Info GetSingleLocationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationLevel1Request inValue = new GetSingleLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLocationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).GetSingleLocationLevel1(inValue);
            return retVal.GetSingleLocationLevel1Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLocationLevel1Response> WebserviceMethodsSoap.GetSingleLocationLevel1Async(GetSingleLocationLevel1Request request) {
            return base.Channel.GetSingleLocationLevel1Async(request);
        }

        /// <summary>
        /// Same request as the synchronous single fetch, returned as a task over the full response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleLocationLevel1Response> GetSingleLocationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLocationLevel1Request inValue = new GetSingleLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLocationLevel1Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLocationLevel1Response WebserviceMethodsSoap.UpdateLocationLevel1(UpdateLocationLevel1Request request) {
            return base.Channel.UpdateLocationLevel1(request);
        }

        /// <summary>
        /// Sends the location with isForceUpdate and returns the int result. It uses the request
        /// field locationsLevel1, the same name that add and verify use.
        /// </summary>
        public int UpdateLocationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel1Info locationsLevel1, bool isForceUpdate) {
            UpdateLocationLevel1Request inValue = new UpdateLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel1 = locationsLevel1;
            inValue.isForceUpdate = isForceUpdate;
            UpdateLocationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).UpdateLocationLevel1(inValue);
            return retVal.UpdateLocationLevel1Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLocationLevel1Response> WebserviceMethodsSoap.UpdateLocationLevel1Async(UpdateLocationLevel1Request request) {
            return base.Channel.UpdateLocationLevel1Async(request);
        }

        /// <summary>
        /// Mirrors the synchronous location update field for field and returns the
        /// UpdateLocationLevel1Response task.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateLocationLevel1Response> UpdateLocationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel1Info locationsLevel1, bool isForceUpdate) {
            UpdateLocationLevel1Request inValue = new UpdateLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel1 = locationsLevel1;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateLocationLevel1Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLocationLevel1Response WebserviceMethodsSoap.VerifyLocationLevel1(VerifyLocationLevel1Request request) {
            return base.Channel.VerifyLocationLevel1(request);
        }

        /// <summary>
        /// Checks a location record and returns the VerifyExceptionInfo array. isAddingRecord
        /// chooses whether the record is checked as new or as existing, in the same way as
        /// VerifyInventory.
        /// </summary>
        public VerifyExceptionInfo[] VerifyLocationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel1Info locationsLevel1, bool isAddingRecord) {
            VerifyLocationLevel1Request inValue = new VerifyLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel1 = locationsLevel1;
            inValue.isAddingRecord = isAddingRecord;
            VerifyLocationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).VerifyLocationLevel1(inValue);
            return retVal.VerifyLocationLevel1Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyLocationLevel1Response> WebserviceMethodsSoap.VerifyLocationLevel1Async(VerifyLocationLevel1Request request) {
            return base.Channel.VerifyLocationLevel1Async(request);
        }

        /// <summary>
        /// Asynchronous location verification; awaiting code reads VerifyLocationLevel1Result from
        /// the response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyLocationLevel1Response> VerifyLocationLevel1Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel1Info locationsLevel1, bool isAddingRecord) {
            VerifyLocationLevel1Request inValue = new VerifyLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationsLevel1 = locationsLevel1;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyLocationLevel1Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateLocationLevel1Response WebserviceMethodsSoap.SmartUpdateLocationLevel1(SmartUpdateLocationLevel1Request request) {
            return base.Channel.SmartUpdateLocationLevel1(request);
        }

        /// <summary>
        /// The smart-update request names its record field locationLevel1, not locationsLevel1 as
        /// the add, update and verify requests do. Code that builds these requests by hand must use
        /// the matching name for each type.
        /// </summary>
        public int SmartUpdateLocationLevel1(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel1Info locationLevel1, bool isForceUpdate) {
            SmartUpdateLocationLevel1Request inValue = new SmartUpdateLocationLevel1Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationLevel1 = locationLevel1;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateLocationLevel1Response retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateLocationLevel1(inValue);
            return retVal.SmartUpdateLocationLevel1Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateLocationLevel1Response> WebserviceMethodsSoap.SmartUpdateLocationLevel1Async(SmartUpdateLocationLevel1Request request) {
            // Forwards the smart location update asynchronously. As with every request-level
            // member shown, the channel task is returned unchanged.
            return base.Channel.SmartUpdateLocationLevel1Async(request);
        }
    }
}

/*
 * Wraps each remote purchase-order and purchase-order-row operation in a typed client call that
 * packs plain arguments into a request message and sends it over the channel held by the
 * ClientBase base class. Each operation comes as up to four members. A public synchronous method
 * builds the request, calls the matching explicit interface member and returns one result field
 * from the response. An explicit interface member hands the request straight to base.Channel, and
 * a public async method builds the same request but returns the whole response message as a Task.
 * Nothing is kept between calls except the channel the base class manages.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Synchronous wrapper: copies the token into a fresh NewPurchaseOrderRowInfoRequest, sends
        /// it through the interface member of the same name, and returns only
        /// NewPurchaseOrderRowInfoResult from the response. No argument is checked here, so a null
        /// token is sent as is.
        /// </summary>
        public PurchaseOrderRowInfo NewPurchaseOrderRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchaseOrderRowInfoRequest inValue = new NewPurchaseOrderRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast to WebserviceMethodsSoap is needed because the message-level overload is an
            // explicit interface implementation. Without the cast, the call would resolve to this
            // public method, which takes a token rather than a request, and would not compile.
            NewPurchaseOrderRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewPurchaseOrderRowInfo(inValue);
            return retVal.NewPurchaseOrderRowInfoResult;
        }
        
        /// <summary>
        /// Explicit interface members are hidden from the class's public surface and marked
        /// EditorBrowsable Advanced, so editors usually leave them out of member lists. Callers
        /// normally see only the wrappers that take plain arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPurchaseOrderRowInfoResponse> WebserviceMethodsSoap.NewPurchaseOrderRowInfoAsync(NewPurchaseOrderRowInfoRequest request) {
            // The task from the channel is passed back untouched. Its result, or any failure from
            // the service or transport, reaches whoever awaits it.
            return base.Channel.NewPurchaseOrderRowInfoAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous wrapper, this returns the full response message rather than its
        /// NewPurchaseOrderRowInfoResult field. An awaiting caller must read that field from the
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<NewPurchaseOrderRowInfoResponse> NewPurchaseOrderRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchaseOrderRowInfoRequest inValue = new NewPurchaseOrderRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The request is built before the call, and the task is returned without awaiting it,
            // so no work runs after the send inside this method.
            return ((WebserviceMethodsSoap)(this)).NewPurchaseOrderRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPurchaseOrderRowsFilterResponse WebserviceMethodsSoap.NewPurchaseOrderRowsFilter(NewPurchaseOrderRowsFilterRequest request) {
            // Forwards the request to the channel created and opened by ClientBase; a service
            // fault or communication error comes out of this call as an exception, not as a result
            // value.
            return base.Channel.NewPurchaseOrderRowsFilter(request);
        }
        
        /// <summary>
        /// Asks the service for a PurchaseOrderRowsFilter object. The only input is the token; the
        /// request carries nothing else.
        /// </summary>
        public PurchaseOrderRowsFilter NewPurchaseOrderRowsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchaseOrderRowsFilterRequest inValue = new NewPurchaseOrderRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The response wrapper is discarded once its result field is read; only
            // NewPurchaseOrderRowsFilterResult leaves the method.
            NewPurchaseOrderRowsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewPurchaseOrderRowsFilter(inValue);
            return retVal.NewPurchaseOrderRowsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPurchaseOrderRowsFilterResponse> WebserviceMethodsSoap.NewPurchaseOrderRowsFilterAsync(NewPurchaseOrderRowsFilterRequest request) {
            return base.Channel.NewPurchaseOrderRowsFilterAsync(request);
        }
        
        /// <summary>
        /// Same request shape as the synchronous call above. The returned task yields the response
        /// message, whose NewPurchaseOrderRowsFilterResult field holds the filter.
        /// </summary>
        public System.Threading.Tasks.Task<NewPurchaseOrderRowsFilterResponse> NewPurchaseOrderRowsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchaseOrderRowsFilterRequest inValue = new NewPurchaseOrderRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPurchaseOrderRowsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPurchaseOrderRowResponse WebserviceMethodsSoap.AddPurchaseOrderRow(AddPurchaseOrderRowRequest request) {
            // Adding a row and the other write operations share the same forwarding pattern: one
            // request object in, one response object out, with no local state touched.
            return base.Channel.AddPurchaseOrderRow(request);
        }
        
        /// <summary>
        /// Sends one PurchaseOrderRowInfo to the service and returns the int from
        /// AddPurchaseOrderRowResult. For example, a call with a token and a row builds a request
        /// whose two fields hold those two values, sends it, and hands back whatever int the
        /// response carries. This method does not interpret that int.
        /// </summary>
        public int AddPurchaseOrderRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrderRowInfo purchaseOrderRow) {
            AddPurchaseOrderRowRequest inValue = new AddPurchaseOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderRow = purchaseOrderRow;
            AddPurchaseOrderRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddPurchaseOrderRow(inValue);
            // The returned int comes straight from the response; no zero, negative or sentinel
            // value is treated specially here.
            return retVal.AddPurchaseOrderRowResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPurchaseOrderRowResponse> WebserviceMethodsSoap.AddPurchaseOrderRowAsync(AddPurchaseOrderRowRequest request) {
            return base.Channel.AddPurchaseOrderRowAsync(request);
        }

        /// <summary>
        /// The row object is placed in the request by reference, and serialization happens only
        /// when the channel sends it. Changing the row before the task is started or awaited is
        /// therefore not isolated by this method.
        /// </summary>
        public System.Threading.Tasks.Task<AddPurchaseOrderRowResponse> AddPurchaseOrderRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrderRowInfo purchaseOrderRow) {
            AddPurchaseOrderRowRequest inValue = new AddPurchaseOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderRow = purchaseOrderRow;
            return ((WebserviceMethodsSoap)(this)).AddPurchaseOrderRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePurchaseOrderRowResponse WebserviceMethodsSoap.DeletePurchaseOrderRow(DeletePurchaseOrderRowRequest request) {
            return base.Channel.DeletePurchaseOrderRow(request);
        }
        
        /// <summary>
        /// Sends the token and an int itemId and returns the bool from
        /// DeletePurchaseOrderRowResult. Any meaning of true or false is decided by the service,
        /// and this method passes it through.
        /// </summary>
        public bool DeletePurchaseOrderRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePurchaseOrderRowRequest inValue = new DeletePurchaseOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeletePurchaseOrderRowResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePurchaseOrderRow(inValue);
            return retVal.DeletePurchaseOrderRowResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePurchaseOrderRowResponse> WebserviceMethodsSoap.DeletePurchaseOrderRowAsync(DeletePurchaseOrderRowRequest request) {
            return base.Channel.DeletePurchaseOrderRowAsync(request);
        }

        /// <summary>
        /// Any itemId value, including zero or negative numbers, is sent without a range check.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePurchaseOrderRowResponse> DeletePurchaseOrderRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePurchaseOrderRowRequest inValue = new DeletePurchaseOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeletePurchaseOrderRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePurchaseOrderRowResponse WebserviceMethodsSoap.GetSinglePurchaseOrderRow(GetSinglePurchaseOrderRowRequest request) {
            return base.Channel.GetSinglePurchaseOrderRow(request);
        }
        
        /// <summary>
        /// Fetches one PurchaseOrderRowInfo by itemId. The object in
        /// GetSinglePurchaseOrderRowResult is returned as it came from the response, with no null
        /// check.
        /// </summary>
        public PurchaseOrderRowInfo GetSinglePurchaseOrderRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePurchaseOrderRowRequest inValue = new GetSinglePurchaseOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePurchaseOrderRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePurchaseOrderRow(inValue);
            return retVal.GetSinglePurchaseOrderRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePurchaseOrderRowResponse> WebserviceMethodsSoap.GetSinglePurchaseOrderRowAsync(GetSinglePurchaseOrderRowRequest request) {
            return base.Channel.GetSinglePurchaseOrderRowAsync(request);
        }
        
        /// <summary>
        /// The task resolves to the response message, so the row must be read from
        /// GetSinglePurchaseOrderRowResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSinglePurchaseOrderRowResponse> GetSinglePurchaseOrderRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePurchaseOrderRowRequest inValue = new GetSinglePurchaseOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePurchaseOrderRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleViewPurchaseOrderRowResponse WebserviceMethodsSoap.GetSingleViewPurchaseOrderRow(GetSingleViewPurchaseOrderRowRequest request) {
            return base.Channel.GetSingleViewPurchaseOrderRow(request);
        }
        
        /// <summary>
        /// Same inputs as GetSinglePurchaseOrderRow, but this uses its own request and response
        /// types and returns a ViewPurchaseOrderRowInfo instead of a PurchaseOrderRowInfo.
        /// </summary>
        public ViewPurchaseOrderRowInfo GetSingleViewPurchaseOrderRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewPurchaseOrderRowRequest inValue = new GetSingleViewPurchaseOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleViewPurchaseOrderRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleViewPurchaseOrderRow(inValue);
            return retVal.GetSingleViewPurchaseOrderRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleViewPurchaseOrderRowResponse> WebserviceMethodsSoap.GetSingleViewPurchaseOrderRowAsync(GetSingleViewPurchaseOrderRowRequest request) {
            return base.Channel.GetSingleViewPurchaseOrderRowAsync(request);
        }
        
        /// <summary>
        /// Builds a GetSingleViewPurchaseOrderRowRequest with the token and itemId and returns the
        /// channel task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleViewPurchaseOrderRowResponse> GetSingleViewPurchaseOrderRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewPurchaseOrderRowRequest inValue = new GetSingleViewPurchaseOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleViewPurchaseOrderRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPurchaseOrderRowsResponse WebserviceMethodsSoap.GetPurchaseOrderRows(GetPurchaseOrderRowsRequest request) {
            return base.Channel.GetPurchaseOrderRows(request);
        }
        
        /// <summary>
        /// Sends a PurchaseOrderRowsFilter and returns the ViewPurchaseOrderRowInfo array from the
        /// response. The array is returned directly, with no filtering, sorting or null check on
        /// this side.
        /// </summary>
        public ViewPurchaseOrderRowInfo[] GetPurchaseOrderRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrderRowsFilter filter) {
            GetPurchaseOrderRowsRequest inValue = new GetPurchaseOrderRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The filter object is put in the request as given. A null filter is not replaced with
            // a default here, so callers wanting one can obtain it from NewPurchaseOrderRowsFilter
            // first.
            GetPurchaseOrderRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetPurchaseOrderRows(inValue);
            return retVal.GetPurchaseOrderRowsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPurchaseOrderRowsResponse> WebserviceMethodsSoap.GetPurchaseOrderRowsAsync(GetPurchaseOrderRowsRequest request) {
            return base.Channel.GetPurchaseOrderRowsAsync(request);
        }

        /// <summary>
        /// Awaiting gives a GetPurchaseOrderRowsResponse; the rows are in its
        /// GetPurchaseOrderRowsResult field.
        /// </summary>
        public System.Threading.Tasks.Task<GetPurchaseOrderRowsResponse> GetPurchaseOrderRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrderRowsFilter filter) {
            GetPurchaseOrderRowsRequest inValue = new GetPurchaseOrderRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetPurchaseOrderRowsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePurchaseOrderRowResponse WebserviceMethodsSoap.UpdatePurchaseOrderRow(UpdatePurchaseOrderRowRequest request) {
            return base.Channel.UpdatePurchaseOrderRow(request);
        }
        
        /// <summary>
        /// Packs three values into the request: the token, the row and the isForceUpdate flag. It
        /// returns the int from UpdatePurchaseOrderRowResult. The flag is sent unchanged and has no
        /// effect inside this method.
        /// </summary>
        public int UpdatePurchaseOrderRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrderRowInfo purchaseOrderRow, bool isForceUpdate) {
            UpdatePurchaseOrderRowRequest inValue = new UpdatePurchaseOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderRow = purchaseOrderRow;
            inValue.isForceUpdate = isForceUpdate;
            UpdatePurchaseOrderRowResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePurchaseOrderRow(inValue);
            return retVal.UpdatePurchaseOrderRowResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePurchaseOrderRowResponse> WebserviceMethodsSoap.UpdatePurchaseOrderRowAsync(UpdatePurchaseOrderRowRequest request) {
            return base.Channel.UpdatePurchaseOrderRowAsync(request);
        }

        /// <summary>
        /// The same three fields are set as in the synchronous version, so the two overloads send
        /// identical request content for the same arguments.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePurchaseOrderRowResponse> UpdatePurchaseOrderRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrderRowInfo purchaseOrderRow, bool isForceUpdate) {
            UpdatePurchaseOrderRowRequest inValue = new UpdatePurchaseOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderRow = purchaseOrderRow;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePurchaseOrderRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPurchaseOrderRowResponse WebserviceMethodsSoap.VerifyPurchaseOrderRow(VerifyPurchaseOrderRowRequest request) {
            return base.Channel.VerifyPurchaseOrderRow(request);
        }
        
        /// <summary>
        /// Sends a row plus two bool flags and returns the VerifyExceptionInfo array from the
        /// response. For example, passing isPurchaseInfoAvailable true and isAddingRecord false
        /// puts exactly those two values in the request. Both flags are read only by the service.
        /// </summary>
        public VerifyExceptionInfo[] VerifyPurchaseOrderRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrderRowInfo purchaseOrderRow, bool isPurchaseInfoAvailable, bool isAddingRecord) {
            VerifyPurchaseOrderRowRequest inValue = new VerifyPurchaseOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderRow = purchaseOrderRow;
            inValue.isPurchaseInfoAvailable = isPurchaseInfoAvailable;
            inValue.isAddingRecord = isAddingRecord;
            // The result array is taken from VerifyPurchaseOrderRowResult without inspection, so
            // an empty array and a null reach the caller alike.
            VerifyPurchaseOrderRowResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPurchaseOrderRow(inValue);
            return retVal.VerifyPurchaseOrderRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPurchaseOrderRowResponse> WebserviceMethodsSoap.VerifyPurchaseOrderRowAsync(VerifyPurchaseOrderRowRequest request) {
            return base.Channel.VerifyPurchaseOrderRowAsync(request);
        }
        
        /// <summary>
        /// All four arguments are copied into the request in the same order as the synchronous
        /// overload before the task is returned.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyPurchaseOrderRowResponse> VerifyPurchaseOrderRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrderRowInfo purchaseOrderRow, bool isPurchaseInfoAvailable, bool isAddingRecord) {
            VerifyPurchaseOrderRowRequest inValue = new VerifyPurchaseOrderRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderRow = purchaseOrderRow;
            inValue.isPurchaseInfoAvailable = isPurchaseInfoAvailable;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPurchaseOrderRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPurchaseOrderInfoResponse WebserviceMethodsSoap.NewPurchaseOrderInfo(NewPurchaseOrderInfoRequest request) {
            return base.Channel.NewPurchaseOrderInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a PurchaseOrderInfo, passing isSuggestDefaults and supplierId along
        /// with the token. The returned object is whatever NewPurchaseOrderInfoResult holds.
        /// </summary>
        public PurchaseOrderInfo NewPurchaseOrderInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, bool isSuggestDefaults, int supplierId) {
            NewPurchaseOrderInfoRequest inValue = new NewPurchaseOrderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isSuggestDefaults = isSuggestDefaults;
            inValue.supplierId = supplierId;
            NewPurchaseOrderInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewPurchaseOrderInfo(inValue);
            return retVal.NewPurchaseOrderInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPurchaseOrderInfoResponse> WebserviceMethodsSoap.NewPurchaseOrderInfoAsync(NewPurchaseOrderInfoRequest request) {
            return base.Channel.NewPurchaseOrderInfoAsync(request);
        }
        
        /// <summary>
        /// The supplierId is sent with no range check, and the flag is sent as given.
        /// </summary>
        public System.Threading.Tasks.Task<NewPurchaseOrderInfoResponse> NewPurchaseOrderInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, bool isSuggestDefaults, int supplierId) {
            NewPurchaseOrderInfoRequest inValue = new NewPurchaseOrderInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isSuggestDefaults = isSuggestDefaults;
            inValue.supplierId = supplierId;
            return ((WebserviceMethodsSoap)(this)).NewPurchaseOrderInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPurchaseOrdersFilterResponse WebserviceMethodsSoap.NewPurchaseOrdersFilter(NewPurchaseOrdersFilterRequest request) {
            return base.Channel.NewPurchaseOrdersFilter(request);
        }
        
        /// <summary>
        /// Asks the service for a PurchaseOrdersFilter; its result can be passed back as the
        /// purchaseOrdersfilter argument of GetPurchaseOrders.
        /// </summary>
        public PurchaseOrdersFilter NewPurchaseOrdersFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchaseOrdersFilterRequest inValue = new NewPurchaseOrdersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPurchaseOrdersFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewPurchaseOrdersFilter(inValue);
            return retVal.NewPurchaseOrdersFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPurchaseOrdersFilterResponse> WebserviceMethodsSoap.NewPurchaseOrdersFilterAsync(NewPurchaseOrdersFilterRequest request) {
            return base.Channel.NewPurchaseOrdersFilterAsync(request);
        }
        
        /// <summary>
        /// The task resolves to NewPurchaseOrdersFilterResponse; the filter is its
        /// NewPurchaseOrdersFilterResult field.
        /// </summary>
        public System.Threading.Tasks.Task<NewPurchaseOrdersFilterResponse> NewPurchaseOrdersFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchaseOrdersFilterRequest inValue = new NewPurchaseOrdersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPurchaseOrdersFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportPurchaseOrderResponse WebserviceMethodsSoap.ImportPurchaseOrder(ImportPurchaseOrderRequest request) {
            return base.Channel.ImportPurchaseOrder(request);
        }
        
        /// <summary>
        /// Sends one PurchaseOrderImport object and returns the PurchaseOrderImportResult from the
        /// response, unchanged.
        /// </summary>
        public PurchaseOrderImportResult ImportPurchaseOrder(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrderImport purchaseOrderImport) {
            ImportPurchaseOrderRequest inValue = new ImportPurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderImport = purchaseOrderImport;
            ImportPurchaseOrderResponse retVal = ((WebserviceMethodsSoap)(this)).ImportPurchaseOrder(inValue);
            return retVal.ImportPurchaseOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportPurchaseOrderResponse> WebserviceMethodsSoap.ImportPurchaseOrderAsync(ImportPurchaseOrderRequest request) {
            return base.Channel.ImportPurchaseOrderAsync(request);
        }
        
        /// <summary>
        /// Same two request fields as the synchronous import call. The task's response carries
        /// ImportPurchaseOrderResult.
        /// </summary>
        public System.Threading.Tasks.Task<ImportPurchaseOrderResponse> ImportPurchaseOrderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrderImport purchaseOrderImport) {
            ImportPurchaseOrderRequest inValue = new ImportPurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrderImport = purchaseOrderImport;
            return ((WebserviceMethodsSoap)(this)).ImportPurchaseOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPurchaseOrderResponse WebserviceMethodsSoap.AddPurchaseOrder(AddPurchaseOrderRequest request) {
            return base.Channel.AddPurchaseOrder(request);
        }
        
        /// <summary>
        /// Sends a PurchaseOrderInfo and returns the int in AddPurchaseOrderResult. Apart from the
        /// message types, this follows the same shape as AddPurchaseOrderRow.
        /// </summary>
        public int AddPurchaseOrder(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrderInfo purchaseOrder) {
            AddPurchaseOrderRequest inValue = new AddPurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrder = purchaseOrder;
            AddPurchaseOrderResponse retVal = ((WebserviceMethodsSoap)(this)).AddPurchaseOrder(inValue);
            return retVal.AddPurchaseOrderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPurchaseOrderResponse> WebserviceMethodsSoap.AddPurchaseOrderAsync(AddPurchaseOrderRequest request) {
            return base.Channel.AddPurchaseOrderAsync(request);
        }

        /// <summary>
        /// The order object is referenced from the request until the channel serializes it.
        /// </summary>
        public System.Threading.Tasks.Task<AddPurchaseOrderResponse> AddPurchaseOrderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrderInfo purchaseOrder) {
            AddPurchaseOrderRequest inValue = new AddPurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrder = purchaseOrder;
            return ((WebserviceMethodsSoap)(this)).AddPurchaseOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePurchaseOrderResponse WebserviceMethodsSoap.DeletePurchaseOrder(DeletePurchaseOrderRequest request) {
            return base.Channel.DeletePurchaseOrder(request);
        }
        
        /// <summary>
        /// Returns the bool from DeletePurchaseOrderResult for the given itemId. The call uses its
        /// own DeletePurchaseOrderRequest type, distinct from the row-level delete.
        /// </summary>
        public bool DeletePurchaseOrder(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePurchaseOrderRequest inValue = new DeletePurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeletePurchaseOrderResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePurchaseOrder(inValue);
            return retVal.DeletePurchaseOrderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePurchaseOrderResponse> WebserviceMethodsSoap.DeletePurchaseOrderAsync(DeletePurchaseOrderRequest request) {
            return base.Channel.DeletePurchaseOrderAsync(request);
        }

        /// <summary>
        /// The itemId is copied into the request and the channel task is returned without awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePurchaseOrderResponse> DeletePurchaseOrderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePurchaseOrderRequest inValue = new DeletePurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeletePurchaseOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePurchaseOrderResponse WebserviceMethodsSoap.GetSinglePurchaseOrder(GetSinglePurchaseOrderRequest request) {
            return base.Channel.GetSinglePurchaseOrder(request);
        }
        
        /// <summary>
        /// Fetches a single PurchaseOrderInfo by itemId and returns GetSinglePurchaseOrderResult
        /// with no null check.
        /// </summary>
        public PurchaseOrderInfo GetSinglePurchaseOrder(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePurchaseOrderRequest inValue = new GetSinglePurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePurchaseOrderResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePurchaseOrder(inValue);
            return retVal.GetSinglePurchaseOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePurchaseOrderResponse> WebserviceMethodsSoap.GetSinglePurchaseOrderAsync(GetSinglePurchaseOrderRequest request) {
            return base.Channel.GetSinglePurchaseOrderAsync(request);
        }
        
        /// <summary>
        /// Awaiting yields the response message, and the order is in its
        /// GetSinglePurchaseOrderResult field.
        /// </summary>
        public System.Threading.Tasks.Task<GetSinglePurchaseOrderResponse> GetSinglePurchaseOrderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePurchaseOrderRequest inValue = new GetSinglePurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePurchaseOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPurchaseOrdersResponse WebserviceMethodsSoap.GetPurchaseOrders(GetPurchaseOrdersRequest request) {
            return base.Channel.GetPurchaseOrders(request);
        }
        
        /// <summary>
        /// Sends five values: the token, a PurchaseOrdersFilter, offset, recordCount and the
        /// orderBy string. It returns the ViewPurchaseOrderInfo array from the response. For
        /// example, offset 20, recordCount 10 and orderBy null are placed in the request exactly as
        /// given. No bounds, defaults or string checks are applied here.
        /// </summary>
        public ViewPurchaseOrderInfo[] GetPurchaseOrders(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrdersFilter purchaseOrdersfilter, int offset, int recordCount, string orderBy) {
            GetPurchaseOrdersRequest inValue = new GetPurchaseOrdersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrdersfilter = purchaseOrdersfilter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            // The parameter is spelled purchaseOrdersfilter and is assigned to a request field of
            // the same spelling. Renaming either side alone would break the assignment.
            GetPurchaseOrdersResponse retVal = ((WebserviceMethodsSoap)(this)).GetPurchaseOrders(inValue);
            return retVal.GetPurchaseOrdersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPurchaseOrdersResponse> WebserviceMethodsSoap.GetPurchaseOrdersAsync(GetPurchaseOrdersRequest request) {
            return base.Channel.GetPurchaseOrdersAsync(request);
        }
        
        /// <summary>
        /// Sets the same five request fields as the synchronous overload, so paging and ordering
        /// behave the same whichever overload is used.
        /// </summary>
        public System.Threading.Tasks.Task<GetPurchaseOrdersResponse> GetPurchaseOrdersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseOrdersFilter purchaseOrdersfilter, int offset, int recordCount, string orderBy) {
            GetPurchaseOrdersRequest inValue = new GetPurchaseOrdersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseOrdersfilter = purchaseOrdersfilter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetPurchaseOrdersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartGetPurchaseOrderResponse WebserviceMethodsSoap.SmartGetPurchaseOrder(SmartGetPurchaseOrderRequest request) {
            return base.Channel.SmartGetPurchaseOrder(request);
        }
        
        /// <summary>
        /// Sends storeId, supplierId and the isReturnNewOrderOnMultipeResults flag, and returns one
        /// PurchaseOrderInfo from SmartGetPurchaseOrderResult. How the service picks or builds that
        /// order is not decided in this method.
        /// </summary>
        public PurchaseOrderInfo SmartGetPurchaseOrder(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int supplierId, bool isReturnNewOrderOnMultipeResults) {
            SmartGetPurchaseOrderRequest inValue = new SmartGetPurchaseOrderRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.supplierId = supplierId;
            inValue.isReturnNewOrderOnMultipeResults = isReturnNewOrderOnMultipeResults;
            // As with the other wrappers, only the result field is returned, and the response
            // object goes out of scope here.
            SmartGetPurchaseOrderResponse retVal = ((WebserviceMethodsSoap)(this)).SmartGetPurchaseOrder(inValue);
            return retVal.SmartGetPurchaseOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartGetPurchaseOrderResponse> WebserviceMethodsSoap.SmartGetPurchaseOrderAsync(SmartGetPurchaseOrderRequest request) {
            // Returns the channel's task for the request as built by the caller; awaiting it gives
            // SmartGetPurchaseOrderResponse, whose SmartGetPurchaseOrderResult field holds the
            // order.
            return base.Channel.SmartGetPurchaseOrderAsync(request);
        }
    }
}

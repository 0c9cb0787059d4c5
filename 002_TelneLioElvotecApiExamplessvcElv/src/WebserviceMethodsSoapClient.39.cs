/*
 * Exposes the service's product-list operations as WCF client calls, with every operation here
 * split into two layers. A public overload takes loose arguments, packs them into a new request
 * message object, and calls the matching explicit interface member through a cast of this. That
 * member hands the message to the channel that ClientBase builds for the contract. Synchronous
 * overloads unwrap the single result field of the response message, while asynchronous overloads
 * return the task for the whole response message. The only state the methods share is the
 * inherited channel, and the client code itself imposes no order of calls.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductListsResponse> WebserviceMethodsSoap.GetProductListsAsync(GetProductListsRequest request) {
            // Explicit contract member that adds no logic and returns the channel's task
            // unchanged. The WCF channel serializes and sends the request, and any transport or
            // fault error comes out of that channel call or its task.
            return base.Channel.GetProductListsAsync(request);
        }
        
        /// <summary>
        /// Convenience overload for paged list queries. offset and recordCount are copied into the
        /// request unchanged, so offset 40 with recordCount 20 reaches the service as exactly 40
        /// and 20. No range check happens here, so negative or zero values are sent as they are.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductListsResponse> GetProductListsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListsFilter filter, int offset, int recordCount, string orderBy) {
            // A fresh request message is built on each call, so two calls made at the same time on
            // this client never share a request object.
            GetProductListsRequest inValue = new GetProductListsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            // The cast is needed to reach the explicit member, which has no public name on the
            // class. Without it this call would not compile, because that member is visible only
            // through the interface type.
            return ((WebserviceMethodsSoap)(this)).GetProductListsAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductListsCountResponse WebserviceMethodsSoap.GetProductListsCount(GetProductListsCountRequest request) {
            // Blocking call through the inherited channel: the calling thread waits until the
            // response message arrives or the channel throws.
            return base.Channel.GetProductListsCount(request);
        }
        
        /// <summary>
        /// Builds the count request from the token and filter and returns a bare int, so callers
        /// never handle the response wrapper. The filter object is placed in the request by
        /// reference, not copied.
        /// </summary>
        public int GetProductListsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListsFilter filter) {
            GetProductListsCountRequest inValue = new GetProductListsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // Goes through the explicit member rather than calling base.Channel directly, so any
            // change made in that member also applies to this overload.
            GetProductListsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductListsCount(inValue);
            // Unwraps the one result field and discards the rest of the response wrapper.
            return retVal.GetProductListsCountResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductListsCountResponse> WebserviceMethodsSoap.GetProductListsCountAsync(GetProductListsCountRequest request) {
            // The channel's task is returned as is with no continuation attached, so the count
            // stays inside the response message.
            return base.Channel.GetProductListsCountAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous GetProductListsCount, this overload does not unwrap its result.
        /// Callers read GetProductListsCountResult from the awaited response themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductListsCountResponse> GetProductListsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListsFilter filter) {
            GetProductListsCountRequest inValue = new GetProductListsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // Uses the same interface cast as the synchronous path, so both paths send a request
            // of identical shape.
            return ((WebserviceMethodsSoap)(this)).GetProductListsCountAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleProductListResponse WebserviceMethodsSoap.GetSingleProductList(GetSingleProductListRequest request) {
            // Forwards the single-item request message to the channel unchanged.
            return base.Channel.GetSingleProductList(request);
        }
        
        /// <summary>
        /// Fetches one product list by itemId and returns the unwrapped ProductListInfo. The id is
        /// sent exactly as given, so an id with no matching list is handled only by whatever the
        /// service replies.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo GetSingleProductList(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductListRequest inValue = new GetSingleProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleProductListResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleProductList(inValue);
            // Returns whatever object the response carries in its result field; no null check is
            // made at this point.
            return retVal.GetSingleProductListResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleProductListResponse> WebserviceMethodsSoap.GetSingleProductListAsync(GetSingleProductListRequest request) {
            // Hands the single-item request to the channel and returns its task without awaiting
            // it.
            return base.Channel.GetSingleProductListAsync(request);
        }
        
        /// <summary>
        /// Asynchronous twin of GetSingleProductList. The awaited value is the response message,
        /// whose GetSingleProductListResult holds the list.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleProductListResponse> GetSingleProductListAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleProductListRequest inValue = new GetSingleProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleProductListAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductListResponse WebserviceMethodsSoap.UpdateProductList(UpdateProductListRequest request) {
            // Sends the update message over the channel and blocks until the reply or an exception
            // arrives.
            return base.Channel.UpdateProductList(request);
        }
        
        /// <summary>
        /// Sends a whole ProductListInfo together with the isForceUpdate flag and returns the
        /// service's int result. This client only passes that int through and gives it no meaning
        /// of its own.
        /// </summary>
        public int UpdateProductList(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo productList, bool isForceUpdate) {
            UpdateProductListRequest inValue = new UpdateProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productList = productList;
            inValue.isForceUpdate = isForceUpdate;
            UpdateProductListResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProductList(inValue);
            // The int is taken straight from the response's result field with no further check.
            return retVal.UpdateProductListResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProductListResponse> WebserviceMethodsSoap.UpdateProductListAsync(UpdateProductListRequest request) {
            // Returns the channel's task for the update without awaiting it.
            return base.Channel.UpdateProductListAsync(request);
        }
        
        /// <summary>
        /// Fills the request the same way as the synchronous UpdateProductList, but the caller
        /// receives the whole response message once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateProductListResponse> UpdateProductListAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo productList, bool isForceUpdate) {
            UpdateProductListRequest inValue = new UpdateProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productList = productList;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateProductListAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateProductListResponse WebserviceMethodsSoap.SmartUpdateProductList(SmartUpdateProductListRequest request) {
            // Passes the message to the channel's SmartUpdateProductList operation, which is
            // separate from UpdateProductList even though the payload has the same shape.
            return base.Channel.SmartUpdateProductList(request);
        }
        
        /// <summary>
        /// Takes the same three arguments as UpdateProductList but builds a
        /// SmartUpdateProductListRequest. The two calls therefore reach different service
        /// operations, and callers choose between them by method, not by a flag.
        /// </summary>
        public int SmartUpdateProductList(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo productList, bool isForceUpdate) {
            SmartUpdateProductListRequest inValue = new SmartUpdateProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productList = productList;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateProductListResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateProductList(inValue);
            return retVal.SmartUpdateProductListResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateProductListResponse> WebserviceMethodsSoap.SmartUpdateProductListAsync(SmartUpdateProductListRequest request) {
            // Channel call for the smart update that returns a task without awaiting it.
            return base.Channel.SmartUpdateProductListAsync(request);
        }
        
        /// <summary>
        /// Asynchronous smart update whose task yields the full response message; the int sits in
        /// SmartUpdateProductListResult.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateProductListResponse> SmartUpdateProductListAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo productList, bool isForceUpdate) {
            SmartUpdateProductListRequest inValue = new SmartUpdateProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productList = productList;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateProductListAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductListThermalLabelTextResponse WebserviceMethodsSoap.GetProductListThermalLabelText(GetProductListThermalLabelTextRequest request) {
            // Blocking channel call for the label text operation.
            return base.Channel.GetProductListThermalLabelText(request);
        }
        
        /// <summary>
        /// Copies ten arguments one-to-one into the request and returns the service's text.
        /// extraPercentage is a decimal, so a value such as 0.1 is held exactly, which a double
        /// could not do.
        /// </summary>
        public string GetProductListThermalLabelText(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListPriceSelectionType priceType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalLabelAmountType amount, decimal extraPercentage, int labelDefinitionId, bool isPrinterSupportsAmount, int[] productListRowIds, string note, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListSortOrderType sortOrder) {
            GetProductListThermalLabelTextRequest inValue = new GetProductListThermalLabelTextRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.priceType = priceType;
            inValue.amount = amount;
            inValue.extraPercentage = extraPercentage;
            inValue.labelDefinitionId = labelDefinitionId;
            inValue.isPrinterSupportsAmount = isPrinterSupportsAmount;
            // The request holds the caller's own array, not a copy, so changing that array before
            // the call is sent changes what is sent.
            inValue.productListRowIds = productListRowIds;
            inValue.note = note;
            inValue.sortOrder = sortOrder;
            // The blocking call returns the response wrapper, and the next line takes the string
            // out of it.
            GetProductListThermalLabelTextResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductListThermalLabelText(inValue);
            return retVal.GetProductListThermalLabelTextResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProductListThermalLabelTextResponse> WebserviceMethodsSoap.GetProductListThermalLabelTextAsync(GetProductListThermalLabelTextRequest request) {
            // Forwards the label-text request to the channel as a task.
            return base.Channel.GetProductListThermalLabelTextAsync(request);
        }
        
        /// <summary>
        /// Same ten-argument packing as the synchronous version. The awaited response must still be
        /// unwrapped through GetProductListThermalLabelTextResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetProductListThermalLabelTextResponse> GetProductListThermalLabelTextAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListPriceSelectionType priceType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalLabelAmountType amount, decimal extraPercentage, int labelDefinitionId, bool isPrinterSupportsAmount, int[] productListRowIds, string note, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListSortOrderType sortOrder) {
            GetProductListThermalLabelTextRequest inValue = new GetProductListThermalLabelTextRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.priceType = priceType;
            inValue.amount = amount;
            inValue.extraPercentage = extraPercentage;
            inValue.labelDefinitionId = labelDefinitionId;
            inValue.isPrinterSupportsAmount = isPrinterSupportsAmount;
            inValue.productListRowIds = productListRowIds;
            inValue.note = note;
            inValue.sortOrder = sortOrder;
            // Returns the task for the whole response message without a continuation.
            return ((WebserviceMethodsSoap)(this)).GetProductListThermalLabelTextAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueProductListNumberResponse WebserviceMethodsSoap.GetUniqueProductListNumber(GetUniqueProductListNumberRequest request) {
            // Forwards the request to the channel; the request carries nothing but the token.
            return base.Channel.GetUniqueProductListNumber(request);
        }
        
        /// <summary>
        /// Needs only the authentication token and returns the int from the response. Each call is
        /// a separate round trip, and nothing on the client side caches or reuses an earlier
        /// number.
        /// </summary>
        public int GetUniqueProductListNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueProductListNumberRequest inValue = new GetUniqueProductListNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueProductListNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueProductListNumber(inValue);
            return retVal.GetUniqueProductListNumberResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueProductListNumberResponse> WebserviceMethodsSoap.GetUniqueProductListNumberAsync(GetUniqueProductListNumberRequest request) {
            // Returns the channel's task for the number request unchanged.
            return base.Channel.GetUniqueProductListNumberAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form whose task yields the response message instead of the bare int.
        /// </summary>
        public System.Threading.Tasks.Task<GetUniqueProductListNumberResponse> GetUniqueProductListNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueProductListNumberRequest inValue = new GetUniqueProductListNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueProductListNumberAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyProductListResponse WebserviceMethodsSoap.VerifyProductList(VerifyProductListRequest request) {
            // Blocking channel call for list verification.
            return base.Channel.VerifyProductList(request);
        }
        
        /// <summary>
        /// Sends the list and the isAddingRecord flag and returns the service's array of
        /// VerifyExceptionInfo. No test for an empty or null array is made here, so callers must
        /// handle both.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyProductList(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo productList, bool isAddingRecord) {
            VerifyProductListRequest inValue = new VerifyProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productList = productList;
            inValue.isAddingRecord = isAddingRecord;
            VerifyProductListResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyProductList(inValue);
            // The array comes straight from the response's result field.
            return retVal.VerifyProductListResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyProductListResponse> WebserviceMethodsSoap.VerifyProductListAsync(VerifyProductListRequest request) {
            // Hands the verification request to the channel and returns its task.
            return base.Channel.VerifyProductListAsync(request);
        }
        
        /// <summary>
        /// Asynchronous verification; the array is reached through VerifyProductListResult on the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyProductListResponse> VerifyProductListAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListInfo productList, bool isAddingRecord) {
            VerifyProductListRequest inValue = new VerifyProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productList = productList;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyProductListAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintProductListLabelsResponse WebserviceMethodsSoap.PrintProductListLabels(PrintProductListLabelsRequest request) {
            // Blocking channel call for label printing.
            return base.Channel.PrintProductListLabels(request);
        }
        
        /// <summary>
        /// Packs thirteen arguments into the print request and returns the unwrapped PrintResponse.
        /// The printer, label class and label definition ids travel as plain ints and are not
        /// checked here.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintResponse PrintProductListLabels(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListSelectionType rowsToPrint, int[] selectedRowIds, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListPriceSelectionType priceType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalLabelAmountType amountType, decimal extraPercentage, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListSortOrderType sortOrder, bool isReturnPrinterData) {
            PrintProductListLabelsRequest inValue = new PrintProductListLabelsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.rowsToPrint = rowsToPrint;
            // selectedRowIds is stored by reference and sent alongside rowsToPrint. The client
            // does nothing to make the two agree; any rule linking them belongs to the service.
            inValue.selectedRowIds = selectedRowIds;
            inValue.priceType = priceType;
            inValue.amountType = amountType;
            inValue.extraPercentage = extraPercentage;
            inValue.labelClassId = labelClassId;
            inValue.labelDefinitionId = labelDefinitionId;
            inValue.thermalPrinterId = thermalPrinterId;
            inValue.note = note;
            inValue.sortOrder = sortOrder;
            // isReturnPrinterData is passed through as given; what the PrintResponse then holds is
            // set by the service.
            inValue.isReturnPrinterData = isReturnPrinterData;
            PrintProductListLabelsResponse retVal = ((WebserviceMethodsSoap)(this)).PrintProductListLabels(inValue);
            return retVal.PrintProductListLabelsResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrintProductListLabelsResponse> WebserviceMethodsSoap.PrintProductListLabelsAsync(PrintProductListLabelsRequest request) {
            // Returns the channel's task for the print request.
            return base.Channel.PrintProductListLabelsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous label printing with the same thirteen-field packing as the synchronous
        /// overload. The PrintResponse sits inside the awaited response message.
        /// </summary>
        public System.Threading.Tasks.Task<PrintProductListLabelsResponse> PrintProductListLabelsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListSelectionType rowsToPrint, int[] selectedRowIds, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListPriceSelectionType priceType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalLabelAmountType amountType, decimal extraPercentage, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListSortOrderType sortOrder, bool isReturnPrinterData) {
            PrintProductListLabelsRequest inValue = new PrintProductListLabelsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.rowsToPrint = rowsToPrint;
            inValue.selectedRowIds = selectedRowIds;
            inValue.priceType = priceType;
            inValue.amountType = amountType;
            inValue.extraPercentage = extraPercentage;
            inValue.labelClassId = labelClassId;
            inValue.labelDefinitionId = labelDefinitionId;
            inValue.thermalPrinterId = thermalPrinterId;
            inValue.note = note;
            inValue.sortOrder = sortOrder;
            inValue.isReturnPrinterData = isReturnPrinterData;
            return ((WebserviceMethodsSoap)(this)).PrintProductListLabelsAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintProductListPosReceiptResponse WebserviceMethodsSoap.PrintProductListPosReceipt(PrintProductListPosReceiptRequest request) {
            // Blocking channel call for receipt printing.
            return base.Channel.PrintProductListPosReceipt(request);
        }
        
        /// <summary>
        /// Builds the receipt request from a list id, two printer ids, a scanner number and a flag,
        /// and returns the unwrapped PrintResponse.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintResponse PrintProductListPosReceipt(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            PrintProductListPosReceiptRequest inValue = new PrintProductListPosReceiptRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.receiptPrinterId = receiptPrinterId;
            inValue.thermalPrinterId = thermalPrinterId;
            // scannerNumber is a short, so a caller holding an int must cast it, and values above
            // 32767 or below -32768 cannot be passed.
            inValue.scannerNumber = scannerNumber;
            inValue.isReturnPrinterData = isReturnPrinterData;
            PrintProductListPosReceiptResponse retVal = ((WebserviceMethodsSoap)(this)).PrintProductListPosReceipt(inValue);
            return retVal.PrintProductListPosReceiptResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrintProductListPosReceiptResponse> WebserviceMethodsSoap.PrintProductListPosReceiptAsync(PrintProductListPosReceiptRequest request) {
            // Forwards the receipt request to the channel as a task.
            return base.Channel.PrintProductListPosReceiptAsync(request);
        }
        
        /// <summary>
        /// Asynchronous receipt printing; the PrintResponse is found in
        /// PrintProductListPosReceiptResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<PrintProductListPosReceiptResponse> PrintProductListPosReceiptAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            PrintProductListPosReceiptRequest inValue = new PrintProductListPosReceiptRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.receiptPrinterId = receiptPrinterId;
            inValue.thermalPrinterId = thermalPrinterId;
            inValue.scannerNumber = scannerNumber;
            inValue.isReturnPrinterData = isReturnPrinterData;
            return ((WebserviceMethodsSoap)(this)).PrintProductListPosReceiptAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportProductListFromExcelResponse WebserviceMethodsSoap.ImportProductListFromExcel(ImportProductListFromExcelRequest request) {
            // Blocking channel call for the spreadsheet import.
            return base.Channel.ImportProductListFromExcel(request);
        }
        
        /// <summary>
        /// Sends the raw spreadsheet bytes together with a profile and the isTestImport flag, and
        /// returns the service's int result.
        /// </summary>
        public int ImportProductListFromExcel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, byte[] excelData, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListExcelProfile profile, bool isTestImport) {
            ImportProductListFromExcelRequest inValue = new ImportProductListFromExcelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The byte array is placed in the request as is. The whole array is serialized into
            // the message, so the message grows with the length of the array.
            inValue.excelData = excelData;
            inValue.profile = profile;
            inValue.isTestImport = isTestImport;
            ImportProductListFromExcelResponse retVal = ((WebserviceMethodsSoap)(this)).ImportProductListFromExcel(inValue);
            return retVal.ImportProductListFromExcelResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportProductListFromExcelResponse> WebserviceMethodsSoap.ImportProductListFromExcelAsync(ImportProductListFromExcelRequest request) {
            // Returns the channel's task for the import request.
            return base.Channel.ImportProductListFromExcelAsync(request);
        }
        
        /// <summary>
        /// Asynchronous import with the same packing; the int is read from
        /// ImportProductListFromExcelResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ImportProductListFromExcelResponse> ImportProductListFromExcelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, byte[] excelData, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListExcelProfile profile, bool isTestImport) {
            ImportProductListFromExcelRequest inValue = new ImportProductListFromExcelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.excelData = excelData;
            inValue.profile = profile;
            inValue.isTestImport = isTestImport;
            return ((WebserviceMethodsSoap)(this)).ImportProductListFromExcelAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductListImportScanDataResponse WebserviceMethodsSoap.ProductListImportScanData(ProductListImportScanDataRequest request) {
            // Blocking channel call for the scan-data import.
            return base.Channel.ProductListImportScanData(request);
        }
        
        /// <summary>
        /// Sends the target list id, the scanDataId and two flags, and returns the bool from the
        /// response. Both flags are forwarded as given, with no combination rejected on the client.
        /// </summary>
        public bool ProductListImportScanData(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int scanDataId, bool mergeRows, bool deleteRowsAfterImport) {
            ProductListImportScanDataRequest inValue = new ProductListImportScanDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.scanDataId = scanDataId;
            inValue.mergeRows = mergeRows;
            inValue.deleteRowsAfterImport = deleteRowsAfterImport;
            ProductListImportScanDataResponse retVal = ((WebserviceMethodsSoap)(this)).ProductListImportScanData(inValue);
            return retVal.ProductListImportScanDataResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProductListImportScanDataResponse> WebserviceMethodsSoap.ProductListImportScanDataAsync(ProductListImportScanDataRequest request) {
            // Forwards the scan-data request to the channel as a task.
            return base.Channel.ProductListImportScanDataAsync(request);
        }
        
        /// <summary>
        /// Asynchronous scan-data import whose task yields the response message, not the bool.
        /// </summary>
        public System.Threading.Tasks.Task<ProductListImportScanDataResponse> ProductListImportScanDataAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int scanDataId, bool mergeRows, bool deleteRowsAfterImport) {
            ProductListImportScanDataRequest inValue = new ProductListImportScanDataRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.scanDataId = scanDataId;
            inValue.mergeRows = mergeRows;
            inValue.deleteRowsAfterImport = deleteRowsAfterImport;
            return ((WebserviceMethodsSoap)(this)).ProductListImportScanDataAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductListPricesResponse WebserviceMethodsSoap.UpdateProductListPrices(UpdateProductListPricesRequest request) {
            // Blocking channel call for the price update.
            return base.Channel.UpdateProductListPrices(request);
        }
        
        /// <summary>
        /// Sends four int ids and returns the service's int. No id is checked here, so zero or
        /// negative values reach the service unchanged.
        /// </summary>
        public int UpdateProductListPrices(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int productListTypeId, int brandId, int supplierId) {
            UpdateProductListPricesRequest inValue = new UpdateProductListPricesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.productListTypeId = productListTypeId;
            inValue.brandId = brandId;
            inValue.supplierId = supplierId;
            UpdateProductListPricesResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProductListPrices(inValue);
            return retVal.UpdateProductListPricesResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProductListPricesResponse> WebserviceMethodsSoap.UpdateProductListPricesAsync(UpdateProductListPricesRequest request) {
            // Returns the channel's task for the price update.
            return base.Channel.UpdateProductListPricesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous price update; the int sits in UpdateProductListPricesResult of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateProductListPricesResponse> UpdateProductListPricesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListId, int productListTypeId, int brandId, int supplierId) {
            UpdateProductListPricesRequest inValue = new UpdateProductListPricesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListId = productListId;
            inValue.productListTypeId = productListTypeId;
            inValue.brandId = brandId;
            inValue.supplierId = supplierId;
            return ((WebserviceMethodsSoap)(this)).UpdateProductListPricesAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CopyProductListResponse WebserviceMethodsSoap.CopyProductList(CopyProductListRequest request) {
            // Blocking channel call for the copy operation.
            return base.Channel.CopyProductList(request);
        }
        
        /// <summary>
        /// Sends source and target list ids, an optional row selection and the deleteRowsAfterCopy
        /// flag, and returns the service's int.
        /// </summary>
        public int CopyProductList(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListIdFrom, int productListIdTo, int[] selectedProductListRowIds, bool deleteRowsAfterCopy) {
            CopyProductListRequest inValue = new CopyProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListIdFrom = productListIdFrom;
            inValue.productListIdTo = productListIdTo;
            // The caller's row-id array is stored by reference. Passing null or an empty array is
            // not special-cased here, and the service alone decides what either means.
            inValue.selectedProductListRowIds = selectedProductListRowIds;
            inValue.deleteRowsAfterCopy = deleteRowsAfterCopy;
            CopyProductListResponse retVal = ((WebserviceMethodsSoap)(this)).CopyProductList(inValue);
            return retVal.CopyProductListResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CopyProductListResponse> WebserviceMethodsSoap.CopyProductListAsync(CopyProductListRequest request) {
            // Hands the copy request to the channel and returns its task.
            return base.Channel.CopyProductListAsync(request);
        }
        
        /// <summary>
        /// Asynchronous copy with the same packing as the synchronous overload; the result is read
        /// from CopyProductListResult.
        /// </summary>
        public System.Threading.Tasks.Task<CopyProductListResponse> CopyProductListAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productListIdFrom, int productListIdTo, int[] selectedProductListRowIds, bool deleteRowsAfterCopy) {
            CopyProductListRequest inValue = new CopyProductListRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListIdFrom = productListIdFrom;
            inValue.productListIdTo = productListIdTo;
            inValue.selectedProductListRowIds = selectedProductListRowIds;
            inValue.deleteRowsAfterCopy = deleteRowsAfterCopy;
            return ((WebserviceMethodsSoap)(this)).CopyProductListAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductListTypeInfoResponse WebserviceMethodsSoap.NewProductListTypeInfo(NewProductListTypeInfoRequest request) {
            // Forwards the token-only request to the channel.
            return base.Channel.NewProductListTypeInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a ProductListTypeInfo using only the token. Its result has the same
        /// type that AddProductListType sends, so the returned object can be filled in and passed
        /// on.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListTypeInfo NewProductListTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListTypeInfoRequest inValue = new NewProductListTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductListTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductListTypeInfo(inValue);
            return retVal.NewProductListTypeInfoResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductListTypeInfoResponse> WebserviceMethodsSoap.NewProductListTypeInfoAsync(NewProductListTypeInfoRequest request) {
            // Returns the channel's task for the new type-info request.
            return base.Channel.NewProductListTypeInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form; the ProductListTypeInfo is read from NewProductListTypeInfoResult on
        /// the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewProductListTypeInfoResponse> NewProductListTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListTypeInfoRequest inValue = new NewProductListTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductListTypeInfoAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductListTypesFilterResponse WebserviceMethodsSoap.NewProductListTypesFilter(NewProductListTypesFilterRequest request) {
            // Forwards the token-only filter request to the channel.
            return base.Channel.NewProductListTypesFilter(request);
        }
        
        /// <summary>
        /// Obtains a ProductListTypesFilter object from the service rather than constructing one
        /// locally; only the token is sent.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListTypesFilter NewProductListTypesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListTypesFilterRequest inValue = new NewProductListTypesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductListTypesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductListTypesFilter(inValue);
            return retVal.NewProductListTypesFilterResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductListTypesFilterResponse> WebserviceMethodsSoap.NewProductListTypesFilterAsync(NewProductListTypesFilterRequest request) {
            // Returns the channel's task for the filter request.
            return base.Channel.NewProductListTypesFilterAsync(request);
        }
        
        /// <summary>
        /// Asynchronous filter request; the filter is read from NewProductListTypesFilterResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewProductListTypesFilterResponse> NewProductListTypesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductListTypesFilterRequest inValue = new NewProductListTypesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductListTypesFilterAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductListTypeResponse WebserviceMethodsSoap.AddProductListType(AddProductListTypeRequest request) {
            // Blocking channel call that adds a product list type.
            return base.Channel.AddProductListType(request);
        }
        
        /// <summary>
        /// Sends the ProductListTypeInfo and returns the service's int. The object goes into the
        /// request by reference, so this client makes no copy of it.
        /// </summary>
        public int AddProductListType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListTypeInfo productListType) {
            AddProductListTypeRequest inValue = new AddProductListTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListType = productListType;
            AddProductListTypeResponse retVal = ((WebserviceMethodsSoap)(this)).AddProductListType(inValue);
            return retVal.AddProductListTypeResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductListTypeResponse> WebserviceMethodsSoap.AddProductListTypeAsync(AddProductListTypeRequest request) {
            // Hands the add-type request to the channel and returns its task.
            return base.Channel.AddProductListTypeAsync(request);
        }
        
        /// <summary>
        /// Asynchronous add; unlike the synchronous AddProductListType, callers read
        /// AddProductListTypeResult from the awaited response themselves.
        /// </summary>
        public System.Threading.Tasks.Task<AddProductListTypeResponse> AddProductListTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductListTypeInfo productListType) {
            AddProductListTypeRequest inValue = new AddProductListTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productListType = productListType;
            return ((WebserviceMethodsSoap)(this)).AddProductListTypeAsync(inValue);
        }
    }
}

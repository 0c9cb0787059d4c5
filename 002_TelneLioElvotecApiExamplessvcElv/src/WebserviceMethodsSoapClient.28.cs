/*
 * Exposes each remote sale-order operation in three shapes that call one another in a fixed chain.
 * A public synchronous wrapper takes loose arguments, packs them with the authentication token
 * into a request message object, and calls the matching explicit interface implementation. That
 * implementation hands the message to the channel owned by the ClientBase base class. A public
 * Task-returning wrapper builds the same request and follows the asynchronous path. Synchronous
 * wrappers unwrap the single result member of the response, while asynchronous ones return the
 * whole response message, so callers read the result after awaiting.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {

    /// <remarks/>
    public int ProcessEdiOrder(ElvotecAuthenticateToken ElvotecAuthenticateToken, int inboundMessageId) {
        // The request object is built fresh on every call, so concurrent calls never share message
        // state; only the underlying channel from the base class is shared.
        ProcessEdiOrderRequest inValue = new ProcessEdiOrderRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.inboundMessageId = inboundMessageId;
        // The cast to the service interface is required because the request-taking overload is an
        // explicit interface implementation, reachable only through an interface reference;
        // calling it on this without the cast would not compile.
        ProcessEdiOrderResponse retVal = ((WebserviceMethodsSoap)(this)).ProcessEdiOrder(inValue);
        // Only the single result member of the response is returned, so any other data in the
        // response message is invisible to callers of this overload.
        return retVal.ProcessEdiOrderResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<ProcessEdiOrderResponse> WebserviceMethodsSoap.ProcessEdiOrderAsync(ProcessEdiOrderRequest request) {
        // The explicit implementation forwards the untouched request to the channel; base.Channel
        // belongs to ClientBase, and every operation in this class goes through that one channel
        // instance.
        return base.Channel.ProcessEdiOrderAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<ProcessEdiOrderResponse> ProcessEdiOrderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int inboundMessageId) {
        // Fills the request exactly as the synchronous overload does, so the same token and
        // message id reach the service on either path.
        ProcessEdiOrderRequest inValue = new ProcessEdiOrderRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.inboundMessageId = inboundMessageId;
        // Returns the channel's task directly rather than awaiting it, so the caller receives the
        // full response message and must read ProcessEdiOrderResult after the task completes.
        return ((WebserviceMethodsSoap)(this)).ProcessEdiOrderAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetShopServerOrdersResponse WebserviceMethodsSoap.GetShopServerOrders(GetShopServerOrdersRequest request) {
        // Synchronous channel call; the calling thread blocks until the service answers, and a
        // fault or communication error comes back as an exception instead of a response.
        return base.Channel.GetShopServerOrders(request);
    }

    /// <remarks/>
    public int GetShopServerOrders(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId) {
        // Pairs the token with the store id; the store id is passed through unchanged and is not
        // checked here.
        GetShopServerOrdersRequest inValue = new GetShopServerOrdersRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.storeId = storeId;
        // Routes through the explicit implementation above rather than the channel itself, which
        // keeps a single place where the request meets the channel.
        GetShopServerOrdersResponse retVal = ((WebserviceMethodsSoap)(this)).GetShopServerOrders(inValue);
        // The integer result is returned as the service sent it; its meaning is defined by the
        // service, not by this wrapper.
        return retVal.GetShopServerOrdersResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<GetShopServerOrdersResponse> WebserviceMethodsSoap.GetShopServerOrdersAsync(GetShopServerOrdersRequest request) {
        // Asynchronous counterpart of the channel call above; it takes the same request type, so
        // either path can be used with an identical message.
        return base.Channel.GetShopServerOrdersAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<GetShopServerOrdersResponse> GetShopServerOrdersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId) {
        // Builds the request with the same two members as the synchronous overload, token first
        // and store id second.
        GetShopServerOrdersRequest inValue = new GetShopServerOrdersRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.storeId = storeId;
        // Hands back the pending task holding the whole GetShopServerOrdersResponse; callers
        // unwrap GetShopServerOrdersResult after awaiting.
        return ((WebserviceMethodsSoap)(this)).GetShopServerOrdersAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    UpdateSaleOrdersStatusResponse WebserviceMethodsSoap.UpdateSaleOrdersStatus(UpdateSaleOrdersStatusRequest request) {
        // Sends the status-change message as one request over the shared channel and returns the
        // response message unchanged.
        return base.Channel.UpdateSaleOrdersStatus(request);
    }

    /// <remarks/>
    public VerifyExceptionInfo[] UpdateSaleOrdersStatus(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] saleOrderIds, SaleOrderStatus newStatus) {
        // All three arguments travel in one request, so every listed order id is sent with the
        // same new status in a single call.
        UpdateSaleOrdersStatusRequest inValue = new UpdateSaleOrdersStatusRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        // The request keeps a reference to the caller's id array; an empty or null array is passed
        // on as is, and this method applies no check.
        inValue.saleOrderIds = saleOrderIds;
        inValue.newStatus = newStatus;
        // The call blocks until the service replies with one response message for the whole batch
        // of ids.
        UpdateSaleOrdersStatusResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSaleOrdersStatus(inValue);
        // Returns the array of VerifyExceptionInfo items from the response; how many items it
        // holds and what they report is decided by the service.
        return retVal.UpdateSaleOrdersStatusResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<UpdateSaleOrdersStatusResponse> WebserviceMethodsSoap.UpdateSaleOrdersStatusAsync(UpdateSaleOrdersStatusRequest request) {
        // Task-returning channel call for the same batch status update, using the identical
        // request layout.
        return base.Channel.UpdateSaleOrdersStatusAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<UpdateSaleOrdersStatusResponse> UpdateSaleOrdersStatusAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] saleOrderIds, SaleOrderStatus newStatus) {
        // Fills the same three members as the synchronous overload, so both paths send equal
        // messages for equal arguments.
        UpdateSaleOrdersStatusRequest inValue = new UpdateSaleOrdersStatusRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.saleOrderIds = saleOrderIds;
        inValue.newStatus = newStatus;
        // The caller receives the whole response and reads UpdateSaleOrdersStatusResult from it
        // after the task completes.
        return ((WebserviceMethodsSoap)(this)).UpdateSaleOrdersStatusAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ProcessInboundMessagesResponse WebserviceMethodsSoap.ProcessInboundMessages(ProcessInboundMessagesRequest request) {
        // Forwards the inbound-message processing request to the channel without changing it.
        return base.Channel.ProcessInboundMessages(request);
    }

    /// <remarks/>
    public int ProcessInboundMessages(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, InboundOutboundMessageType messageType) {
        // The request carries the store id together with a message type from
        // InboundOutboundMessageType, so one call covers a single store and a single type.
        ProcessInboundMessagesRequest inValue = new ProcessInboundMessagesRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.storeId = storeId;
        inValue.messageType = messageType;
        // Blocking call; the integer that comes back is unwrapped on the next line.
        ProcessInboundMessagesResponse retVal = ((WebserviceMethodsSoap)(this)).ProcessInboundMessages(inValue);
        return retVal.ProcessInboundMessagesResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<ProcessInboundMessagesResponse> WebserviceMethodsSoap.ProcessInboundMessagesAsync(ProcessInboundMessagesRequest request) {
        // Asynchronous channel form of the inbound-message processing call.
        return base.Channel.ProcessInboundMessagesAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<ProcessInboundMessagesResponse> ProcessInboundMessagesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, InboundOutboundMessageType messageType) {
        // Fills token, store id and message type, in the same order and with the same values as
        // the synchronous overload.
        ProcessInboundMessagesRequest inValue = new ProcessInboundMessagesRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.storeId = storeId;
        inValue.messageType = messageType;
        return ((WebserviceMethodsSoap)(this)).ProcessInboundMessagesAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CalculateSaleOrderTotalsResponse WebserviceMethodsSoap.CalculateSaleOrderTotals(CalculateSaleOrderTotalsRequest request) {
        // Passes the totals-calculation request to the channel and returns the response message it
        // receives.
        return base.Channel.CalculateSaleOrderTotals(request);
    }

    /// <remarks/>
    public SaleOrderInfo CalculateSaleOrderTotals(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderInfo saleOrder) {
        // Unlike most operations here, the payload is a whole SaleOrderInfo object rather than
        // ids, so the complete order is serialized into the request.
        CalculateSaleOrderTotalsRequest inValue = new CalculateSaleOrderTotalsRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.saleOrder = saleOrder;
        // The result is a SaleOrderInfo sent back by the service, a separate object from the
        // caller's argument, so callers should use the returned value to see the computed totals.
        CalculateSaleOrderTotalsResponse retVal = ((WebserviceMethodsSoap)(this)).CalculateSaleOrderTotals(inValue);
        return retVal.CalculateSaleOrderTotalsResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<CalculateSaleOrderTotalsResponse> WebserviceMethodsSoap.CalculateSaleOrderTotalsAsync(CalculateSaleOrderTotalsRequest request) {
        // Task-returning channel call for the totals calculation.
        return base.Channel.CalculateSaleOrderTotalsAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<CalculateSaleOrderTotalsResponse> CalculateSaleOrderTotalsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderInfo saleOrder) {
        // Packs the token and order object exactly as the synchronous path does.
        CalculateSaleOrderTotalsRequest inValue = new CalculateSaleOrderTotalsRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.saleOrder = saleOrder;
        return ((WebserviceMethodsSoap)(this)).CalculateSaleOrderTotalsAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetUniqueSaleOrderNumberResponse WebserviceMethodsSoap.GetUniqueSaleOrderNumber(GetUniqueSaleOrderNumberRequest request) {
        // Channel call for the order-number request; the request message carries the token and
        // nothing else.
        return base.Channel.GetUniqueSaleOrderNumber(request);
    }

    /// <remarks/>
    public int GetUniqueSaleOrderNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        // Only the authentication token is sent, because this operation takes no other input.
        GetUniqueSaleOrderNumberRequest inValue = new GetUniqueSaleOrderNumberRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        // Each call makes a separate round trip to the service; no number is cached on the client
        // side.
        GetUniqueSaleOrderNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueSaleOrderNumber(inValue);
        return retVal.GetUniqueSaleOrderNumberResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<GetUniqueSaleOrderNumberResponse> WebserviceMethodsSoap.GetUniqueSaleOrderNumberAsync(GetUniqueSaleOrderNumberRequest request) {
        // Asynchronous channel form of the order-number request.
        return base.Channel.GetUniqueSaleOrderNumberAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<GetUniqueSaleOrderNumberResponse> GetUniqueSaleOrderNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        // The request holds only the token; the awaited response exposes
        // GetUniqueSaleOrderNumberResult.
        GetUniqueSaleOrderNumberRequest inValue = new GetUniqueSaleOrderNumberRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        return ((WebserviceMethodsSoap)(this)).GetUniqueSaleOrderNumberAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CancelSaleOrderResponse WebserviceMethodsSoap.CancelSaleOrder(CancelSaleOrderRequest request) {
        // Forwards the cancel request to the channel unchanged.
        return base.Channel.CancelSaleOrder(request);
    }

    /// <remarks/>
    public int CancelSaleOrder(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteOpenReservationRows) {
        // The id goes into the itemId member, and the boolean decides on the service side whether
        // open reservation rows are deleted as part of the cancel.
        CancelSaleOrderRequest inValue = new CancelSaleOrderRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.itemId = itemId;
        inValue.isDeleteOpenReservationRows = isDeleteOpenReservationRows;
        // Blocks until the cancel completes, then returns the integer result sent by the service.
        CancelSaleOrderResponse retVal = ((WebserviceMethodsSoap)(this)).CancelSaleOrder(inValue);
        return retVal.CancelSaleOrderResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<CancelSaleOrderResponse> WebserviceMethodsSoap.CancelSaleOrderAsync(CancelSaleOrderRequest request) {
        // Task-returning channel form of the cancel operation.
        return base.Channel.CancelSaleOrderAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<CancelSaleOrderResponse> CancelSaleOrderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteOpenReservationRows) {
        // Builds the same three-member request as the synchronous cancel, so both paths behave the
        // same for equal arguments.
        CancelSaleOrderRequest inValue = new CancelSaleOrderRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.itemId = itemId;
        inValue.isDeleteOpenReservationRows = isDeleteOpenReservationRows;
        return ((WebserviceMethodsSoap)(this)).CancelSaleOrderAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ReOpenSaleOrderResponse WebserviceMethodsSoap.ReOpenSaleOrder(ReOpenSaleOrderRequest request) {
        // Sends the reopen request to the channel; the response message carries no result member
        // that the wrapper reads.
        return base.Channel.ReOpenSaleOrder(request);
    }

    /// <remarks/>
    public void ReOpenSaleOrder(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReOpenSaleOrderProperties reOpenSaleorderProperties) {
        // The reopen settings travel as one ReOpenSaleOrderProperties object instead of separate
        // arguments.
        ReOpenSaleOrderRequest inValue = new ReOpenSaleOrderRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.reOpenSaleorderProperties = reOpenSaleorderProperties;
        // The wrapper returns nothing, but it still waits for the response, so a failure reported
        // by the service surfaces to the caller as an exception.
        ReOpenSaleOrderResponse retVal = ((WebserviceMethodsSoap)(this)).ReOpenSaleOrder(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<ReOpenSaleOrderResponse> WebserviceMethodsSoap.ReOpenSaleOrderAsync(ReOpenSaleOrderRequest request) {
        // Asynchronous channel form of the reopen operation.
        return base.Channel.ReOpenSaleOrderAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<ReOpenSaleOrderResponse> ReOpenSaleOrderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReOpenSaleOrderProperties reOpenSaleorderProperties) {
        // Fills token and properties exactly as the synchronous overload; awaiting the returned
        // task is how callers learn that the reopen finished or failed.
        ReOpenSaleOrderRequest inValue = new ReOpenSaleOrderRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.reOpenSaleorderProperties = reOpenSaleorderProperties;
        return ((WebserviceMethodsSoap)(this)).ReOpenSaleOrderAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetReservationNumbersResponse WebserviceMethodsSoap.GetReservationNumbers(GetReservationNumbersRequest request) {
        // Forwards the reservation-number request for one sale order to the channel.
        return base.Channel.GetReservationNumbers(request);
    }

    /// <remarks/>
    public string GetReservationNumbers(ElvotecAuthenticateToken ElvotecAuthenticateToken, int saleOrderId) {
        // Sends a single sale order id; the reservation numbers come back as one string, not as a
        // list.
        GetReservationNumbersRequest inValue = new GetReservationNumbersRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.saleOrderId = saleOrderId;
        GetReservationNumbersResponse retVal = ((WebserviceMethodsSoap)(this)).GetReservationNumbers(inValue);
        return retVal.GetReservationNumbersResult;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<GetReservationNumbersResponse> WebserviceMethodsSoap.GetReservationNumbersAsync(GetReservationNumbersRequest request) {
        // Task-returning channel form of the reservation-number lookup.
        return base.Channel.GetReservationNumbersAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<GetReservationNumbersResponse> GetReservationNumbersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int saleOrderId) {
        // Builds the same token-plus-order-id request as the synchronous path.
        GetReservationNumbersRequest inValue = new GetReservationNumbersRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.saleOrderId = saleOrderId;
        return ((WebserviceMethodsSoap)(this)).GetReservationNumbersAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GeneratePurchaseOrdersFromSaleOrdersResponse WebserviceMethodsSoap.GeneratePurchaseOrdersFromSaleOrders(GeneratePurchaseOrdersFromSaleOrdersRequest request) {
        // Forwards the purchase-order generation request to the channel.
        return base.Channel.GeneratePurchaseOrdersFromSaleOrders(request);
    }

    /// <remarks/>
    public int GeneratePurchaseOrdersFromSaleOrders(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] saleOrderIds) {
        // Several sale order ids go to the service in one request, and one integer comes back for
        // the whole batch.
        GeneratePurchaseOrdersFromSaleOrdersRequest inValue = new GeneratePurchaseOrdersFromSaleOrdersRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.saleOrderIds = saleOrderIds;
        GeneratePurchaseOrdersFromSaleOrdersResponse retVal = ((WebserviceMethodsSoap)(this)).GeneratePurchaseOrdersFromSaleOrders(inValue);
        return retVal.GeneratePurchaseOrdersFromSaleOrdersResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<GeneratePurchaseOrdersFromSaleOrdersResponse> WebserviceMethodsSoap.GeneratePurchaseOrdersFromSaleOrdersAsync(GeneratePurchaseOrdersFromSaleOrdersRequest request) {
        // Asynchronous channel form of the purchase-order generation.
        return base.Channel.GeneratePurchaseOrdersFromSaleOrdersAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<GeneratePurchaseOrdersFromSaleOrdersResponse> GeneratePurchaseOrdersFromSaleOrdersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] saleOrderIds) {
        // Packs the token and id array the same way as the synchronous overload.
        GeneratePurchaseOrdersFromSaleOrdersRequest inValue = new GeneratePurchaseOrdersFromSaleOrdersRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.saleOrderIds = saleOrderIds;
        return ((WebserviceMethodsSoap)(this)).GeneratePurchaseOrdersFromSaleOrdersAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ProductListToSaleOrderResponse WebserviceMethodsSoap.ProductListToSaleOrder(ProductListToSaleOrderRequest request) {
        // Forwards the product-list import request to the channel.
        return base.Channel.ProductListToSaleOrder(request);
    }

    /// <remarks/>
    public int ProductListToSaleOrder(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productListId, int saleOrderId, bool isDeleteRowsAfterImport) {
        // Five values travel together: the token, the store, the source product list, the target
        // sale order, and a flag telling the service whether to delete the list rows after import.
        ProductListToSaleOrderRequest inValue = new ProductListToSaleOrderRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.storeId = storeId;
        inValue.productListId = productListId;
        inValue.saleOrderId = saleOrderId;
        // Placing the delete flag in the same request as the import means the service receives
        // both instructions in one call.
        inValue.isDeleteRowsAfterImport = isDeleteRowsAfterImport;
        ProductListToSaleOrderResponse retVal = ((WebserviceMethodsSoap)(this)).ProductListToSaleOrder(inValue);
        return retVal.ProductListToSaleOrderResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<ProductListToSaleOrderResponse> WebserviceMethodsSoap.ProductListToSaleOrderAsync(ProductListToSaleOrderRequest request) {
        // Task-returning channel form of the product-list import.
        return base.Channel.ProductListToSaleOrderAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<ProductListToSaleOrderResponse> ProductListToSaleOrderAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int productListId, int saleOrderId, bool isDeleteRowsAfterImport) {
        // Fills all five request members in the same order as the synchronous overload.
        ProductListToSaleOrderRequest inValue = new ProductListToSaleOrderRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.storeId = storeId;
        inValue.productListId = productListId;
        inValue.saleOrderId = saleOrderId;
        inValue.isDeleteRowsAfterImport = isDeleteRowsAfterImport;
        return ((WebserviceMethodsSoap)(this)).ProductListToSaleOrderAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PrintSaleOrderFullReceiptResponse WebserviceMethodsSoap.PrintSaleOrderFullReceipt(PrintSaleOrderFullReceiptRequest request) {
        // Forwards the receipt print request to the channel.
        return base.Channel.PrintSaleOrderFullReceipt(request);
    }

    /// <remarks/>
    public PrintResponse PrintSaleOrderFullReceipt(ElvotecAuthenticateToken ElvotecAuthenticateToken, int saleOrderId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
        // Both printer ids and the scanner number are sent as given; scannerNumber is a short, so
        // the public signature limits it to the 16-bit range.
        PrintSaleOrderFullReceiptRequest inValue = new PrintSaleOrderFullReceiptRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.saleOrderId = saleOrderId;
        inValue.receiptPrinterId = receiptPrinterId;
        inValue.thermalPrinterId = thermalPrinterId;
        inValue.scannerNumber = scannerNumber;
        inValue.isReturnPrinterData = isReturnPrinterData;
        // isReturnPrinterData is only forwarded; whether printer data appears in the returned
        // PrintResponse is decided by the service.
        PrintSaleOrderFullReceiptResponse retVal = ((WebserviceMethodsSoap)(this)).PrintSaleOrderFullReceipt(inValue);
        return retVal.PrintSaleOrderFullReceiptResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PrintSaleOrderFullReceiptResponse> WebserviceMethodsSoap.PrintSaleOrderFullReceiptAsync(PrintSaleOrderFullReceiptRequest request) {
        // Asynchronous channel form of the receipt print call.
        return base.Channel.PrintSaleOrderFullReceiptAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<PrintSaleOrderFullReceiptResponse> PrintSaleOrderFullReceiptAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int saleOrderId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
        // Builds the same six-member request as the synchronous print overload.
        PrintSaleOrderFullReceiptRequest inValue = new PrintSaleOrderFullReceiptRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.saleOrderId = saleOrderId;
        inValue.receiptPrinterId = receiptPrinterId;
        inValue.thermalPrinterId = thermalPrinterId;
        inValue.scannerNumber = scannerNumber;
        inValue.isReturnPrinterData = isReturnPrinterData;
        return ((WebserviceMethodsSoap)(this)).PrintSaleOrderFullReceiptAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    NewSaleOrderRowInfoResponse WebserviceMethodsSoap.NewSaleOrderRowInfo(NewSaleOrderRowInfoRequest request) {
        // Forwards the request for a new row object to the channel.
        return base.Channel.NewSaleOrderRowInfo(request);
    }

    /// <remarks/>
    public SaleOrderRowInfo NewSaleOrderRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        // The service supplies the new SaleOrderRowInfo, so the client fills in an object the
        // service created rather than constructing one itself; only the token is sent.
        NewSaleOrderRowInfoRequest inValue = new NewSaleOrderRowInfoRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        NewSaleOrderRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSaleOrderRowInfo(inValue);
        return retVal.NewSaleOrderRowInfoResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<NewSaleOrderRowInfoResponse> WebserviceMethodsSoap.NewSaleOrderRowInfoAsync(NewSaleOrderRowInfoRequest request) {
        // Task-returning channel form of the new row request.
        return base.Channel.NewSaleOrderRowInfoAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<NewSaleOrderRowInfoResponse> NewSaleOrderRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        // Sends only the token, as the synchronous overload does.
        NewSaleOrderRowInfoRequest inValue = new NewSaleOrderRowInfoRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        return ((WebserviceMethodsSoap)(this)).NewSaleOrderRowInfoAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    NewSaleOrderRowsFilterResponse WebserviceMethodsSoap.NewSaleOrderRowsFilter(NewSaleOrderRowsFilterRequest request) {
        // Forwards the request for a new filter object to the channel.
        return base.Channel.NewSaleOrderRowsFilter(request);
    }

    /// <remarks/>
    public SaleOrderRowsFilter NewSaleOrderRowsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        // Returns a SaleOrderRowsFilter supplied by the service, and that type is what
        // GetSaleOrderRows below takes as its filter.
        NewSaleOrderRowsFilterRequest inValue = new NewSaleOrderRowsFilterRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        NewSaleOrderRowsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewSaleOrderRowsFilter(inValue);
        return retVal.NewSaleOrderRowsFilterResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<NewSaleOrderRowsFilterResponse> WebserviceMethodsSoap.NewSaleOrderRowsFilterAsync(NewSaleOrderRowsFilterRequest request) {
        return base.Channel.NewSaleOrderRowsFilterAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<NewSaleOrderRowsFilterResponse> NewSaleOrderRowsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        NewSaleOrderRowsFilterRequest inValue = new NewSaleOrderRowsFilterRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        return ((WebserviceMethodsSoap)(this)).NewSaleOrderRowsFilterAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    AddSaleOrderRowResponse WebserviceMethodsSoap.AddSaleOrderRow(AddSaleOrderRowRequest request) {
        // Forwards the add-row request to the channel.
        return base.Channel.AddSaleOrderRow(request);
    }

    /// <remarks/>
    public int AddSaleOrderRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderRowInfo saleOrderRow, bool isCalculatePrices) {
        // The row object is sent whole, and isCalculatePrices tells the service whether to compute
        // prices for the row; the integer returned is the service's result for the add.
        AddSaleOrderRowRequest inValue = new AddSaleOrderRowRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.saleOrderRow = saleOrderRow;
        inValue.isCalculatePrices = isCalculatePrices;
        AddSaleOrderRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddSaleOrderRow(inValue);
        return retVal.AddSaleOrderRowResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<AddSaleOrderRowResponse> WebserviceMethodsSoap.AddSaleOrderRowAsync(AddSaleOrderRowRequest request) {
        // Asynchronous channel form of the add-row call.
        return base.Channel.AddSaleOrderRowAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<AddSaleOrderRowResponse> AddSaleOrderRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderRowInfo saleOrderRow, bool isCalculatePrices) {
        // Packs token, row and price flag exactly as the synchronous overload.
        AddSaleOrderRowRequest inValue = new AddSaleOrderRowRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.saleOrderRow = saleOrderRow;
        inValue.isCalculatePrices = isCalculatePrices;
        return ((WebserviceMethodsSoap)(this)).AddSaleOrderRowAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    DeleteSaleOrderRowResponse WebserviceMethodsSoap.DeleteSaleOrderRow(DeleteSaleOrderRowRequest request) {
        // Forwards the delete-row request to the channel.
        return base.Channel.DeleteSaleOrderRow(request);
    }

    /// <remarks/>
    public bool DeleteSaleOrderRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
        // Identifies the row by itemId alone and returns the boolean the service reports.
        DeleteSaleOrderRowRequest inValue = new DeleteSaleOrderRowRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.itemId = itemId;
        DeleteSaleOrderRowResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSaleOrderRow(inValue);
        return retVal.DeleteSaleOrderRowResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<DeleteSaleOrderRowResponse> WebserviceMethodsSoap.DeleteSaleOrderRowAsync(DeleteSaleOrderRowRequest request) {
        // Task-returning channel form of the row delete.
        return base.Channel.DeleteSaleOrderRowAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<DeleteSaleOrderRowResponse> DeleteSaleOrderRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
        // Builds the same token-plus-item-id request as the synchronous overload.
        DeleteSaleOrderRowRequest inValue = new DeleteSaleOrderRowRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.itemId = itemId;
        return ((WebserviceMethodsSoap)(this)).DeleteSaleOrderRowAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSaleOrderRowsResponse WebserviceMethodsSoap.GetSaleOrderRows(GetSaleOrderRowsRequest request) {
        // Forwards the row query to the channel.
        return base.Channel.GetSaleOrderRows(request);
    }

    /// <remarks/>
    public ViewSaleOrderRowInfo[] GetSaleOrderRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderRowsFilter filter) {
        // The filter object is sent whole, so every member set on it reaches the service in a
        // single request.
        GetSaleOrderRowsRequest inValue = new GetSaleOrderRowsRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.filter = filter;
        GetSaleOrderRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetSaleOrderRows(inValue);
        return retVal.GetSaleOrderRowsResult;
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<GetSaleOrderRowsResponse> WebserviceMethodsSoap.GetSaleOrderRowsAsync(GetSaleOrderRowsRequest request) {
        // Asynchronous channel form of the row query.
        return base.Channel.GetSaleOrderRowsAsync(request);
    }

    /// <remarks/>
    public System.Threading.Tasks.Task<GetSaleOrderRowsResponse> GetSaleOrderRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleOrderRowsFilter filter) {
        // Builds the same token-plus-filter request; the rows arrive in GetSaleOrderRowsResult
        // once the task completes.
        GetSaleOrderRowsRequest inValue = new GetSaleOrderRowsRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.filter = filter;
        return ((WebserviceMethodsSoap)(this)).GetSaleOrderRowsAsync(inValue);
    }

    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GetSingleSaleOrderRowResponse WebserviceMethodsSoap.GetSingleSaleOrderRow(GetSingleSaleOrderRowRequest request) {
        // Forwards the single-row request to the channel unchanged, in the same way as every other
        // explicit implementation in this class.
        return base.Channel.GetSingleSaleOrderRow(request);
    }
}
}

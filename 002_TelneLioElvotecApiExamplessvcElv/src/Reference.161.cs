/*
 * Client-side SOAP proxy calls in which each remote operation appears as up to four members
 * working in a fixed chain. A public overload takes flat arguments, copies them into a new request
 * message and calls the matching interface member through a cast of this. That explicit member
 * passes the request to the channel held by ClientBase, which serializes it and sends it.
 * Synchronous overloads unwrap the response's single result field, while Task-returning overloads
 * hand back the whole response object. Every request carries the caller's authentication token as
 * its first field, and all calls on one instance share the base class's channel.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        /// <summary>
        /// Task-returning overload for processing exchange products. It copies the token, the id
        /// array and both flags into a fresh request and returns the service's whole response
        /// wrapper, so callers read the result field after awaiting. The array is stored in the
        /// request by reference, not copied. The two bool parameters sit side by side, so swapping
        /// them at a call site compiles silently and changes the request that is sent.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessExchangeProductsResponse> ProcessExchangeProductsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] exchangeProductsToProcess, bool isAlsoProcessNonSaleChangedProducts, bool processAllExchangeProducts) {
            // A new request object is built on every call, so concurrent calls on one client never
            // share request state through this method.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessExchangeProductsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProcessExchangeProductsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeProductsToProcess = exchangeProductsToProcess;
            inValue.isAlsoProcessNonSaleChangedProducts = isAlsoProcessNonSaleChangedProducts;
            inValue.processAllExchangeProducts = processAllExchangeProducts;
            // The call goes through the service interface rather than the class, so it binds to
            // the interface's single-request operation and not to this flat-argument overload.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).ProcessExchangeProductsAsync(inValue);
        }

        /// <summary>
        /// Explicit implementation of the interface operation. The EditorBrowsable Advanced
        /// attribute keeps it out of default IntelliSense lists, so callers normally see the
        /// flat-argument overload instead. It passes the prepared request unchanged to the channel
        /// and returns whatever response the channel yields. There is no exception handling here,
        /// so service faults and communication errors from the channel reach the caller directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangeProductResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyExchangeProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangeProductRequest request) {
            return base.Channel.VerifyExchangeProduct(request);
        }

        /// <summary>
        /// Synchronous verification of an exchange product. The request carries the token, the
        /// product object and the isAddingRecord flag. The returned array is read from the
        /// response's result field, and the response wrapper itself is not kept.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyExchangeProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeProductInfo exchangeProduct, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangeProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeProduct = exchangeProduct;
            inValue.isAddingRecord = isAddingRecord;
            // Casting this to the interface reaches the explicit member above. A plain call on the
            // class type resolves only to public overloads, none of which takes a single request
            // argument, so the call would not compile without the cast.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangeProductResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyExchangeProduct(inValue);
            // The array is passed on exactly as received. Nothing here turns a null result into an
            // empty array, so callers that iterate it should check for null first.
            return retVal.VerifyExchangeProductResult;
        }

        /// <summary>
        /// Async counterpart of the explicit member above. It returns the channel's task directly,
        /// without awaiting or wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangeProductResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyExchangeProductAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangeProductRequest request) {
            return base.Channel.VerifyExchangeProductAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the full response wrapper rather than the
        /// VerifyExceptionInfo array, so callers read VerifyExchangeProductResult themselves after
        /// awaiting. The field assignments mirror the synchronous version one for one, and both
        /// versions need the same edits when the request shape changes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangeProductResponse> VerifyExchangeProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeProductInfo exchangeProduct, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangeProductRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangeProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeProduct = exchangeProduct;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyExchangeProductAsync(inValue);
        }

        /// <summary>
        /// Explicit channel forwarder for the price take-over operation. Like the other
        /// request-taking members, it is hidden from ordinary IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.TakeOverCurrentProductPriceResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.TakeOverCurrentProductPrice(TelneLio.Elvotec.ApiExamples.svcElvotec_2.TakeOverCurrentProductPriceRequest request) {
            return base.Channel.TakeOverCurrentProductPrice(request);
        }
        
        /// <summary>
        /// Sends a price type and a set of exchange product ids. Although this overload returns
        /// nothing, the call still waits for the service's reply, so a service fault or transport
        /// failure is raised from here rather than going unnoticed.
        /// </summary>
        public void TakeOverCurrentProductPrice(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceType priceType, int[] exchangeProductIds) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.TakeOverCurrentProductPriceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.TakeOverCurrentProductPriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.priceType = priceType;
            inValue.exchangeProductIds = exchangeProductIds;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.TakeOverCurrentProductPriceResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).TakeOverCurrentProductPrice(inValue);
        }

        /// <summary>
        /// Task-based forwarder. Its task yields the response wrapper, even though the synchronous
        /// form exposes no value at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.TakeOverCurrentProductPriceResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.TakeOverCurrentProductPriceAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.TakeOverCurrentProductPriceRequest request) {
            return base.Channel.TakeOverCurrentProductPriceAsync(request);
        }
        
        /// <summary>
        /// Async form of the price take-over. It returns a Task of the response object, whereas the
        /// synchronous overload is void. Callers that only need to know the call completed can
        /// await the task and ignore its value.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.TakeOverCurrentProductPriceResponse> TakeOverCurrentProductPriceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PriceType priceType, int[] exchangeProductIds) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.TakeOverCurrentProductPriceRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.TakeOverCurrentProductPriceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.priceType = priceType;
            inValue.exchangeProductIds = exchangeProductIds;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).TakeOverCurrentProductPriceAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for requesting a new purchase-info object from the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExchangePurchaseInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewExchangePurchaseInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExchangePurchaseInfoRequest request) {
            return base.Channel.NewExchangePurchaseInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the ExchangePurchaseInfo found in the response.
        /// AddExchangePurchaseInfo, UpdateExchangePurchaseInfo and VerifyExchangePurchase in this
        /// class all accept that same type, so an object obtained here can be passed to any of
        /// them.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangePurchaseInfo NewExchangePurchaseInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExchangePurchaseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExchangePurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExchangePurchaseInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewExchangePurchaseInfo(inValue);
            return retVal.NewExchangePurchaseInfoResult;
        }
        
        /// <summary>
        /// Task forwarder for the new-purchase-info request; the request is handed to the channel
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExchangePurchaseInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewExchangePurchaseInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExchangePurchaseInfoRequest request) {
            return base.Channel.NewExchangePurchaseInfoAsync(request);
        }
        
        /// <summary>
        /// Async form that carries just the token. Its response wrapper's
        /// NewExchangePurchaseInfoResult holds the object the synchronous overload would have
        /// returned.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExchangePurchaseInfoResponse> NewExchangePurchaseInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExchangePurchaseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExchangePurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewExchangePurchaseInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for adding purchase info. It returns the complete response so the
        /// public overload can pick out the int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExchangePurchaseInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddExchangePurchaseInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExchangePurchaseInfoRequest request) {
            return base.Channel.AddExchangePurchaseInfo(request);
        }
        
        /// <summary>
        /// Sends the token and the purchase-info object, then returns the int result field of the
        /// response. The object reference is placed in the request as is, so the service receives
        /// the object's state at the time this synchronous call serializes it.
        /// </summary>
        public int AddExchangePurchaseInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangePurchaseInfo exchangePurchaseInfo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExchangePurchaseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExchangePurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangePurchaseInfo = exchangePurchaseInfo;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExchangePurchaseInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddExchangePurchaseInfo(inValue);
            return retVal.AddExchangePurchaseInfoResult;
        }
        
        /// <summary>
        /// Task forwarder for adding purchase info. The channel's task is returned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExchangePurchaseInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddExchangePurchaseInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExchangePurchaseInfoRequest request) {
            return base.Channel.AddExchangePurchaseInfoAsync(request);
        }
        
        /// <summary>
        /// Async add. It returns the response wrapper, whose AddExchangePurchaseInfoResult carries
        /// the int the synchronous overload would return.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExchangePurchaseInfoResponse> AddExchangePurchaseInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangePurchaseInfo exchangePurchaseInfo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExchangePurchaseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExchangePurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangePurchaseInfo = exchangePurchaseInfo;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddExchangePurchaseInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for deleting purchase info by item id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangePurchaseInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteExchangePurchaseInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangePurchaseInfoRequest request) {
            return base.Channel.DeleteExchangePurchaseInfo(request);
        }
        
        /// <summary>
        /// Sends the token and one item id and returns the response's bool result unchanged.
        /// Nothing here checks the id or retries the call.
        /// </summary>
        public bool DeleteExchangePurchaseInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangePurchaseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangePurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangePurchaseInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteExchangePurchaseInfo(inValue);
            return retVal.DeleteExchangePurchaseInfoResult;
        }
        
        /// <summary>
        /// Task forwarder for the delete operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangePurchaseInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteExchangePurchaseInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangePurchaseInfoRequest request) {
            return base.Channel.DeleteExchangePurchaseInfoAsync(request);
        }
        
        /// <summary>
        /// Async delete. Callers read DeleteExchangePurchaseInfoResult from the awaited response to
        /// get the bool that the synchronous form returns.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangePurchaseInfoResponse> DeleteExchangePurchaseInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangePurchaseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExchangePurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteExchangePurchaseInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for fetching one purchase-info record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExchangePurchaseInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleExchangePurchaseInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExchangePurchaseInfoRequest request) {
            return base.Channel.GetSingleExchangePurchaseInfo(request);
        }
        
        /// <summary>
        /// Looks up a single purchase-info record by item id and returns the ExchangePurchaseInfo
        /// from the response as is, including null if that is what the service sent.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangePurchaseInfo GetSingleExchangePurchaseInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExchangePurchaseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExchangePurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExchangePurchaseInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleExchangePurchaseInfo(inValue);
            return retVal.GetSingleExchangePurchaseInfoResult;
        }
        
        /// <summary>
        /// Task forwarder for the single-record lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExchangePurchaseInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleExchangePurchaseInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExchangePurchaseInfoRequest request) {
            return base.Channel.GetSingleExchangePurchaseInfoAsync(request);
        }
        
        /// <summary>
        /// Async single-record lookup. It returns the wrapper, and
        /// GetSingleExchangePurchaseInfoResult inside it holds the record.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExchangePurchaseInfoResponse> GetSingleExchangePurchaseInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExchangePurchaseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExchangePurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleExchangePurchaseInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for the purchase-info query. The whole filter set travels inside the
        /// one request object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExchangePurchaseInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetExchangePurchaseInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExchangePurchaseInfoRequest request) {
            return base.Channel.GetExchangePurchaseInfo(request);
        }
        
        /// <summary>
        /// Query with nineteen arguments, each copied into a request field of the same name. The
        /// ten consecutive filter ids, the supplier and classification ids, and the purchase and
        /// product ids are all int, so a misordered argument compiles without warning. Named
        /// arguments at call sites avoid that mistake. The method returns the
        /// ViewExchangePurchaseInfo array from the response.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExchangePurchaseInfo[] GetExchangePurchaseInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, int purchaseInfoId, int exchangeProductId, string externalCode, int exchangeFilterId1, int exchangeFilterId2, int exchangeFilterId3, int exchangeFilterId4, int exchangeFilterId5, int exchangeFilterId6, int exchangeFilterId7, int exchangeFilterId8, int exchangeFilterId9, int exchangeFilterId10, int supplierId, int classificationLevel1Id, System.DateTime dateFrom, System.DateTime dateTo, TelneLio.Elvotec.ApiExamples.svcElvotec_2.FieldsToReturnType fieldsToReturnType) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExchangePurchaseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExchangePurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseInfoId = purchaseInfoId;
            inValue.exchangeProductId = exchangeProductId;
            // externalCode is copied as given. A null value stays null, because no default is
            // substituted here.
            inValue.externalCode = externalCode;
            inValue.exchangeFilterId1 = exchangeFilterId1;
            inValue.exchangeFilterId2 = exchangeFilterId2;
            inValue.exchangeFilterId3 = exchangeFilterId3;
            inValue.exchangeFilterId4 = exchangeFilterId4;
            inValue.exchangeFilterId5 = exchangeFilterId5;
            inValue.exchangeFilterId6 = exchangeFilterId6;
            inValue.exchangeFilterId7 = exchangeFilterId7;
            inValue.exchangeFilterId8 = exchangeFilterId8;
            inValue.exchangeFilterId9 = exchangeFilterId9;
            inValue.exchangeFilterId10 = exchangeFilterId10;
            inValue.supplierId = supplierId;
            inValue.classificationLevel1Id = classificationLevel1Id;
            // dateFrom and dateTo are copied without checking their order. A range with dateFrom
            // later than dateTo is sent exactly as given.
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            // The enum value is passed unchanged. How it narrows the returned fields is left to
            // the service.
            inValue.fieldsToReturnType = fieldsToReturnType;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExchangePurchaseInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetExchangePurchaseInfo(inValue);
            return retVal.GetExchangePurchaseInfoResult;
        }
        
        /// <summary>
        /// Task forwarder for the purchase-info query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExchangePurchaseInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetExchangePurchaseInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExchangePurchaseInfoRequest request) {
            return base.Channel.GetExchangePurchaseInfoAsync(request);
        }
        
        /// <summary>
        /// Async query with the same nineteen parameters as the synchronous overload. It returns
        /// the response wrapper, whose GetExchangePurchaseInfoResult holds the array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExchangePurchaseInfoResponse> GetExchangePurchaseInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int purchaseInfoId, int exchangeProductId, string externalCode, int exchangeFilterId1, int exchangeFilterId2, int exchangeFilterId3, int exchangeFilterId4, int exchangeFilterId5, int exchangeFilterId6, int exchangeFilterId7, int exchangeFilterId8, int exchangeFilterId9, int exchangeFilterId10, int supplierId, int classificationLevel1Id, System.DateTime dateFrom, System.DateTime dateTo, TelneLio.Elvotec.ApiExamples.svcElvotec_2.FieldsToReturnType fieldsToReturnType) {
            // This assignment list must match the synchronous overload field for field. A field
            // set in one list and not the other would make the two forms send different queries
            // for the same arguments.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExchangePurchaseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExchangePurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseInfoId = purchaseInfoId;
            inValue.exchangeProductId = exchangeProductId;
            inValue.externalCode = externalCode;
            inValue.exchangeFilterId1 = exchangeFilterId1;
            inValue.exchangeFilterId2 = exchangeFilterId2;
            inValue.exchangeFilterId3 = exchangeFilterId3;
            inValue.exchangeFilterId4 = exchangeFilterId4;
            inValue.exchangeFilterId5 = exchangeFilterId5;
            inValue.exchangeFilterId6 = exchangeFilterId6;
            inValue.exchangeFilterId7 = exchangeFilterId7;
            inValue.exchangeFilterId8 = exchangeFilterId8;
            inValue.exchangeFilterId9 = exchangeFilterId9;
            inValue.exchangeFilterId10 = exchangeFilterId10;
            inValue.supplierId = supplierId;
            inValue.classificationLevel1Id = classificationLevel1Id;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.fieldsToReturnType = fieldsToReturnType;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetExchangePurchaseInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for updating purchase info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExchangePurchaseInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateExchangePurchaseInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExchangePurchaseInfoRequest request) {
            return base.Channel.UpdateExchangePurchaseInfo(request);
        }
        
        /// <summary>
        /// Sends the purchase-info object together with the isForceUpdate flag and returns the int
        /// result field of the response. The flag is passed through untouched, and its effect is
        /// decided by the service.
        /// </summary>
        public int UpdateExchangePurchaseInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangePurchaseInfo exchangePurchaseInfo, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExchangePurchaseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExchangePurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangePurchaseInfo = exchangePurchaseInfo;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExchangePurchaseInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateExchangePurchaseInfo(inValue);
            return retVal.UpdateExchangePurchaseInfoResult;
        }
        
        /// <summary>
        /// Task forwarder for the purchase-info update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExchangePurchaseInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateExchangePurchaseInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExchangePurchaseInfoRequest request) {
            return base.Channel.UpdateExchangePurchaseInfoAsync(request);
        }
        
        /// <summary>
        /// Async update. It returns the wrapper, whose UpdateExchangePurchaseInfoResult carries the
        /// int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExchangePurchaseInfoResponse> UpdateExchangePurchaseInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangePurchaseInfo exchangePurchaseInfo, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExchangePurchaseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateExchangePurchaseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangePurchaseInfo = exchangePurchaseInfo;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateExchangePurchaseInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for verifying purchase info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangePurchaseResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyExchangePurchase(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangePurchaseRequest request) {
            return base.Channel.VerifyExchangePurchase(request);
        }
        
        /// <summary>
        /// Same shape as VerifyExchangeProduct, but it carries an ExchangePurchaseInfo. It returns
        /// the VerifyExceptionInfo array from the response without any null-to-empty conversion.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyExchangePurchase(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangePurchaseInfo exchangePurchaseInfo, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangePurchaseRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangePurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangePurchaseInfo = exchangePurchaseInfo;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangePurchaseResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyExchangePurchase(inValue);
            return retVal.VerifyExchangePurchaseResult;
        }
        
        /// <summary>
        /// Task forwarder for purchase verification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangePurchaseResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyExchangePurchaseAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangePurchaseRequest request) {
            return base.Channel.VerifyExchangePurchaseAsync(request);
        }
        
        /// <summary>
        /// Async purchase verification. Callers read VerifyExchangePurchaseResult from the awaited
        /// wrapper to get the array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangePurchaseResponse> VerifyExchangePurchaseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangePurchaseInfo exchangePurchaseInfo, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangePurchaseRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExchangePurchaseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangePurchaseInfo = exchangePurchaseInfo;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyExchangePurchaseAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for requesting a new receipt object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceiptInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReceiptInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceiptInfoRequest request) {
            return base.Channel.NewReceiptInfo(request);
        }
        
        /// <summary>
        /// Sends only the token and returns the ReceiptInfo from the response. AddReceipt takes the
        /// same type as its receipt parameter, and SmartUpdateReceipt takes it as its info
        /// parameter.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiptInfo NewReceiptInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceiptInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceiptInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceiptInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReceiptInfo(inValue);
            return retVal.NewReceiptInfoResult;
        }
        
        /// <summary>
        /// Task forwarder for the new-receipt request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceiptInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewReceiptInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceiptInfoRequest request) {
            return base.Channel.NewReceiptInfoAsync(request);
        }
        
        /// <summary>
        /// Async new-receipt request. NewReceiptInfoResult in the returned wrapper holds the
        /// ReceiptInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceiptInfoResponse> NewReceiptInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceiptInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceiptInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewReceiptInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for adding a receipt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceiptResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReceipt(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceiptRequest request) {
            return base.Channel.AddReceipt(request);
        }
        
        /// <summary>
        /// Sends the token and the receipt object and returns the int result field of the response.
        /// </summary>
        public int AddReceipt(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiptInfo receipt) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceiptRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceiptRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receipt = receipt;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceiptResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReceipt(inValue);
            return retVal.AddReceiptResult;
        }
        
        /// <summary>
        /// Task forwarder for adding a receipt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceiptResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddReceiptAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceiptRequest request) {
            return base.Channel.AddReceiptAsync(request);
        }
        
        /// <summary>
        /// Async add. It returns the response wrapper, and AddReceiptResult inside it carries the
        /// int.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceiptResponse> AddReceiptAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiptInfo receipt) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceiptRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceiptRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receipt = receipt;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddReceiptAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for fetching one receipt by item id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceiptResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReceipt(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceiptRequest request) {
            return base.Channel.GetSingleReceipt(request);
        }
        
        /// <summary>
        /// Returns the ReceiptInfo taken from the response for the given item id. No local check is
        /// made on the id before it is sent.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiptInfo GetSingleReceipt(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceiptRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceiptRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceiptResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReceipt(inValue);
            return retVal.GetSingleReceiptResult;
        }
        
        /// <summary>
        /// Task forwarder for the single-receipt lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceiptResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleReceiptAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceiptRequest request) {
            return base.Channel.GetSingleReceiptAsync(request);
        }
        
        /// <summary>
        /// Async single-receipt lookup. It returns the wrapper, not the ReceiptInfo itself.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceiptResponse> GetSingleReceiptAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceiptRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReceiptRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleReceiptAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for the receipt list query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReceipts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptsRequest request) {
            return base.Channel.GetReceipts(request);
        }
        
        /// <summary>
        /// Sends a receipt-number range, a terminal id and a date-time range. This parameter list
        /// is identical to GetReceiptTexts, and the two differ only in request type and result
        /// type. Because both number bounds and the terminal id are int, argument order matters at
        /// call sites. The method returns the ViewReceiptInfo array from the response.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReceiptInfo[] GetReceipts(ElvotecAuthenticateToken ElvotecAuthenticateToken, int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptNumberFrom = receiptNumberFrom;
            inValue.receiptNumberTo = receiptNumberTo;
            inValue.posTerminalId = posTerminalId;
            inValue.receiptDateTimeFrom = receiptDateTimeFrom;
            inValue.receiptDateTimeTo = receiptDateTimeTo;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReceipts(inValue);
            return retVal.GetReceiptsResult;
        }
        
        /// <summary>
        /// Task forwarder for the receipt list query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReceiptsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptsRequest request) {
            return base.Channel.GetReceiptsAsync(request);
        }
        
        /// <summary>
        /// Async receipt list query. It returns the wrapper, whose GetReceiptsResult holds the
        /// array.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptsResponse> GetReceiptsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptNumberFrom = receiptNumberFrom;
            inValue.receiptNumberTo = receiptNumberTo;
            inValue.posTerminalId = posTerminalId;
            inValue.receiptDateTimeFrom = receiptDateTimeFrom;
            inValue.receiptDateTimeTo = receiptDateTimeTo;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReceiptsAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for the receipt text query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptTextsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReceiptTexts(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptTextsRequest request) {
            return base.Channel.GetReceiptTexts(request);
        }
        
        /// <summary>
        /// Takes the same six filter arguments as GetReceipts but returns a string array instead of
        /// receipt view objects. The assignments are copied in the same order, so the two methods
        /// can be kept in step.
        /// </summary>
        public string[] GetReceiptTexts(ElvotecAuthenticateToken ElvotecAuthenticateToken, int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptTextsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptTextsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptNumberFrom = receiptNumberFrom;
            inValue.receiptNumberTo = receiptNumberTo;
            inValue.posTerminalId = posTerminalId;
            inValue.receiptDateTimeFrom = receiptDateTimeFrom;
            inValue.receiptDateTimeTo = receiptDateTimeTo;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptTextsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReceiptTexts(inValue);
            return retVal.GetReceiptTextsResult;
        }
        
        /// <summary>
        /// Task forwarder for the receipt text query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptTextsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetReceiptTextsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptTextsRequest request) {
            return base.Channel.GetReceiptTextsAsync(request);
        }
        
        /// <summary>
        /// Async receipt text query. GetReceiptTextsResult in the returned wrapper holds the
        /// strings.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptTextsResponse> GetReceiptTextsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptTextsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceiptTextsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receiptNumberFrom = receiptNumberFrom;
            inValue.receiptNumberTo = receiptNumberTo;
            inValue.posTerminalId = posTerminalId;
            inValue.receiptDateTimeFrom = receiptDateTimeFrom;
            inValue.receiptDateTimeTo = receiptDateTimeTo;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetReceiptTextsAsync(inValue);
        }

        /// <summary>
        /// Explicit forwarder for the smart receipt update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceiptResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateReceipt(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceiptRequest request) {
            return base.Channel.SmartUpdateReceipt(request);
        }
        
        /// <summary>
        /// Sends a ReceiptInfo and the isForceUpdate flag and returns the int result field of the
        /// response. Unlike AddReceipt, the request field here is named info rather than receipt.
        /// </summary>
        public int SmartUpdateReceipt(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiptInfo info, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceiptRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceiptRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceiptResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateReceipt(inValue);
            return retVal.SmartUpdateReceiptResult;
        }
        
        /// <summary>
        /// Task forwarder for the smart receipt update. The channel's task is returned directly,
        /// without awaiting or wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceiptResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateReceiptAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceiptRequest request) {
            return base.Channel.SmartUpdateReceiptAsync(request);
        }
        
        /// <summary>
        /// Async smart update. It returns the response wrapper, whose SmartUpdateReceiptResult
        /// carries the int. The field assignments match the synchronous overload exactly.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceiptResponse> SmartUpdateReceiptAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiptInfo info, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceiptRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateReceiptRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateReceiptAsync(inValue);
        }
    }
}

/*
 * Calls a set of remote product-maintenance and product-query operations over SOAP, through a
 * proxy built on SoapHttpClientProtocol. Each operation has a blocking form and an event-based
 * form. The blocking form packs its arguments into an object array, passes them to Invoke, and
 * unboxes element 0 of the reply array. The event-based form passes the same array to InvokeAsync,
 * together with a cached SendOrPostCallback and a caller-chosen userState. When an asynchronous
 * call ends, the matching private completion handler wraps the framework's
 * InvokeCompletedEventArgs in an operation-specific event-args object and raises that operation's
 * Completed event if it has subscribers. Each blocking form carries a SoapHeader attribute naming
 * ElvotecAuthenticateTokenValue, so every operation here sends whatever that member holds when the
 * call is made.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BooleanFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void BulkUpdateProductsMultiplePricingIndicatorAsync(ProductsFilter productsFilter, bool isNewMultiplePricingValue, object userState) {
            // The completion delegate is created on the first asynchronous call of this operation
            // and then kept in its field. Later calls on the same proxy reuse that one delegate
            // instead of allocating a new one each time. It is bound to this instance's handler,
            // so every completion of this operation returns to this proxy.
            if ((this.BulkUpdateProductsMultiplePricingIndicatorOperationCompleted == null)) {
                this.BulkUpdateProductsMultiplePricingIndicatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsMultiplePricingIndicatorOperationCompleted);
            }
            // InvokeAsync finds the operation by this string, so the string must match the method
            // name exactly. The argument array must keep the parameter order, because values are
            // serialized by position. The call returns before the reply arrives. userState comes
            // back untouched in the completion, and it is the key that the base class's
            // CancelAsync uses to pick out this call.
            this.InvokeAsync("BulkUpdateProductsMultiplePricingIndicator", new object[] {
                        productsFilter,
                        isNewMultiplePricingValue}, this.BulkUpdateProductsMultiplePricingIndicatorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once when the asynchronous call finishes, whether it succeeded, failed or was
        /// cancelled. arg is the InvokeCompletedEventArgs that InvokeAsync built for this call.
        /// </summary>
        private void OnBulkUpdateProductsMultiplePricingIndicatorOperationCompleted(object arg) {
            // The subscriber list is read at completion time, not when the call started. A handler
            // added after the call was started but before the reply arrives still fires. With no
            // subscriber, the result and any error are dropped without notice.
            if ((this.BulkUpdateProductsMultiplePricingIndicatorCompleted != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs to this
                // callback. Any other argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. A failed or
                // cancelled call therefore reaches subscribers through Error or Cancelled, not as
                // an exception thrown on this path.
                this.BulkUpdateProductsMultiplePricingIndicatorCompleted(this, new BulkUpdateProductsMultiplePricingIndicatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/BulkUpdateProductsPrice", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateProductsPrice(ProductsFilter productsFilter) {
            // Invoke finds this operation by name, reads its attributes, sends the arguments in
            // parameter order as a document/literal wrapped request, and blocks until the reply
            // arrives or an exception is thrown. The SoapHeader attribute makes it send whatever
            // the ElvotecAuthenticateTokenValue member of this instance holds at call time.
            object[] results = this.Invoke("BulkUpdateProductsPrice", new object[] {
                        productsFilter});
            // Element 0 of the reply array holds the operation's return value, boxed. The cast
            // unboxes it and throws InvalidCastException if the deserialized value is not an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkUpdateProductsPriceAsync(ProductsFilter productsFilter) {
            // Passing null as userState leaves the caller no token to tell overlapping calls apart
            // in the completion event, or to cancel this particular call.
            this.BulkUpdateProductsPriceAsync(productsFilter, null);
        }
        
        /// <remarks/>
        public void BulkUpdateProductsPriceAsync(ProductsFilter productsFilter, object userState) {
            // Each operation has its own callback field, so completions of BulkUpdateProductsPrice
            // are routed only to its own handler, never to another operation's.
            if ((this.BulkUpdateProductsPriceOperationCompleted == null)) {
                this.BulkUpdateProductsPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsPriceOperationCompleted);
            }
            // The single-element array mirrors the blocking form's argument list, so both forms
            // produce the same request body.
            this.InvokeAsync("BulkUpdateProductsPrice", new object[] {
                        productsFilter}, this.BulkUpdateProductsPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion data into the event args specific to this operation.
        /// </summary>
        private void OnBulkUpdateProductsPriceOperationCompleted(object arg) {
            if ((this.BulkUpdateProductsPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passed in has the same shape as the array Invoke returns in
                // the blocking form, with the int return value at index 0.
                this.BulkUpdateProductsPriceCompleted(this, new BulkUpdateProductsPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/BulkUpdateProductsCancelledIndicator", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateProductsCancelledIndicator(ProductsFilter productsFilter, bool isNewCancelledValue) {
            // The filter comes before the flag, as in the parameter list. The serializer pairs
            // values with parameters by position, so reordering this array would mismatch values
            // and parameter types.
            object[] results = this.Invoke("BulkUpdateProductsCancelledIndicator", new object[] {
                        productsFilter,
                        isNewCancelledValue});
            // Unboxes the returned int. A reply value of another type throws InvalidCastException
            // instead of being converted.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkUpdateProductsCancelledIndicatorAsync(ProductsFilter productsFilter, bool isNewCancelledValue) {
            // Same as the other short overloads: null userState, so the completion event cannot
            // tell this call apart from others started the same way.
            this.BulkUpdateProductsCancelledIndicatorAsync(productsFilter, isNewCancelledValue, null);
        }
        
        /// <remarks/>
        public void BulkUpdateProductsCancelledIndicatorAsync(ProductsFilter productsFilter, bool isNewCancelledValue, object userState) {
            // Lazily creates and caches this operation's completion delegate, so repeated
            // asynchronous calls share one instance.
            if ((this.BulkUpdateProductsCancelledIndicatorOperationCompleted == null)) {
                this.BulkUpdateProductsCancelledIndicatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsCancelledIndicatorOperationCompleted);
            }
            // Must list the same values in the same order as the blocking form's array, or the two
            // forms would send different requests.
            this.InvokeAsync("BulkUpdateProductsCancelledIndicator", new object[] {
                        productsFilter,
                        isNewCancelledValue}, this.BulkUpdateProductsCancelledIndicatorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BulkUpdateProductsCancelledIndicatorCompleted only if it has subscribers at the
        /// moment the reply is processed.
        /// </summary>
        private void OnBulkUpdateProductsCancelledIndicatorOperationCompleted(object arg) {
            if ((this.BulkUpdateProductsCancelledIndicatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateProductsCancelledIndicatorCompleted(this, new BulkUpdateProductsCancelledIndicatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/BulkUpdateProductsPreferredSupplier", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateProductsPreferredSupplier(ProductsFilter productsFilter, int newPreferredSupplierId) {
            // newPreferredSupplierId is sent exactly as given. No check is made here on its value,
            // so zero or a negative number goes out unchanged.
            object[] results = this.Invoke("BulkUpdateProductsPreferredSupplier", new object[] {
                        productsFilter,
                        newPreferredSupplierId});
            // The int reply is unboxed from index 0; any other type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkUpdateProductsPreferredSupplierAsync(ProductsFilter productsFilter, int newPreferredSupplierId) {
            // Forwards with a null userState.
            this.BulkUpdateProductsPreferredSupplierAsync(productsFilter, newPreferredSupplierId, null);
        }
        
        /// <remarks/>
        public void BulkUpdateProductsPreferredSupplierAsync(ProductsFilter productsFilter, int newPreferredSupplierId, object userState) {
            // Creates this operation's callback once per proxy instance and reuses it afterwards.
            if ((this.BulkUpdateProductsPreferredSupplierOperationCompleted == null)) {
                this.BulkUpdateProductsPreferredSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsPreferredSupplierOperationCompleted);
            }
            this.InvokeAsync("BulkUpdateProductsPreferredSupplier", new object[] {
                        productsFilter,
                        newPreferredSupplierId}, this.BulkUpdateProductsPreferredSupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome, including Error and Cancelled, to subscribers of
        /// BulkUpdateProductsPreferredSupplierCompleted.
        /// </summary>
        private void OnBulkUpdateProductsPreferredSupplierOperationCompleted(object arg) {
            if ((this.BulkUpdateProductsPreferredSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateProductsPreferredSupplierCompleted(this, new BulkUpdateProductsPreferredSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/BulkUpdateProductsZeroStock", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateProductsZeroStock(ProductsFilter productsFilter, System.DateTime zeroDateTime, bool isOnlyZeroIfNoStockAdjustment, int storeId, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, SetStockToZeroType stockToZeroType, int locationlevel1Id, int locationlevel2Id, int locationlevel3Id, int locationlevel4Id, int locationlevel5Id) {
            // Twelve arguments are packed in the declared parameter order, and the serializer
            // relies on that order. Adding or moving a parameter means changing the signature,
            // this array and the asynchronous form's array together. XmlSerializer writes each
            // DateTime as xsd:dateTime according to its Kind, so Utc, Local and Unspecified values
            // appear differently in the request.
            object[] results = this.Invoke("BulkUpdateProductsZeroStock", new object[] {
                        productsFilter,
                        zeroDateTime,
                        isOnlyZeroIfNoStockAdjustment,
                        storeId,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo,
                        stockToZeroType,
                        locationlevel1Id,
                        locationlevel2Id,
                        locationlevel3Id,
                        locationlevel4Id,
                        locationlevel5Id});
            // Unboxes the int result from index 0 of the reply array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkUpdateProductsZeroStockAsync(ProductsFilter productsFilter, System.DateTime zeroDateTime, bool isOnlyZeroIfNoStockAdjustment, int storeId, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, SetStockToZeroType stockToZeroType, int locationlevel1Id, int locationlevel2Id, int locationlevel3Id, int locationlevel4Id, int locationlevel5Id) {
            // Forwards all twelve values unchanged, adding null as userState.
            this.BulkUpdateProductsZeroStockAsync(productsFilter, zeroDateTime, isOnlyZeroIfNoStockAdjustment, storeId, stockAdjustmentDateFrom, stockAdjustmentDateTo, stockToZeroType, locationlevel1Id, locationlevel2Id, locationlevel3Id, locationlevel4Id, locationlevel5Id, null);
        }
        
        /// <remarks/>
        public void BulkUpdateProductsZeroStockAsync(ProductsFilter productsFilter, System.DateTime zeroDateTime, bool isOnlyZeroIfNoStockAdjustment, int storeId, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, SetStockToZeroType stockToZeroType, int locationlevel1Id, int locationlevel2Id, int locationlevel3Id, int locationlevel4Id, int locationlevel5Id, object userState) {
            // Same lazy creation of the completion delegate, kept in this operation's own field.
            if ((this.BulkUpdateProductsZeroStockOperationCompleted == null)) {
                this.BulkUpdateProductsZeroStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsZeroStockOperationCompleted);
            }
            // This list has to stay identical in content and order to the blocking form's list, so
            // both forms send the same request.
            this.InvokeAsync("BulkUpdateProductsZeroStock", new object[] {
                        productsFilter,
                        zeroDateTime,
                        isOnlyZeroIfNoStockAdjustment,
                        storeId,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo,
                        stockToZeroType,
                        locationlevel1Id,
                        locationlevel2Id,
                        locationlevel3Id,
                        locationlevel4Id,
                        locationlevel5Id}, this.BulkUpdateProductsZeroStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in BulkUpdateProductsZeroStockCompletedEventArgs, but only
        /// when the event has subscribers.
        /// </summary>
        private void OnBulkUpdateProductsZeroStockOperationCompleted(object arg) {
            if ((this.BulkUpdateProductsZeroStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateProductsZeroStockCompleted(this, new BulkUpdateProductsZeroStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/BulkProductsToProductList", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkProductsToProductList(ProductsFilter productsFilter, int productListId) {
            // productListId is sent as given, with no client-side check. Zero or a negative id
            // reaches the request unchanged.
            object[] results = this.Invoke("BulkProductsToProductList", new object[] {
                        productsFilter,
                        productListId});
            // Unboxes the int result; a value of another type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkProductsToProductListAsync(ProductsFilter productsFilter, int productListId) {
            // Null userState, so this call cannot be singled out for CancelAsync.
            this.BulkProductsToProductListAsync(productsFilter, productListId, null);
        }
        
        /// <remarks/>
        public void BulkProductsToProductListAsync(ProductsFilter productsFilter, int productListId, object userState) {
            // Builds the callback on first use and caches it for later asynchronous calls of this
            // operation.
            if ((this.BulkProductsToProductListOperationCompleted == null)) {
                this.BulkProductsToProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkProductsToProductListOperationCompleted);
            }
            this.InvokeAsync("BulkProductsToProductList", new object[] {
                        productsFilter,
                        productListId}, this.BulkProductsToProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BulkProductsToProductListCompleted with the unchanged results, error,
        /// cancellation flag and userState.
        /// </summary>
        private void OnBulkProductsToProductListOperationCompleted(object arg) {
            if ((this.BulkProductsToProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkProductsToProductListCompleted(this, new BulkProductsToProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/CalculateSalePrices", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CalculateSalePrices(int preferredSupplierId, int productCategoryId, bool testCalculation) {
            // Three values go out in signature order: two ints, then the bool testCalculation.
            // Nothing here inspects testCalculation; it is simply serialized with the others.
            object[] results = this.Invoke("CalculateSalePrices", new object[] {
                        preferredSupplierId,
                        productCategoryId,
                        testCalculation});
            // Unboxes the int return value from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateSalePricesAsync(int preferredSupplierId, int productCategoryId, bool testCalculation) {
            // Forwards the three values with null userState.
            this.CalculateSalePricesAsync(preferredSupplierId, productCategoryId, testCalculation, null);
        }
        
        /// <remarks/>
        public void CalculateSalePricesAsync(int preferredSupplierId, int productCategoryId, bool testCalculation, object userState) {
            if ((this.CalculateSalePricesOperationCompleted == null)) {
                this.CalculateSalePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateSalePricesOperationCompleted);
            }
            // Sends the same three values in the same order as the blocking form.
            this.InvokeAsync("CalculateSalePrices", new object[] {
                        preferredSupplierId,
                        productCategoryId,
                        testCalculation}, this.CalculateSalePricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of CalculateSalePrices to its subscribers, if there are any at that
        /// moment.
        /// </summary>
        private void OnCalculateSalePricesOperationCompleted(object arg) {
            if ((this.CalculateSalePricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateSalePricesCompleted(this, new CalculateSalePricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/GetDeletedProductIds", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedProductIds(System.DateTime deletedDateTimeFrom) {
            // The single DateTime is serialized according to its Kind. A caller passing an
            // Unspecified value gets no offset in the request, unlike a Utc or Local value.
            object[] results = this.Invoke("GetDeletedProductIds", new object[] {
                        deletedDateTimeFrom});
            // The cast is to int[], a reference type. A null element 0 passes through as null
            // without an exception, so callers may see null as well as an empty array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeletedProductIdsAsync(System.DateTime deletedDateTimeFrom) {
            // Forwards with null userState.
            this.GetDeletedProductIdsAsync(deletedDateTimeFrom, null);
        }
        
        /// <remarks/>
        public void GetDeletedProductIdsAsync(System.DateTime deletedDateTimeFrom, object userState) {
            // Lazily creates this operation's completion delegate, once per proxy instance.
            if ((this.GetDeletedProductIdsOperationCompleted == null)) {
                this.GetDeletedProductIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedProductIdsOperationCompleted);
            }
            // One-element argument array, matching the blocking form.
            this.InvokeAsync("GetDeletedProductIds", new object[] {
                        deletedDateTimeFrom}, this.GetDeletedProductIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDeletedProductIdsCompleted with the framework's completion data.
        /// </summary>
        private void OnGetDeletedProductIdsOperationCompleted(object arg) {
            if ((this.GetDeletedProductIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedProductIdsCompleted(this, new GetDeletedProductIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/GetAllProductIds", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllProductIds() {
            // The operation takes no parameters, so an empty argument array is passed and the
            // request body carries only the empty wrapper element.
            object[] results = this.Invoke("GetAllProductIds", new object[0]);
            // As with the other array results, a null reply element comes back as null rather than
            // throwing.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllProductIdsAsync() {
            // Null userState is passed on, so overlapping calls of this operation cannot be told
            // apart in the completion.
            this.GetAllProductIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllProductIdsAsync(object userState) {
            // Caches the callback on first use, like the other operations.
            if ((this.GetAllProductIdsOperationCompleted == null)) {
                this.GetAllProductIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductIdsOperationCompleted);
            }
            // An empty array again, because there are no arguments to send.
            this.InvokeAsync("GetAllProductIds", new object[0], this.GetAllProductIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of GetAllProductIds to its event's subscribers.
        /// </summary>
        private void OnGetAllProductIdsOperationCompleted(object arg) {
            if ((this.GetAllProductIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllProductIdsCompleted(this, new GetAllProductIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/GetModifiedProducts", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedProductInfo[] GetModifiedProducts(System.DateTime lastSynchronizationDateTime, int supplierId, int preferredSupplierId, int brandId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, bool isIncludePurchaseAndBarcode, int offset, int recordCount) {
            // Ten values are packed in parameter order. offset and recordCount are sent exactly as
            // given, so no client-side check stops a negative offset or a zero count.
            object[] results = this.Invoke("GetModifiedProducts", new object[] {
                        lastSynchronizationDateTime,
                        supplierId,
                        preferredSupplierId,
                        brandId,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        isIncludePurchaseAndBarcode,
                        offset,
                        recordCount});
            // The reply array element is cast to ModifiedProductInfo[]. A null passes through, and
            // an element of another type throws InvalidCastException.
            return ((ModifiedProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedProductsAsync(System.DateTime lastSynchronizationDateTime, int supplierId, int preferredSupplierId, int brandId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, bool isIncludePurchaseAndBarcode, int offset, int recordCount) {
            // Forwards all ten values with null userState.
            this.GetModifiedProductsAsync(lastSynchronizationDateTime, supplierId, preferredSupplierId, brandId, classificationLevel1Id, productCategoryId, cashRegisterGroupId, isIncludePurchaseAndBarcode, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetModifiedProductsAsync(System.DateTime lastSynchronizationDateTime, int supplierId, int preferredSupplierId, int brandId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, bool isIncludePurchaseAndBarcode, int offset, int recordCount, object userState) {
            // Lazily creates and caches the completion delegate for GetModifiedProducts.
            if ((this.GetModifiedProductsOperationCompleted == null)) {
                this.GetModifiedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductsOperationCompleted);
            }
            // Must match the blocking form's ten values and their order, or the two forms would
            // send different requests.
            this.InvokeAsync("GetModifiedProducts", new object[] {
                        lastSynchronizationDateTime,
                        supplierId,
                        preferredSupplierId,
                        brandId,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        isIncludePurchaseAndBarcode,
                        offset,
                        recordCount}, this.GetModifiedProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedProductsCompleted only if it has subscribers when the reply is
        /// processed.
        /// </summary>
        private void OnGetModifiedProductsOperationCompleted(object arg) {
            if ((this.GetModifiedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedProductsCompleted(this, new GetModifiedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/GetModifiedProductsCount", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedProductsCount(System.DateTime lastSynchronizationDateTime, bool isIncludePurchaseAndBarcode) {
            // Two values, a DateTime then a bool, in the order of the parameter list.
            object[] results = this.Invoke("GetModifiedProductsCount", new object[] {
                        lastSynchronizationDateTime,
                        isIncludePurchaseAndBarcode});
            // Unboxes the int count from index 0 of the reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedProductsCountAsync(System.DateTime lastSynchronizationDateTime, bool isIncludePurchaseAndBarcode) {
            // Null userState, so CancelAsync cannot single out this call.
            this.GetModifiedProductsCountAsync(lastSynchronizationDateTime, isIncludePurchaseAndBarcode, null);
        }
        
        /// <remarks/>
        public void GetModifiedProductsCountAsync(System.DateTime lastSynchronizationDateTime, bool isIncludePurchaseAndBarcode, object userState) {
            // Builds this operation's callback once and keeps it for later asynchronous calls.
            if ((this.GetModifiedProductsCountOperationCompleted == null)) {
                this.GetModifiedProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedProductsCount", new object[] {
                        lastSynchronizationDateTime,
                        isIncludePurchaseAndBarcode}, this.GetModifiedProductsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error, cancellation flag and userState unchanged.
        /// </summary>
        private void OnGetModifiedProductsCountOperationCompleted(object arg) {
            if ((this.GetModifiedProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedProductsCountCompleted(this, new GetModifiedProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/GetExportProductsStream", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetExportProductsStream(int classificationGroupId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int brandId, int preferredSupplierId, int supplierId, BooleanFilter isWebshopProducts, BooleanFilter isCancelledOnly, System.DateTime lastModifiedSinceDateTime, ref string fileExtension, ref int records) {
            // The ref parameters are sent in the request like ordinary inputs, so the caller's
            // current fileExtension and records values also go to the server.
            object[] results = this.Invoke("GetExportProductsStream", new object[] {
                        classificationGroupId,
                        classification1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        brandId,
                        preferredSupplierId,
                        supplierId,
                        isWebshopProducts,
                        isCancelledOnly,
                        lastModifiedSinceDateTime,
                        fileExtension,
                        records});
            // Values returned for ref parameters follow the return value in parameter order. Here
            // the reply array holds three items, for example {bytes, extension, count}, so index 1
            // is fileExtension and index 2 is records.
            fileExtension = ((string)(results[1]));
            // If element 2 is not an int, this unboxing throws InvalidCastException after
            // fileExtension has already been overwritten, leaving the caller's variables partly
            // updated.
            records = ((int)(results[2]));
            // The base64Binary attribute on the return value makes the serializer decode the reply
            // text into raw bytes. A null element is returned as null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExportProductsStreamAsync(int classificationGroupId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int brandId, int preferredSupplierId, int supplierId, BooleanFilter isWebshopProducts, BooleanFilter isCancelledOnly, System.DateTime lastModifiedSinceDateTime, string fileExtension, int records) {
            // In the asynchronous form fileExtension and records are plain value parameters. They
            // go out in the request, but values in the reply cannot be written back into the
            // caller's variables; they appear only in the Results array handed to the completion.
            this.GetExportProductsStreamAsync(classificationGroupId, classification1Id, productCategoryId, cashRegisterGroupId, brandId, preferredSupplierId, supplierId, isWebshopProducts, isCancelledOnly, lastModifiedSinceDateTime, fileExtension, records, null);
        }
        
        /// <remarks/>
        public void GetExportProductsStreamAsync(int classificationGroupId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int brandId, int preferredSupplierId, int supplierId, BooleanFilter isWebshopProducts, BooleanFilter isCancelledOnly, System.DateTime lastModifiedSinceDateTime, string fileExtension, int records, object userState) {
            // Caches the completion delegate on first use, like the other operations.
            if ((this.GetExportProductsStreamOperationCompleted == null)) {
                this.GetExportProductsStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExportProductsStreamOperationCompleted);
            }
            // Carries the same twelve values, in the same order, as the blocking form, including
            // the two that are ref there.
            this.InvokeAsync("GetExportProductsStream", new object[] {
                        classificationGroupId,
                        classification1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        brandId,
                        preferredSupplierId,
                        supplierId,
                        isWebshopProducts,
                        isCancelledOnly,
                        lastModifiedSinceDateTime,
                        fileExtension,
                        records}, this.GetExportProductsStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results array reaching this handler has the same three-element shape as the blocking
        /// form's reply: bytes, then extension, then count.
        /// </summary>
        private void OnGetExportProductsStreamOperationCompleted(object arg) {
            if ((this.GetExportProductsStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive that three-element array unchanged, together with Error,
                // Cancelled and UserState.
                this.GetExportProductsStreamCompleted(this, new GetExportProductsStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shop-service.example/api/GetProductExportDocumentStream", RequestNamespace="http://shop-service.example/api", ResponseNamespace="http://shop-service.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetProductExportDocumentStream(int freeBinaryId, int[] productIds, string freeText, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> productPcePrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> discountPcePrice, ref string fileExtension) {
            // productPcePrice and discountPcePrice are marked IsNullable=true, so XmlSerializer
            // writes a null value as an element flagged xsi:nil instead of leaving the element
            // out. productIds, freeText and fileExtension are sent as given.
            object[] results = this.Invoke("GetProductExportDocumentStream", new object[] {
                        freeBinaryId,
                        productIds,
                        freeText,
                        productPcePrice,
                        discountPcePrice,
                        fileExtension});
            // The reply array holds the decoded bytes at index 0 and the returned fileExtension at
            // index 1. The caller's variable is overwritten before the bytes are returned.
            fileExtension = ((string)(results[1]));
            // The result is decoded from base64Binary into raw bytes; a null element comes back as
            // null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductExportDocumentStreamAsync(int freeBinaryId, int[] productIds, string freeText, System.Nullable<decimal> productPcePrice, System.Nullable<decimal> discountPcePrice, string fileExtension) {
            // Forwards to the overload that takes userState, passing null. fileExtension is passed
            // by value here, so the value the reply carries cannot reach the caller's variable.
            this.GetProductExportDocumentStreamAsync(freeBinaryId, productIds, freeText, productPcePrice, discountPcePrice, fileExtension, null);
        }
    }
}

/*
 * Exposes the barcode and calculation-factor operations of a remote SOAP service as ordinary
 * method calls on a WCF client. Most operations come as four members. An explicit interface method
 * and its Task-returning twin hand a request object straight to the ClientBase channel. Two public
 * overloads take loose arguments, pack them with the authentication token into a new request, and
 * call through the interface. The synchronous overloads unwrap the response and return only its
 * result field, while the asynchronous overloads return the whole response task. The token travels
 * inside every request, and none of the shown methods store it or any other value between calls.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Explicit implementation of the service contract, so it can only be called through a
        /// WebserviceMethodsSoap reference. That is why every public overload below casts this
        /// before calling. The attribute hides the member from IntelliSense when advanced members
        /// are filtered out. It has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartGetBarcodeResponse WebserviceMethodsSoap.SmartGetBarcode(SmartGetBarcodeRequest request) {
            // ClientBase creates base.Channel on first use and shares it among all operations of
            // this instance, so every call in this class goes over the same channel. If a
            // communication error leaves that channel Faulted, later calls through the instance
            // fail too.
            return base.Channel.SmartGetBarcode(request);
        }
        
        /// <remarks/>
        public BarcodeInfo SmartGetBarcode(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, System.Nullable<decimal> price, bool isGenerateIfNotExisting) {
            // Builds the message from loose arguments by copying the token, product id, optional
            // price and isGenerateIfNotExisting flag onto a fresh request. A null price stays null
            // in the request, because the client substitutes no default.
            SmartGetBarcodeRequest inValue = new SmartGetBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.price = price;
            inValue.isGenerateIfNotExisting = isGenerateIfNotExisting;
            // The cast is needed because the request-taking member is explicit. Without it,
            // overload resolution would find no public SmartGetBarcode that accepts a
            // SmartGetBarcodeRequest. This call blocks until the reply arrives or the channel
            // throws.
            SmartGetBarcodeResponse retVal = ((WebserviceMethodsSoap)(this)).SmartGetBarcode(inValue);
            // Unwraps the response so the caller gets a BarcodeInfo rather than the message type.
            // The response object itself is not kept.
            return retVal.SmartGetBarcodeResult;
        }
        
        /// <summary>
        /// Task-based twin of the explicit member above. It returns the channel's task unchanged,
        /// with no await or continuation, so completion and faults come straight from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartGetBarcodeResponse> WebserviceMethodsSoap.SmartGetBarcodeAsync(SmartGetBarcodeRequest request) {
            return base.Channel.SmartGetBarcodeAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns Task&lt;SmartGetBarcodeResponse&gt;, not
        /// Task&lt;BarcodeInfo&gt;. After awaiting, read SmartGetBarcodeResult from the response.
        /// Request building matches the synchronous version field for field, so a change to one
        /// must be mirrored in the other.
        /// </summary>
        public System.Threading.Tasks.Task<SmartGetBarcodeResponse> SmartGetBarcodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, System.Nullable<decimal> price, bool isGenerateIfNotExisting) {
            SmartGetBarcodeRequest inValue = new SmartGetBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.price = price;
            inValue.isGenerateIfNotExisting = isGenerateIfNotExisting;
            // Hands back the pending task without awaiting it, so no code in this class runs when
            // it completes.
            return ((WebserviceMethodsSoap)(this)).SmartGetBarcodeAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueBarcodeResponse WebserviceMethodsSoap.GetUniqueBarcode(GetUniqueBarcodeRequest request) {
            // Same forwarding pattern as above: the request object reaches the channel untouched,
            // and any exception from the call propagates to the caller.
            return base.Channel.GetUniqueBarcode(request);
        }

        /// <summary>
        /// Sends a request that carries nothing but the token. The result is a long, wider than the
        /// int ids returned by GetAllBarcodeIds and GetDeletedBarcodeIds. A caller storing it in an
        /// int needs an explicit narrowing that can overflow.
        /// </summary>
        public long GetUniqueBarcode(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueBarcodeRequest inValue = new GetUniqueBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueBarcodeResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueBarcode(inValue);
            // Returns the long exactly as read from the response wrapper.
            return retVal.GetUniqueBarcodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueBarcodeResponse> WebserviceMethodsSoap.GetUniqueBarcodeAsync(GetUniqueBarcodeRequest request) {
            return base.Channel.GetUniqueBarcodeAsync(request);
        }

        /// <summary>
        /// Awaiting this yields the response object, and the long sits in its
        /// GetUniqueBarcodeResult property.
        /// </summary>
        public System.Threading.Tasks.Task<GetUniqueBarcodeResponse> GetUniqueBarcodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueBarcodeRequest inValue = new GetUniqueBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueBarcodeAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertBarcodeResponse WebserviceMethodsSoap.ConvertBarcode(ConvertBarcodeRequest request) {
            // Forwards the whole request, including the barcode array, to the channel in one call.
            return base.Channel.ConvertBarcode(request);
        }
        
        /// <summary>
        /// Sends a whole array of BarcodeInfo in one request and returns an array of
        /// ViewBarcodeInfo. The shown code does not pair input and output elements or compare their
        /// lengths. A null or empty array is forwarded unchanged.
        /// </summary>
        public ViewBarcodeInfo[] ConvertBarcode(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeInfo[] barcodes) {
            ConvertBarcodeRequest inValue = new ConvertBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Assigning the array stores a reference to the caller's array, not a copy, since
            // arrays are reference types.
            inValue.barcodes = barcodes;
            ConvertBarcodeResponse retVal = ((WebserviceMethodsSoap)(this)).ConvertBarcode(inValue);
            // The converted array is returned as received, and its length and order are whatever
            // the response carries.
            return retVal.ConvertBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConvertBarcodeResponse> WebserviceMethodsSoap.ConvertBarcodeAsync(ConvertBarcodeRequest request) {
            return base.Channel.ConvertBarcodeAsync(request);
        }
        
        /// <summary>
        /// Same request building as the synchronous ConvertBarcode, but it returns
        /// Task&lt;ConvertBarcodeResponse&gt;, so the array must be read from ConvertBarcodeResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ConvertBarcodeResponse> ConvertBarcodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeInfo[] barcodes) {
            ConvertBarcodeRequest inValue = new ConvertBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcodes = barcodes;
            return ((WebserviceMethodsSoap)(this)).ConvertBarcodeAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyBarcodeResponse WebserviceMethodsSoap.VerifyBarcode(VerifyBarcodeRequest request) {
            // Passes the verification request straight to the channel; no local checks are made on
            // the barcode first.
            return base.Channel.VerifyBarcode(request);
        }
        
        /// <summary>
        /// Sends one barcode and returns an array of VerifyExceptionInfo. The isAddingRecord flag
        /// is copied through as given, and the client attaches no meaning to it.
        /// </summary>
        public VerifyExceptionInfo[] VerifyBarcode(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeInfo barcode, bool isAddingRecord) {
            VerifyBarcodeRequest inValue = new VerifyBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcode = barcode;
            inValue.isAddingRecord = isAddingRecord;
            VerifyBarcodeResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyBarcode(inValue);
            // The result array is returned as received. This client does not define whether
            // nothing-to-report comes back as an empty array or as null.
            return retVal.VerifyBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyBarcodeResponse> WebserviceMethodsSoap.VerifyBarcodeAsync(VerifyBarcodeRequest request) {
            return base.Channel.VerifyBarcodeAsync(request);
        }
        
        /// <summary>
        /// Awaiting gives VerifyBarcodeResponse, so the VerifyExceptionInfo array must still be
        /// taken from VerifyBarcodeResult.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyBarcodeResponse> VerifyBarcodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BarcodeInfo barcode, bool isAddingRecord) {
            VerifyBarcodeRequest inValue = new VerifyBarcodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.barcode = barcode;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyBarcodeAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyBarcodeWithProductResponse WebserviceMethodsSoap.VerifyBarcodeWithProduct(VerifyBarcodeWithProductRequest request) {
            return base.Channel.VerifyBarcodeWithProduct(request);
        }
        
        /// <summary>
        /// Same shape as VerifyBarcode with a ProductInfo added. Product and barcode go into
        /// separate request fields. Swapped arguments are caught by the compiler only because the
        /// two parameters have different types.
        /// </summary>
        public VerifyExceptionInfo[] VerifyBarcodeWithProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, BarcodeInfo barcode, bool isAddingRecord) {
            VerifyBarcodeWithProductRequest inValue = new VerifyBarcodeWithProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.barcode = barcode;
            inValue.isAddingRecord = isAddingRecord;
            VerifyBarcodeWithProductResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyBarcodeWithProduct(inValue);
            // Returns the same VerifyExceptionInfo array type as VerifyBarcode, so both results
            // can be handled by the same caller code.
            return retVal.VerifyBarcodeWithProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyBarcodeWithProductResponse> WebserviceMethodsSoap.VerifyBarcodeWithProductAsync(VerifyBarcodeWithProductRequest request) {
            return base.Channel.VerifyBarcodeWithProductAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of VerifyBarcodeWithProduct. It fills the request in the same order
        /// and returns the unawaited response task.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyBarcodeWithProductResponse> VerifyBarcodeWithProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, BarcodeInfo barcode, bool isAddingRecord) {
            VerifyBarcodeWithProductRequest inValue = new VerifyBarcodeWithProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.barcode = barcode;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyBarcodeWithProductAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllBarcodeIdsResponse WebserviceMethodsSoap.GetAllBarcodeIds(GetAllBarcodeIdsRequest request) {
            // Forwards the id-listing request unchanged to the shared channel.
            return base.Channel.GetAllBarcodeIds(request);
        }
        
        /// <summary>
        /// isPriceBarcodesOnly is a BooleanFilter, not a bool, and is forwarded as is. The same
        /// parameter appears on GetModifiedBarcodes and GetModifiedBarcodesCount, so these three
        /// calls can be given matching filters.
        /// </summary>
        public int[] GetAllBarcodeIds(ElvotecAuthenticateToken ElvotecAuthenticateToken, BooleanFilter isPriceBarcodesOnly) {
            GetAllBarcodeIdsRequest inValue = new GetAllBarcodeIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isPriceBarcodesOnly = isPriceBarcodesOnly;
            GetAllBarcodeIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllBarcodeIds(inValue);
            // Returns ids only, as int values. Fetching details for them takes separate calls.
            return retVal.GetAllBarcodeIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllBarcodeIdsResponse> WebserviceMethodsSoap.GetAllBarcodeIdsAsync(GetAllBarcodeIdsRequest request) {
            return base.Channel.GetAllBarcodeIdsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of GetAllBarcodeIds. The int array is reached through
        /// GetAllBarcodeIdsResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllBarcodeIdsResponse> GetAllBarcodeIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BooleanFilter isPriceBarcodesOnly) {
            GetAllBarcodeIdsRequest inValue = new GetAllBarcodeIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isPriceBarcodesOnly = isPriceBarcodesOnly;
            return ((WebserviceMethodsSoap)(this)).GetAllBarcodeIdsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDeletedBarcodeIdsResponse WebserviceMethodsSoap.GetDeletedBarcodeIds(GetDeletedBarcodeIdsRequest request) {
            return base.Channel.GetDeletedBarcodeIds(request);
        }
        
        /// <summary>
        /// deletedDateTimeFrom is a non-nullable DateTime, so it always carries a value, and an
        /// unset argument arrives as DateTime.MinValue. Its Kind (Utc, Local or Unspecified) is not
        /// adjusted here, so any time-zone handling is left to serialization and the service.
        /// </summary>
        public int[] GetDeletedBarcodeIds(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime deletedDateTimeFrom) {
            GetDeletedBarcodeIdsRequest inValue = new GetDeletedBarcodeIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.deletedDateTimeFrom = deletedDateTimeFrom;
            GetDeletedBarcodeIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetDeletedBarcodeIds(inValue);
            // Returns the int id array from the response wrapper without filtering or sorting it.
            return retVal.GetDeletedBarcodeIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDeletedBarcodeIdsResponse> WebserviceMethodsSoap.GetDeletedBarcodeIdsAsync(GetDeletedBarcodeIdsRequest request) {
            return base.Channel.GetDeletedBarcodeIdsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous form of GetDeletedBarcodeIds. The DateTime is copied into the request
        /// before the task is started.
        /// </summary>
        public System.Threading.Tasks.Task<GetDeletedBarcodeIdsResponse> GetDeletedBarcodeIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime deletedDateTimeFrom) {
            GetDeletedBarcodeIdsRequest inValue = new GetDeletedBarcodeIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.deletedDateTimeFrom = deletedDateTimeFrom;
            return ((WebserviceMethodsSoap)(this)).GetDeletedBarcodeIdsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedBarcodesResponse WebserviceMethodsSoap.GetModifiedBarcodes(GetModifiedBarcodesRequest request) {
            return base.Channel.GetModifiedBarcodes(request);
        }
        
        /// <summary>
        /// Takes the paging arguments offset and recordCount, besides the synchronization time and
        /// the filter. All five are copied into the request with no range check, so negative or
        /// zero values reach the service unchanged.
        /// </summary>
        public ModifiedBarcodeInfo[] GetModifiedBarcodes(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly, int offset, int recordCount) {
            GetModifiedBarcodesRequest inValue = new GetModifiedBarcodesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            inValue.isPriceBarcodesOnly = isPriceBarcodesOnly;
            // Suppose offset counts records and GetModifiedBarcodesCount reports 250. Then
            // recordCount 100 with offsets 0, 100 and 200 would cover the set in three calls. The
            // client computes none of this itself; the caller chooses both values.
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            GetModifiedBarcodesResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedBarcodes(inValue);
            // Returns one page as a ModifiedBarcodeInfo array, exactly as the response holds it.
            return retVal.GetModifiedBarcodesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedBarcodesResponse> WebserviceMethodsSoap.GetModifiedBarcodesAsync(GetModifiedBarcodesRequest request) {
            return base.Channel.GetModifiedBarcodesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous paging call. Each page's task must be awaited and its
        /// GetModifiedBarcodesResult read before the next offset is chosen from its size.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedBarcodesResponse> GetModifiedBarcodesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly, int offset, int recordCount) {
            GetModifiedBarcodesRequest inValue = new GetModifiedBarcodesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            inValue.isPriceBarcodesOnly = isPriceBarcodesOnly;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            return ((WebserviceMethodsSoap)(this)).GetModifiedBarcodesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedBarcodesCountResponse WebserviceMethodsSoap.GetModifiedBarcodesCount(GetModifiedBarcodesCountRequest request) {
            return base.Channel.GetModifiedBarcodesCount(request);
        }
        
        /// <summary>
        /// Mirrors GetModifiedBarcodes without the paging arguments. For the count to describe the
        /// same set that paging walks, pass both methods the same lastSynchronizationDateTime and
        /// isPriceBarcodesOnly.
        /// </summary>
        public int GetModifiedBarcodesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly) {
            GetModifiedBarcodesCountRequest inValue = new GetModifiedBarcodesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            inValue.isPriceBarcodesOnly = isPriceBarcodesOnly;
            GetModifiedBarcodesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedBarcodesCount(inValue);
            // The count comes back as an int read from the response wrapper.
            return retVal.GetModifiedBarcodesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedBarcodesCountResponse> WebserviceMethodsSoap.GetModifiedBarcodesCountAsync(GetModifiedBarcodesCountRequest request) {
            return base.Channel.GetModifiedBarcodesCountAsync(request);
        }
        
        /// <summary>
        /// Asynchronous count. The int sits in GetModifiedBarcodesCountResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedBarcodesCountResponse> GetModifiedBarcodesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime, BooleanFilter isPriceBarcodesOnly) {
            GetModifiedBarcodesCountRequest inValue = new GetModifiedBarcodesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            inValue.isPriceBarcodesOnly = isPriceBarcodesOnly;
            return ((WebserviceMethodsSoap)(this)).GetModifiedBarcodesCountAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCalculationFactorInfoResponse WebserviceMethodsSoap.NewCalculationFactorInfo(NewCalculationFactorInfoRequest request) {
            return base.Channel.NewCalculationFactorInfo(request);
        }
        
        /// <summary>
        /// Returns a CalculationFactorInfo from the service rather than building one locally. That
        /// type is what AddCalculationFactor, UpdateCalculationFactor and
        /// VerifyCalculationFactorInfo accept, so the result can be filled in and passed on to
        /// them.
        /// </summary>
        public CalculationFactorInfo NewCalculationFactorInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCalculationFactorInfoRequest inValue = new NewCalculationFactorInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCalculationFactorInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCalculationFactorInfo(inValue);
            return retVal.NewCalculationFactorInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCalculationFactorInfoResponse> WebserviceMethodsSoap.NewCalculationFactorInfoAsync(NewCalculationFactorInfoRequest request) {
            return base.Channel.NewCalculationFactorInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewCalculationFactorInfoResponse> NewCalculationFactorInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCalculationFactorInfoRequest inValue = new NewCalculationFactorInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCalculationFactorInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCalculationFactorsFilterResponse WebserviceMethodsSoap.NewCalculationFactorsFilter(NewCalculationFactorsFilterRequest request) {
            return base.Channel.NewCalculationFactorsFilter(request);
        }
        
        /// <summary>
        /// Returns a CalculationFactorsFilter from the service, the type that GetCalculationFactors
        /// takes as its filter argument. The request carries only the token.
        /// </summary>
        public CalculationFactorsFilter NewCalculationFactorsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCalculationFactorsFilterRequest inValue = new NewCalculationFactorsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCalculationFactorsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCalculationFactorsFilter(inValue);
            return retVal.NewCalculationFactorsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCalculationFactorsFilterResponse> WebserviceMethodsSoap.NewCalculationFactorsFilterAsync(NewCalculationFactorsFilterRequest request) {
            return base.Channel.NewCalculationFactorsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewCalculationFactorsFilterResponse> NewCalculationFactorsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCalculationFactorsFilterRequest inValue = new NewCalculationFactorsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCalculationFactorsFilterAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCalculationFactorResponse WebserviceMethodsSoap.AddCalculationFactor(AddCalculationFactorRequest request) {
            return base.Channel.AddCalculationFactor(request);
        }
        
        /// <summary>
        /// Sends one CalculationFactorInfo and returns the int result read from the response. A
        /// null calculationFactor is forwarded unchanged.
        /// </summary>
        public int AddCalculationFactor(ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationFactorInfo calculationFactor) {
            AddCalculationFactorRequest inValue = new AddCalculationFactorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.calculationFactor = calculationFactor;
            AddCalculationFactorResponse retVal = ((WebserviceMethodsSoap)(this)).AddCalculationFactor(inValue);
            return retVal.AddCalculationFactorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCalculationFactorResponse> WebserviceMethodsSoap.AddCalculationFactorAsync(AddCalculationFactorRequest request) {
            return base.Channel.AddCalculationFactorAsync(request);
        }
        
        /// <summary>
        /// Asynchronous add. The int result is read from AddCalculationFactorResult once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<AddCalculationFactorResponse> AddCalculationFactorAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationFactorInfo calculationFactor) {
            AddCalculationFactorRequest inValue = new AddCalculationFactorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.calculationFactor = calculationFactor;
            return ((WebserviceMethodsSoap)(this)).AddCalculationFactorAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCalculationFactorResponse WebserviceMethodsSoap.DeleteCalculationFactor(DeleteCalculationFactorRequest request) {
            return base.Channel.DeleteCalculationFactor(request);
        }
        
        /// <summary>
        /// Identifies the factor by an int itemId. The bool result is returned as received and is
        /// not turned into an exception here, so the caller has to check it.
        /// </summary>
        public bool DeleteCalculationFactor(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCalculationFactorRequest inValue = new DeleteCalculationFactorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCalculationFactorResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCalculationFactor(inValue);
            return retVal.DeleteCalculationFactorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCalculationFactorResponse> WebserviceMethodsSoap.DeleteCalculationFactorAsync(DeleteCalculationFactorRequest request) {
            return base.Channel.DeleteCalculationFactorAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCalculationFactorResponse> DeleteCalculationFactorAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCalculationFactorRequest inValue = new DeleteCalculationFactorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCalculationFactorAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCalculationFactorsResponse WebserviceMethodsSoap.GetCalculationFactors(GetCalculationFactorsRequest request) {
            return base.Channel.GetCalculationFactors(request);
        }
        
        /// <summary>
        /// The filter may be one obtained from NewCalculationFactorsFilter. The result is
        /// ViewCalculationFactorInfo, a different type from the CalculationFactorInfo used by the
        /// single-item, add and update calls.
        /// </summary>
        public ViewCalculationFactorInfo[] GetCalculationFactors(ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationFactorsFilter filter) {
            GetCalculationFactorsRequest inValue = new GetCalculationFactorsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCalculationFactorsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCalculationFactors(inValue);
            return retVal.GetCalculationFactorsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCalculationFactorsResponse> WebserviceMethodsSoap.GetCalculationFactorsAsync(GetCalculationFactorsRequest request) {
            return base.Channel.GetCalculationFactorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCalculationFactorsResponse> GetCalculationFactorsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationFactorsFilter filter) {
            GetCalculationFactorsRequest inValue = new GetCalculationFactorsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCalculationFactorsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCalculationFactorResponse WebserviceMethodsSoap.GetSingleCalculationFactor(GetSingleCalculationFactorRequest request) {
            return base.Channel.GetSingleCalculationFactor(request);
        }
        
        /// <summary>
        /// Looks a factor up by the same kind of int itemId that DeleteCalculationFactor takes and
        /// returns the full CalculationFactorInfo.
        /// </summary>
        public CalculationFactorInfo GetSingleCalculationFactor(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCalculationFactorRequest inValue = new GetSingleCalculationFactorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCalculationFactorResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCalculationFactor(inValue);
            return retVal.GetSingleCalculationFactorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCalculationFactorResponse> WebserviceMethodsSoap.GetSingleCalculationFactorAsync(GetSingleCalculationFactorRequest request) {
            return base.Channel.GetSingleCalculationFactorAsync(request);
        }
        
        /// <summary>
        /// Asynchronous lookup. The item is in GetSingleCalculationFactorResult of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCalculationFactorResponse> GetSingleCalculationFactorAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCalculationFactorRequest inValue = new GetSingleCalculationFactorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCalculationFactorAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCalculationFactorResponse WebserviceMethodsSoap.UpdateCalculationFactor(UpdateCalculationFactorRequest request) {
            return base.Channel.UpdateCalculationFactor(request);
        }
        
        /// <summary>
        /// Like AddCalculationFactor, but it also sends an isForceUpdate flag. The flag is copied
        /// into the request untouched, and the client does not interpret it.
        /// </summary>
        public int UpdateCalculationFactor(ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationFactorInfo calculationFactor, bool isForceUpdate) {
            UpdateCalculationFactorRequest inValue = new UpdateCalculationFactorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.calculationFactor = calculationFactor;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCalculationFactorResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCalculationFactor(inValue);
            // Returns the int from the update response without checking its value.
            return retVal.UpdateCalculationFactorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCalculationFactorResponse> WebserviceMethodsSoap.UpdateCalculationFactorAsync(UpdateCalculationFactorRequest request) {
            return base.Channel.UpdateCalculationFactorAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCalculationFactorResponse> UpdateCalculationFactorAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationFactorInfo calculationFactor, bool isForceUpdate) {
            UpdateCalculationFactorRequest inValue = new UpdateCalculationFactorRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.calculationFactor = calculationFactor;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCalculationFactorAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCalculationFactorInfoResponse WebserviceMethodsSoap.VerifyCalculationFactorInfo(VerifyCalculationFactorInfoRequest request) {
            return base.Channel.VerifyCalculationFactorInfo(request);
        }
        
        /// <summary>
        /// Takes the same isAddingRecord flag as the two barcode verification methods and returns
        /// the same VerifyExceptionInfo array type, here for a calculation factor.
        /// </summary>
        public VerifyExceptionInfo[] VerifyCalculationFactorInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationFactorInfo calculationFactor, bool isAddingRecord) {
            VerifyCalculationFactorInfoRequest inValue = new VerifyCalculationFactorInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.calculationFactor = calculationFactor;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCalculationFactorInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCalculationFactorInfo(inValue);
            return retVal.VerifyCalculationFactorInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCalculationFactorInfoResponse> WebserviceMethodsSoap.VerifyCalculationFactorInfoAsync(VerifyCalculationFactorInfoRequest request) {
            return base.Channel.VerifyCalculationFactorInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous verification. The array is read from VerifyCalculationFactorInfoResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCalculationFactorInfoResponse> VerifyCalculationFactorInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CalculationFactorInfo calculationFactor, bool isAddingRecord) {
            VerifyCalculationFactorInfoRequest inValue = new VerifyCalculationFactorInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.calculationFactor = calculationFactor;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCalculationFactorInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCalculationRoundingInfoResponse WebserviceMethodsSoap.NewCalculationRoundingInfo(NewCalculationRoundingInfoRequest request) {
            return base.Channel.NewCalculationRoundingInfo(request);
        }
        
        /// <summary>
        /// Needs only the token and returns a CalculationRoundingInfo taken from the response.
        /// </summary>
        public CalculationRoundingInfo NewCalculationRoundingInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCalculationRoundingInfoRequest inValue = new NewCalculationRoundingInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCalculationRoundingInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCalculationRoundingInfo(inValue);
            // As in the other synchronous overloads, the response wrapper is dropped once its
            // result field is read.
            return retVal.NewCalculationRoundingInfoResult;
        }
    }
}

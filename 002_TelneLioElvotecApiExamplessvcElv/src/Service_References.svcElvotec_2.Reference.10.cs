/*
 * Wraps a SOAP reservations service in a WCF client whose operations come in two layers: explicit
 * interface implementations that hand a request message straight to the channel, and public
 * wrappers that take plain arguments, pack them into a fresh request, call the explicit layer
 * through a cast to the interface, and unwrap one result field. Synchronous wrappers return that
 * unwrapped field, while the async wrappers return the task for the whole response message. This
 * part of the class declares no fields, so the only shared state is the channel inherited from
 * ClientBase. Objects returned by the New* calls have the same types that the Get*, Add* and
 * Update* calls accept, so they can be obtained first and passed back.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Returns a ReservationsFilter built from the response, which is the type that
        /// GetReservations and GetReservationsCount take as their filter argument, so a caller can
        /// obtain one here and hand it to both.
        /// </summary>
        public ReservationsFilter NewReservationsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
                // A new request object is created on every call, so two calls never share a
                // request instance on the client side even when run one after another on the same
                // client.
                NewReservationsFilterRequest inValue = new NewReservationsFilterRequest();
                inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
                // The cast to WebserviceMethodsSoap is what makes the explicit implementation
                // reachable, since explicitly implemented members cannot be called through the
                // class type; dropping the cast would stop this line from compiling.
                NewReservationsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewReservationsFilter(inValue);
                // Only the result field is passed on, and any other content of the response
                // message is discarded; if the channel returned a null response, reading this
                // field would throw a NullReferenceException.
                return retVal.NewReservationsFilterResult;
            }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewReservationsFilterResponse> WebserviceMethodsSoap.NewReservationsFilterAsync(NewReservationsFilterRequest request) {
                // The request is forwarded unchanged and the channel's task is returned as is,
                // with no await, so no continuation runs inside this client.
                return base.Channel.NewReservationsFilterAsync(request);
            }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the task for the whole response, so the
        /// caller reads NewReservationsFilterResult from the awaited value themselves.
        /// </summary>
        public System.Threading.Tasks.Task<NewReservationsFilterResponse> NewReservationsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
                NewReservationsFilterRequest inValue = new NewReservationsFilterRequest();
                inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
                // Routes through the explicit async member with the same cast as the synchronous
                // path, so both paths end at base.Channel with an equivalent request.
                return ((WebserviceMethodsSoap)(this)).NewReservationsFilterAsync(inValue);
            }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddReservationResponse WebserviceMethodsSoap.AddReservation(AddReservationRequest request) {
                // Sends the request over the channel and blocks the calling thread until the
                // response message arrives or the call fails.
                return base.Channel.AddReservation(request);
            }
        
        /// <summary>
        /// Returns the integer result field of the response as is; no check is done on it here, so
        /// any interpretation of its value belongs to the caller.
        /// </summary>
        public int AddReservation(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationInfo reservation) {
            AddReservationRequest inValue = new AddReservationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Both the token and the reservation are placed on the request without inspection; a
            // null reservation is sent as it is and only the service side can reject it.
            inValue.reservation = reservation;
            // Goes through the interface cast to reach the explicit AddReservation above, which in
            // turn forwards to the channel.
            AddReservationResponse retVal = ((WebserviceMethodsSoap)(this)).AddReservation(inValue);
            return retVal.AddReservationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddReservationResponse> WebserviceMethodsSoap.AddReservationAsync(AddReservationRequest request) {
            return base.Channel.AddReservationAsync(request);
        }
        
        /// <summary>
        /// The async twin of AddReservation; the integer result stays inside the
        /// AddReservationResponse and is read from AddReservationResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<AddReservationResponse> AddReservationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationInfo reservation) {
                AddReservationRequest inValue = new AddReservationRequest();
                inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
                inValue.reservation = reservation;
                // Returned without awaiting, so any exception raised when the call runs shows up
                // when the caller awaits or inspects the task.
                return ((WebserviceMethodsSoap)(this)).AddReservationAsync(inValue);
            }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReservationResponse WebserviceMethodsSoap.DeleteReservation(DeleteReservationRequest request) {
            return base.Channel.DeleteReservation(request);
        }
        
        /// <summary>
        /// Takes only an integer identifier besides the token and returns the boolean result field
        /// unchanged, leaving the caller to decide what false means for its flow.
        /// </summary>
        public bool DeleteReservation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteReservationRequest inValue = new DeleteReservationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The boolean comes from the response message; a transport or SOAP fault surfaces as
            // an exception from the channel instead of a false value.
            DeleteReservationResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteReservation(inValue);
            return retVal.DeleteReservationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteReservationResponse> WebserviceMethodsSoap.DeleteReservationAsync(DeleteReservationRequest request) {
            return base.Channel.DeleteReservationAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous DeleteReservation and returns the pending
        /// response task, whose DeleteReservationResult holds the boolean.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteReservationResponse> DeleteReservationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteReservationRequest inValue = new DeleteReservationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteReservationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReservationsResponse WebserviceMethodsSoap.GetReservations(GetReservationsRequest request) {
            return base.Channel.GetReservations(request);
        }
        
        /// <summary>
        /// Paging arguments offset, recordCount and orderBy are copied onto the request without
        /// range checks, so negative numbers, zero or an empty or null orderBy all reach the
        /// service exactly as given.
        /// </summary>
        public ViewReservationInfo[] GetReservations(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationsFilter filter, int offset, int recordCount, string orderBy) {
            GetReservationsRequest inValue = new GetReservationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // Offset and recordCount travel together; for example offset 20 with recordCount 10
            // sends those two numbers and nothing here computes page boundaries.
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            // orderBy is an unvalidated string, so its accepted values are defined by the service,
            // not by this client.
            inValue.orderBy = orderBy;
            // The returned array is whatever the response carries and may be empty or null;
            // callers iterating it should allow for both.
            GetReservationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetReservations(inValue);
            return retVal.GetReservationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReservationsResponse> WebserviceMethodsSoap.GetReservationsAsync(GetReservationsRequest request) {
            return base.Channel.GetReservationsAsync(request);
        }
        
        /// <summary>
        /// Same packing as the synchronous GetReservations, but the array stays inside
        /// GetReservationsResponse until the caller awaits the task and reads
        /// GetReservationsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetReservationsResponse> GetReservationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationsFilter filter, int offset, int recordCount, string orderBy) {
            GetReservationsRequest inValue = new GetReservationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            // The request is complete before this call, so all five arguments are fixed at the
            // moment the task is created.
            return ((WebserviceMethodsSoap)(this)).GetReservationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReservationsCountResponse WebserviceMethodsSoap.GetReservationsCount(GetReservationsCountRequest request) {
            return base.Channel.GetReservationsCount(request);
        }
        
        /// <summary>
        /// Takes the same ReservationsFilter type as GetReservations, so one filter instance can be
        /// passed to both calls.
        /// </summary>
        public int GetReservationsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationsFilter filter) {
            GetReservationsCountRequest inValue = new GetReservationsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetReservationsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetReservationsCount(inValue);
            // The count is returned as sent in the response; it is read from a separate message
            // from any GetReservations call, so nothing here ties the two results together.
            return retVal.GetReservationsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReservationsCountResponse> WebserviceMethodsSoap.GetReservationsCountAsync(GetReservationsCountRequest request) {
            return base.Channel.GetReservationsCountAsync(request);
        }
        
        /// <summary>
        /// Async form of the count call; the integer sits in GetReservationsCountResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetReservationsCountResponse> GetReservationsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationsFilter filter) {
            GetReservationsCountRequest inValue = new GetReservationsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetReservationsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleReservationResponse WebserviceMethodsSoap.GetSingleReservation(GetSingleReservationRequest request) {
            return base.Channel.GetSingleReservation(request);
        }
        
        /// <summary>
        /// Fetches one ReservationInfo by integer identifier; the returned type matches the
        /// parameter of AddReservation, UpdateReservation and VerifyReservation, so the object can
        /// be passed straight into those calls.
        /// </summary>
        public ReservationInfo GetSingleReservation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReservationRequest inValue = new GetSingleReservationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleReservationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleReservation(inValue);
            // If the response carries no reservation, this returns null rather than throwing,
            // since only the field is read.
            return retVal.GetSingleReservationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleReservationResponse> WebserviceMethodsSoap.GetSingleReservationAsync(GetSingleReservationRequest request) {
            return base.Channel.GetSingleReservationAsync(request);
        }
        
        /// <summary>
        /// Returns the pending response; the reservation is read from GetSingleReservationResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleReservationResponse> GetSingleReservationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReservationRequest inValue = new GetSingleReservationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleReservationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReservationResponse WebserviceMethodsSoap.UpdateReservation(UpdateReservationRequest request) {
            return base.Channel.UpdateReservation(request);
        }
        
        /// <summary>
        /// Sends the reservation with the isForceUpdate flag alongside it; the flag is passed
        /// through untouched and its effect is decided by the service.
        /// </summary>
        public int UpdateReservation(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationInfo reservation, bool isForceUpdate) {
            UpdateReservationRequest inValue = new UpdateReservationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservation = reservation;
            // The flag is set after the reservation and token, but the order of these assignments
            // has no effect because nothing is sent until the channel call below.
            inValue.isForceUpdate = isForceUpdate;
            UpdateReservationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateReservation(inValue);
            // Returns the integer result of the update unchanged.
            return retVal.UpdateReservationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateReservationResponse> WebserviceMethodsSoap.UpdateReservationAsync(UpdateReservationRequest request) {
            return base.Channel.UpdateReservationAsync(request);
        }
        
        /// <summary>
        /// Async twin of UpdateReservation with the same three inputs; the integer result is read
        /// from UpdateReservationResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateReservationResponse> UpdateReservationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationInfo reservation, bool isForceUpdate) {
            UpdateReservationRequest inValue = new UpdateReservationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservation = reservation;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateReservationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyReservationResponse WebserviceMethodsSoap.VerifyReservation(VerifyReservationRequest request) {
            return base.Channel.VerifyReservation(request);
        }
        
        /// <summary>
        /// Returns an array of VerifyExceptionInfo from the response, which may be empty or null;
        /// isAddingRecord is forwarded as given.
        /// </summary>
        public VerifyExceptionInfo[] VerifyReservation(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationInfo reservation, bool isAddingRecord) {
            VerifyReservationRequest inValue = new VerifyReservationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservation = reservation;
            // isAddingRecord is an ordinary boolean on the request, so the same reservation object
            // can be sent once with true and once with false.
            inValue.isAddingRecord = isAddingRecord;
            VerifyReservationResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyReservation(inValue);
            // The array is returned without filtering or copying, so any change the caller makes
            // to it affects only that caller's copy of the result.
            return retVal.VerifyReservationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyReservationResponse> WebserviceMethodsSoap.VerifyReservationAsync(VerifyReservationRequest request) {
            return base.Channel.VerifyReservationAsync(request);
        }
        
        /// <summary>
        /// Async form of VerifyReservation; the array is read from VerifyReservationResult once the
        /// task completes.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyReservationResponse> VerifyReservationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationInfo reservation, bool isAddingRecord) {
            VerifyReservationRequest inValue = new VerifyReservationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservation = reservation;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyReservationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportReservationResponse WebserviceMethodsSoap.ImportReservation(ImportReservationRequest request) {
            return base.Channel.ImportReservation(request);
        }
        
        /// <summary>
        /// Takes a ReservationImport and returns a ReservationImportResult taken straight from the
        /// response field.
        /// </summary>
        public ReservationImportResult ImportReservation(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationImport reservationImport) {
            ImportReservationRequest inValue = new ImportReservationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationImport = reservationImport;
            ImportReservationResponse retVal = ((WebserviceMethodsSoap)(this)).ImportReservation(inValue);
            // No inspection of the import result happens here, so any status it carries must be
            // examined by the caller.
            return retVal.ImportReservationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportReservationResponse> WebserviceMethodsSoap.ImportReservationAsync(ImportReservationRequest request) {
            return base.Channel.ImportReservationAsync(request);
        }
        
        /// <summary>
        /// Async twin of ImportReservation; the ReservationImportResult is in
        /// ImportReservationResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ImportReservationResponse> ImportReservationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationImport reservationImport) {
            ImportReservationRequest inValue = new ImportReservationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationImport = reservationImport;
            return ((WebserviceMethodsSoap)(this)).ImportReservationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueReservationNumberResponse WebserviceMethodsSoap.GetUniqueReservationNumber(GetUniqueReservationNumberRequest request) {
            return base.Channel.GetUniqueReservationNumber(request);
        }
        
        /// <summary>
        /// Needs only the token; the request has no other fields, so every call sends the same
        /// message apart from the token.
        /// </summary>
        public int GetUniqueReservationNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueReservationNumberRequest inValue = new GetUniqueReservationNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueReservationNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueReservationNumber(inValue);
            // The integer is returned as the service gave it; this client keeps no copy, so
            // calling again makes a new round trip.
            return retVal.GetUniqueReservationNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueReservationNumberResponse> WebserviceMethodsSoap.GetUniqueReservationNumberAsync(GetUniqueReservationNumberRequest request) {
            return base.Channel.GetUniqueReservationNumberAsync(request);
        }
        
        /// <summary>
        /// Async form; the integer is read from GetUniqueReservationNumberResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetUniqueReservationNumberResponse> GetUniqueReservationNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueReservationNumberRequest inValue = new GetUniqueReservationNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueReservationNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateReservationsResponse WebserviceMethodsSoap.GenerateReservations(GenerateReservationsRequest request) {
            return base.Channel.GenerateReservations(request);
        }
        
        /// <summary>
        /// The one wrapper with a ref parameter: generatedInvoiceSaleIds is both sent to the
        /// service and replaced by the array the response carries, and the other six integer and
        /// boolean arguments are forwarded unchanged.
        /// </summary>
        public int GenerateReservations(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int saleOrderId, int customerId, int transportTypeId, bool generateInvoiceSale, ref int[] generatedInvoiceSaleIds, bool isReturnItemId) {
            GenerateReservationsRequest inValue = new GenerateReservationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.saleOrderId = saleOrderId;
            inValue.customerId = customerId;
            inValue.transportTypeId = transportTypeId;
            inValue.generateInvoiceSale = generateInvoiceSale;
            // The caller's current array is put on the request before the call, so whatever it
            // holds, including null, is part of the outgoing message.
            inValue.generatedInvoiceSaleIds = generatedInvoiceSaleIds;
            inValue.isReturnItemId = isReturnItemId;
            // The call blocks until the response arrives; if it throws, the assignment below never
            // runs and the caller's array variable keeps its old reference.
            GenerateReservationsResponse retVal = ((WebserviceMethodsSoap)(this)).GenerateReservations(inValue);
            // Overwrites the caller's variable with the response's array; for example a caller
            // that passed an empty array now holds whatever array came back, which may differ in
            // length or be null.
            generatedInvoiceSaleIds = retVal.generatedInvoiceSaleIds;
            // The integer result is returned after the ref argument has been updated, so both
            // outputs come from the same response.
            return retVal.GenerateReservationsResult;
        }
        
        /// <summary>
        /// Public and taking the request message directly rather than plain arguments, so the
        /// caller builds the GenerateReservationsRequest and reads both GenerateReservationsResult
        /// and generatedInvoiceSaleIds from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GenerateReservationsResponse> GenerateReservationsAsync(GenerateReservationsRequest request) {
            return base.Channel.GenerateReservationsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApproveReservationsResponse WebserviceMethodsSoap.ApproveReservations(ApproveReservationsRequest request) {
            return base.Channel.ApproveReservations(request);
        }
        
        /// <summary>
        /// Sends an array of reservation identifiers in one request and returns the integer result
        /// field; the array is forwarded as is, so duplicates or an empty or null array reach the
        /// service unchanged.
        /// </summary>
        public int ApproveReservations(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] reservationIds) {
            ApproveReservationsRequest inValue = new ApproveReservationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The array reference is placed on the request; it is only read when the message is
            // serialized, so changing its contents before the call returns is not advisable.
            inValue.reservationIds = reservationIds;
            ApproveReservationsResponse retVal = ((WebserviceMethodsSoap)(this)).ApproveReservations(inValue);
            return retVal.ApproveReservationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ApproveReservationsResponse> WebserviceMethodsSoap.ApproveReservationsAsync(ApproveReservationsRequest request) {
            return base.Channel.ApproveReservationsAsync(request);
        }
        
        /// <summary>
        /// Async form of ApproveReservations; the integer is in ApproveReservationsResult once the
        /// task completes.
        /// </summary>
        public System.Threading.Tasks.Task<ApproveReservationsResponse> ApproveReservationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] reservationIds) {
            ApproveReservationsRequest inValue = new ApproveReservationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationIds = reservationIds;
            return ((WebserviceMethodsSoap)(this)).ApproveReservationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompleteReservationsResponse WebserviceMethodsSoap.CompleteReservations(CompleteReservationsRequest request) {
            return base.Channel.CompleteReservations(request);
        }
        
        /// <summary>
        /// Same shape as ApproveReservations, taking an identifier array and returning an integer,
        /// but sent as its own operation with its own request and response types.
        /// </summary>
        public int CompleteReservations(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] reservationIds) {
            CompleteReservationsRequest inValue = new CompleteReservationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationIds = reservationIds;
            CompleteReservationsResponse retVal = ((WebserviceMethodsSoap)(this)).CompleteReservations(inValue);
            // Returns the integer from the response unchanged; any partial outcome over the
            // identifiers is not visible at this level.
            return retVal.CompleteReservationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CompleteReservationsResponse> WebserviceMethodsSoap.CompleteReservationsAsync(CompleteReservationsRequest request) {
            return base.Channel.CompleteReservationsAsync(request);
        }
        
        /// <summary>
        /// Async twin of CompleteReservations; the result is read from CompleteReservationsResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CompleteReservationsResponse> CompleteReservationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] reservationIds) {
            CompleteReservationsRequest inValue = new CompleteReservationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationIds = reservationIds;
            return ((WebserviceMethodsSoap)(this)).CompleteReservationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewReservationParcelInfoResponse WebserviceMethodsSoap.NewReservationParcelInfo(NewReservationParcelInfoRequest request) {
            return base.Channel.NewReservationParcelInfo(request);
        }
        
        /// <summary>
        /// Returns a ReservationParcelInfo from the service, the same type that
        /// AddReservationParcel and UpdateReservationParcel accept.
        /// </summary>
        public ReservationParcelInfo NewReservationParcelInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReservationParcelInfoRequest inValue = new NewReservationParcelInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewReservationParcelInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewReservationParcelInfo(inValue);
            // If the response holds no object, null is returned and would be sent on as null if
            // passed to AddReservationParcel.
            return retVal.NewReservationParcelInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewReservationParcelInfoResponse> WebserviceMethodsSoap.NewReservationParcelInfoAsync(NewReservationParcelInfoRequest request) {
            return base.Channel.NewReservationParcelInfoAsync(request);
        }
        
        /// <summary>
        /// Async form; the ReservationParcelInfo is read from NewReservationParcelInfoResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewReservationParcelInfoResponse> NewReservationParcelInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReservationParcelInfoRequest inValue = new NewReservationParcelInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewReservationParcelInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewReservationParcelsFilterResponse WebserviceMethodsSoap.NewReservationParcelsFilter(NewReservationParcelsFilterRequest request) {
            return base.Channel.NewReservationParcelsFilter(request);
        }
        
        /// <summary>
        /// Returns a ReservationParcelsFilter, which is the filter type GetReservationParcels
        /// takes, kept distinct from ReservationsFilter.
        /// </summary>
        public ReservationParcelsFilter NewReservationParcelsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReservationParcelsFilterRequest inValue = new NewReservationParcelsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewReservationParcelsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewReservationParcelsFilter(inValue);
            return retVal.NewReservationParcelsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewReservationParcelsFilterResponse> WebserviceMethodsSoap.NewReservationParcelsFilterAsync(NewReservationParcelsFilterRequest request) {
            return base.Channel.NewReservationParcelsFilterAsync(request);
        }
        
        /// <summary>
        /// Async twin; the filter is in NewReservationParcelsFilterResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewReservationParcelsFilterResponse> NewReservationParcelsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReservationParcelsFilterRequest inValue = new NewReservationParcelsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewReservationParcelsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddReservationParcelResponse WebserviceMethodsSoap.AddReservationParcel(AddReservationParcelRequest request) {
            return base.Channel.AddReservationParcel(request);
        }
        
        /// <summary>
        /// Sends a ReservationParcelInfo and returns the integer result field as given by the
        /// service.
        /// </summary>
        public int AddReservationParcel(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationParcelInfo reservationParcel) {
            AddReservationParcelRequest inValue = new AddReservationParcelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationParcel = reservationParcel;
            AddReservationParcelResponse retVal = ((WebserviceMethodsSoap)(this)).AddReservationParcel(inValue);
            return retVal.AddReservationParcelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddReservationParcelResponse> WebserviceMethodsSoap.AddReservationParcelAsync(AddReservationParcelRequest request) {
            return base.Channel.AddReservationParcelAsync(request);
        }
        
        /// <summary>
        /// Async form of AddReservationParcel; the integer is read from AddReservationParcelResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<AddReservationParcelResponse> AddReservationParcelAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationParcelInfo reservationParcel) {
            AddReservationParcelRequest inValue = new AddReservationParcelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationParcel = reservationParcel;
            return ((WebserviceMethodsSoap)(this)).AddReservationParcelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReservationParcelResponse WebserviceMethodsSoap.DeleteReservationParcel(DeleteReservationParcelRequest request) {
            return base.Channel.DeleteReservationParcel(request);
        }
        
        /// <summary>
        /// Mirrors DeleteReservation but for parcels, with its own request and response types,
        /// returning the boolean result field unchanged.
        /// </summary>
        public bool DeleteReservationParcel(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteReservationParcelRequest inValue = new DeleteReservationParcelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteReservationParcelResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteReservationParcel(inValue);
            return retVal.DeleteReservationParcelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteReservationParcelResponse> WebserviceMethodsSoap.DeleteReservationParcelAsync(DeleteReservationParcelRequest request) {
            return base.Channel.DeleteReservationParcelAsync(request);
        }
        
        /// <summary>
        /// Async twin; the boolean sits in DeleteReservationParcelResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteReservationParcelResponse> DeleteReservationParcelAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteReservationParcelRequest inValue = new DeleteReservationParcelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteReservationParcelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReservationParcelsResponse WebserviceMethodsSoap.GetReservationParcels(GetReservationParcelsRequest request) {
            return base.Channel.GetReservationParcels(request);
        }
        
        /// <summary>
        /// Unlike GetReservations there are no offset, recordCount or orderBy arguments, so the
        /// whole result for the filter comes back in one array, which may be empty or null.
        /// </summary>
        public ViewReservationParcelInfo[] GetReservationParcels(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationParcelsFilter filter) {
            GetReservationParcelsRequest inValue = new GetReservationParcelsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetReservationParcelsResponse retVal = ((WebserviceMethodsSoap)(this)).GetReservationParcels(inValue);
            return retVal.GetReservationParcelsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReservationParcelsResponse> WebserviceMethodsSoap.GetReservationParcelsAsync(GetReservationParcelsRequest request) {
            return base.Channel.GetReservationParcelsAsync(request);
        }
        
        /// <summary>
        /// Async form; the array is read from GetReservationParcelsResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetReservationParcelsResponse> GetReservationParcelsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationParcelsFilter filter) {
            GetReservationParcelsRequest inValue = new GetReservationParcelsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetReservationParcelsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleReservationParcelResponse WebserviceMethodsSoap.GetSingleReservationParcel(GetSingleReservationParcelRequest request) {
            return base.Channel.GetSingleReservationParcel(request);
        }
        
        /// <summary>
        /// Fetches one ReservationParcelInfo by integer identifier, the type
        /// UpdateReservationParcel accepts, so the result can be passed straight into an update.
        /// </summary>
        public ReservationParcelInfo GetSingleReservationParcel(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReservationParcelRequest inValue = new GetSingleReservationParcelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleReservationParcelResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleReservationParcel(inValue);
            return retVal.GetSingleReservationParcelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleReservationParcelResponse> WebserviceMethodsSoap.GetSingleReservationParcelAsync(GetSingleReservationParcelRequest request) {
            return base.Channel.GetSingleReservationParcelAsync(request);
        }
        
        /// <summary>
        /// Async twin; the parcel object is read from GetSingleReservationParcelResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleReservationParcelResponse> GetSingleReservationParcelAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReservationParcelRequest inValue = new GetSingleReservationParcelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleReservationParcelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReservationParcelResponse WebserviceMethodsSoap.UpdateReservationParcel(UpdateReservationParcelRequest request) {
            return base.Channel.UpdateReservationParcel(request);
        }
        
        /// <summary>
        /// Same pattern as UpdateReservation: the parcel object and isForceUpdate go on the request
        /// unchanged and the integer result field is returned.
        /// </summary>
        public int UpdateReservationParcel(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationParcelInfo reservationParcel, bool isForceUpdate) {
            UpdateReservationParcelRequest inValue = new UpdateReservationParcelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationParcel = reservationParcel;
            inValue.isForceUpdate = isForceUpdate;
            UpdateReservationParcelResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateReservationParcel(inValue);
            return retVal.UpdateReservationParcelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateReservationParcelResponse> WebserviceMethodsSoap.UpdateReservationParcelAsync(UpdateReservationParcelRequest request) {
            return base.Channel.UpdateReservationParcelAsync(request);
        }
        
        /// <summary>
        /// Async form of UpdateReservationParcel; the integer is in UpdateReservationParcelResult
        /// of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateReservationParcelResponse> UpdateReservationParcelAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationParcelInfo reservationParcel, bool isForceUpdate) {
            UpdateReservationParcelRequest inValue = new UpdateReservationParcelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationParcel = reservationParcel;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateReservationParcelAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation like the others, reachable only through a WebserviceMethodsSoap
        /// reference and hidden from ordinary IntelliSense by the Advanced attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyReservationParcelInfoResponse WebserviceMethodsSoap.VerifyReservationParcelInfo(VerifyReservationParcelInfoRequest request) {
            // Forwards the already built request to the channel and returns the response message
            // as is, so the caller must construct VerifyReservationParcelInfoRequest and read its
            // result field itself.
            return base.Channel.VerifyReservationParcelInfo(request);
        }
    }
}

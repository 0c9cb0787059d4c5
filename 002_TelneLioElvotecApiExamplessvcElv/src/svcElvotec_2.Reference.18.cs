/*
 * Client-side proxy operations for a SOAP service, grouped by record kind: reservation row
 * specifications, sale classes, and the start of the sale order class group. Every operation comes
 * as up to four members: an explicit interface implementation that hands a request message
 * straight to the channel `ClientBase` maintains; a public wrapper that packs loose arguments into
 * that message; and synchronous and Task-based variants of both. Public wrappers reach the
 * explicit members only by casting `this` to `WebserviceMethodsSoap`. No state is kept here beyond
 * the channel owned by the base class.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// Explicit implementation of the contract method, so it can only be called through a
        /// `WebserviceMethodsSoap` reference. `EditorBrowsableState.Advanced` keeps it out of the
        /// default member lists editors show, steering callers to the parameter-based wrapper below
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReserveSaleOrderRowsResponse> WebserviceMethodsSoap.ReserveSaleOrderRowsAsync(ReserveSaleOrderRowsRequest request) {
            // `base.Channel` is the contract proxy built by `ClientBase`; invoking it serialises
            // the request and sends it. The Task is returned without awaiting, so the reply and
            // any service fault or communication exception are observed by whoever awaits it.
            return base.Channel.ReserveSaleOrderRowsAsync(request);
        }
        
        /// <summary>
        /// The async wrappers return the whole response message, not the extracted result field the
        /// synchronous wrappers return. Callers must read the result member from the awaited
        /// response themselves.
        /// </summary>
        public System.Threading.Tasks.Task<ReserveSaleOrderRowsResponse> ReserveSaleOrderRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReserveSaleorderAmount[] rowsToReserve) {
            // A fresh request message is built per call, so concurrent calls do not share a
            // message object. Neither the token nor `rowsToReserve` is checked here; null or empty
            // values go into the message as they are, and any rejection comes back from the
            // service.
            ReserveSaleOrderRowsRequest inValue = new ReserveSaleOrderRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.rowsToReserve = rowsToReserve;
            // The cast is what routes the call to the explicit implementation above. No public
            // overload accepts a `ReserveSaleOrderRowsRequest`, so the call only compiles through
            // an interface-typed reference.
            return ((WebserviceMethodsSoap)(this)).ReserveSaleOrderRowsAsync(inValue);
        }
        
        /// <summary>
        /// Same forwarding pattern as the other explicit members. The only input is the request
        /// message, whose single field is the authentication token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewReservationRowSpecificationInfoResponse WebserviceMethodsSoap.NewReservationRowSpecificationInfo(NewReservationRowSpecificationInfoRequest request) {
            // Synchronous channel call: the calling thread blocks until the reply is deserialised
            // or the call fails with an exception.
            return base.Channel.NewReservationRowSpecificationInfo(request);
        }
        
        /// <summary>
        /// Takes only a token and returns a `ReservationRowSpecificationInfo` produced by the
        /// service. That is the same type `AddReservationRowSpecification`,
        /// `UpdateReservationRowSpecification` and `VerifyReservationRowSpecificationInfo` accept,
        /// so a value returned here can be filled in and passed to them.
        /// </summary>
        public ReservationRowSpecificationInfo NewReservationRowSpecificationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReservationRowSpecificationInfoRequest inValue = new NewReservationRowSpecificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // `retVal` is the full response message; only its single result field is handed back,
            // so any other content of the response is not visible to callers of this wrapper.
            NewReservationRowSpecificationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewReservationRowSpecificationInfo(inValue);
            // Whatever the service put in the result field is returned unchanged, including null
            // if the reply carried no value.
            return retVal.NewReservationRowSpecificationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewReservationRowSpecificationInfoResponse> WebserviceMethodsSoap.NewReservationRowSpecificationInfoAsync(NewReservationRowSpecificationInfoRequest request) {
            // Async forwarding to the channel; the caller receives the unwrapped Task from the
            // proxy.
            return base.Channel.NewReservationRowSpecificationInfoAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of the wrapper above. Awaiting it yields
        /// `NewReservationRowSpecificationInfoResponse`, and the info object is read from its
        /// `NewReservationRowSpecificationInfoResult` member.
        /// </summary>
        public System.Threading.Tasks.Task<NewReservationRowSpecificationInfoResponse> NewReservationRowSpecificationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReservationRowSpecificationInfoRequest inValue = new NewReservationRowSpecificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Same cast-and-forward step as every async wrapper in this class; no work is
            // scheduled here beyond what the channel does.
            return ((WebserviceMethodsSoap)(this)).NewReservationRowSpecificationInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewReservationRowSpecificationsFilterResponse WebserviceMethodsSoap.NewReservationRowSpecificationsFilter(NewReservationRowSpecificationsFilterRequest request) {
            // Forwards the filter request message unchanged to the channel proxy.
            return base.Channel.NewReservationRowSpecificationsFilter(request);
        }
        
        /// <summary>
        /// Returns a `ReservationRowSpecificationsFilter` from the service. This is the type
        /// `GetReservationRowSpecifications` takes as its `filter` argument, so a caller can obtain
        /// one here, set its members, and pass it to the list query.
        /// </summary>
        public ReservationRowSpecificationsFilter NewReservationRowSpecificationsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReservationRowSpecificationsFilterRequest inValue = new NewReservationRowSpecificationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewReservationRowSpecificationsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewReservationRowSpecificationsFilter(inValue);
            // Unwraps the filter from the response; null passes through unchanged.
            return retVal.NewReservationRowSpecificationsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewReservationRowSpecificationsFilterResponse> WebserviceMethodsSoap.NewReservationRowSpecificationsFilterAsync(NewReservationRowSpecificationsFilterRequest request) {
            return base.Channel.NewReservationRowSpecificationsFilterAsync(request);
        }
        
        /// <summary>
        /// Async form: awaiting yields the response message, and the filter sits in
        /// `NewReservationRowSpecificationsFilterResult`.
        /// </summary>
        public System.Threading.Tasks.Task<NewReservationRowSpecificationsFilterResponse> NewReservationRowSpecificationsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewReservationRowSpecificationsFilterRequest inValue = new NewReservationRowSpecificationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewReservationRowSpecificationsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddReservationRowSpecificationResponse WebserviceMethodsSoap.AddReservationRowSpecification(AddReservationRowSpecificationRequest request) {
            // Explicit member for the add operation; the request carries both the token and the
            // record to store.
            return base.Channel.AddReservationRowSpecification(request);
        }
        
        /// <summary>
        /// Sends one `ReservationRowSpecificationInfo` with the token and returns the service's
        /// `int` result as is. This wrapper gives the number no meaning; callers must interpret it
        /// from the service's contract.
        /// </summary>
        public int AddReservationRowSpecification(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationRowSpecificationInfo reservationRowSpecification) {
            AddReservationRowSpecificationRequest inValue = new AddReservationRowSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationRowSpecification = reservationRowSpecification;
            // Blocking call through the interface; a fault or transport failure surfaces as an
            // exception here and nothing is returned.
            AddReservationRowSpecificationResponse retVal = ((WebserviceMethodsSoap)(this)).AddReservationRowSpecification(inValue);
            // Only the int result field is read from the reply.
            return retVal.AddReservationRowSpecificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddReservationRowSpecificationResponse> WebserviceMethodsSoap.AddReservationRowSpecificationAsync(AddReservationRowSpecificationRequest request) {
            return base.Channel.AddReservationRowSpecificationAsync(request);
        }
        
        /// <summary>
        /// Async add. The awaited value is `AddReservationRowSpecificationResponse`; the int is in
        /// `AddReservationRowSpecificationResult`.
        /// </summary>
        public System.Threading.Tasks.Task<AddReservationRowSpecificationResponse> AddReservationRowSpecificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationRowSpecificationInfo reservationRowSpecification) {
            AddReservationRowSpecificationRequest inValue = new AddReservationRowSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationRowSpecification = reservationRowSpecification;
            return ((WebserviceMethodsSoap)(this)).AddReservationRowSpecificationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReservationRowSpecificationResponse WebserviceMethodsSoap.DeleteReservationRowSpecification(DeleteReservationRowSpecificationRequest request) {
            // Explicit delete member; the request message holds the token and the integer
            // `itemId`.
            return base.Channel.DeleteReservationRowSpecification(request);
        }
        
        /// <summary>
        /// Identifies the record only by the integer `itemId`, the same kind of key
        /// `GetSingleReservationRowSpecification` takes. The `bool` comes straight from the reply;
        /// no exception is raised here for a false result, so callers must check it themselves.
        /// </summary>
        public bool DeleteReservationRowSpecification(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteReservationRowSpecificationRequest inValue = new DeleteReservationRowSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteReservationRowSpecificationResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteReservationRowSpecification(inValue);
            // Returns the delete result field unchanged.
            return retVal.DeleteReservationRowSpecificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteReservationRowSpecificationResponse> WebserviceMethodsSoap.DeleteReservationRowSpecificationAsync(DeleteReservationRowSpecificationRequest request) {
            return base.Channel.DeleteReservationRowSpecificationAsync(request);
        }
        
        /// <summary>
        /// Async delete; the boolean is read from the awaited response's
        /// `DeleteReservationRowSpecificationResult`.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteReservationRowSpecificationResponse> DeleteReservationRowSpecificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteReservationRowSpecificationRequest inValue = new DeleteReservationRowSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteReservationRowSpecificationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReservationRowSpecificationsResponse WebserviceMethodsSoap.GetReservationRowSpecifications(GetReservationRowSpecificationsRequest request) {
            return base.Channel.GetReservationRowSpecifications(request);
        }
        
        /// <summary>
        /// List query: sends the token and a `ReservationRowSpecificationsFilter` and gets back an
        /// array of `ViewReservationRowSpecificationInfo`. That element type differs from the
        /// `ReservationRowSpecificationInfo` used by add, update and single fetch, so list rows
        /// cannot be passed to those methods without being fetched again by id.
        /// </summary>
        public ViewReservationRowSpecificationInfo[] GetReservationRowSpecifications(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationRowSpecificationsFilter filter) {
            GetReservationRowSpecificationsRequest inValue = new GetReservationRowSpecificationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetReservationRowSpecificationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetReservationRowSpecifications(inValue);
            // The array is returned as the service sent it; it may be empty or null, and callers
            // should handle both before iterating.
            return retVal.GetReservationRowSpecificationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReservationRowSpecificationsResponse> WebserviceMethodsSoap.GetReservationRowSpecificationsAsync(GetReservationRowSpecificationsRequest request) {
            return base.Channel.GetReservationRowSpecificationsAsync(request);
        }
        
        /// <summary>
        /// Async list query; the array is in `GetReservationRowSpecificationsResult` of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetReservationRowSpecificationsResponse> GetReservationRowSpecificationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationRowSpecificationsFilter filter) {
            GetReservationRowSpecificationsRequest inValue = new GetReservationRowSpecificationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetReservationRowSpecificationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleReservationRowSpecificationResponse WebserviceMethodsSoap.GetSingleReservationRowSpecification(GetSingleReservationRowSpecificationRequest request) {
            return base.Channel.GetSingleReservationRowSpecification(request);
        }
        
        /// <summary>
        /// Fetches one record by `itemId` and returns the full `ReservationRowSpecificationInfo`.
        /// This is the type update and verify take, so fetch, edit and
        /// `UpdateReservationRowSpecification` can be chained with the same object.
        /// </summary>
        public ReservationRowSpecificationInfo GetSingleReservationRowSpecification(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReservationRowSpecificationRequest inValue = new GetSingleReservationRowSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleReservationRowSpecificationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleReservationRowSpecification(inValue);
            // Returns the single record field; what arrives for an unknown id is decided by the
            // service and passed through unchanged.
            return retVal.GetSingleReservationRowSpecificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleReservationRowSpecificationResponse> WebserviceMethodsSoap.GetSingleReservationRowSpecificationAsync(GetSingleReservationRowSpecificationRequest request) {
            return base.Channel.GetSingleReservationRowSpecificationAsync(request);
        }
        
        /// <summary>
        /// Async single fetch; awaiting yields the response wrapper, not the record itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleReservationRowSpecificationResponse> GetSingleReservationRowSpecificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReservationRowSpecificationRequest inValue = new GetSingleReservationRowSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleReservationRowSpecificationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReservationRowSpecificationResponse WebserviceMethodsSoap.UpdateReservationRowSpecification(UpdateReservationRowSpecificationRequest request) {
            return base.Channel.UpdateReservationRowSpecification(request);
        }
        
        /// <summary>
        /// Sends the edited record plus the `isForceUpdate` flag and returns the service's int
        /// result. The flag is forwarded untouched; how it changes the update is defined by the
        /// service, not here.
        /// </summary>
        public int UpdateReservationRowSpecification(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationRowSpecificationInfo reservationRowSpecification, bool isForceUpdate) {
            UpdateReservationRowSpecificationRequest inValue = new UpdateReservationRowSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationRowSpecification = reservationRowSpecification;
            // All three fields must be set before the call, since the message is sent as built. An
            // unset `bool` would go out as false.
            inValue.isForceUpdate = isForceUpdate;
            UpdateReservationRowSpecificationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateReservationRowSpecification(inValue);
            // The int result is passed back without interpretation.
            return retVal.UpdateReservationRowSpecificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateReservationRowSpecificationResponse> WebserviceMethodsSoap.UpdateReservationRowSpecificationAsync(UpdateReservationRowSpecificationRequest request) {
            return base.Channel.UpdateReservationRowSpecificationAsync(request);
        }
        
        /// <summary>
        /// Async update; same three inputs, with the result in
        /// `UpdateReservationRowSpecificationResult` of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateReservationRowSpecificationResponse> UpdateReservationRowSpecificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationRowSpecificationInfo reservationRowSpecification, bool isForceUpdate) {
            UpdateReservationRowSpecificationRequest inValue = new UpdateReservationRowSpecificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationRowSpecification = reservationRowSpecification;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateReservationRowSpecificationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyReservationRowSpecificationInfoResponse WebserviceMethodsSoap.VerifyReservationRowSpecificationInfo(VerifyReservationRowSpecificationInfoRequest request) {
            return base.Channel.VerifyReservationRowSpecificationInfo(request);
        }
        
        /// <summary>
        /// Sends a record and the `isAddingRecord` flag and returns an array of
        /// `VerifyExceptionInfo` from the service. The same record type serves both add and update,
        /// so this flag is the only way the request tells the two cases apart.
        /// </summary>
        public VerifyExceptionInfo[] VerifyReservationRowSpecificationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationRowSpecificationInfo reservationRowSpecification, bool isAddingRecord) {
            VerifyReservationRowSpecificationInfoRequest inValue = new VerifyReservationRowSpecificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationRowSpecification = reservationRowSpecification;
            // The record and flag are independent fields, so the order of these assignments does
            // not matter; only their presence before the call below does.
            inValue.isAddingRecord = isAddingRecord;
            VerifyReservationRowSpecificationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyReservationRowSpecificationInfo(inValue);
            // The returned array is not inspected here; callers must handle null and empty results
            // before iterating.
            return retVal.VerifyReservationRowSpecificationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyReservationRowSpecificationInfoResponse> WebserviceMethodsSoap.VerifyReservationRowSpecificationInfoAsync(VerifyReservationRowSpecificationInfoRequest request) {
            return base.Channel.VerifyReservationRowSpecificationInfoAsync(request);
        }
        
        /// <summary>
        /// Async verify; the array is in `VerifyReservationRowSpecificationInfoResult` of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyReservationRowSpecificationInfoResponse> VerifyReservationRowSpecificationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReservationRowSpecificationInfo reservationRowSpecification, bool isAddingRecord) {
            VerifyReservationRowSpecificationInfoRequest inValue = new VerifyReservationRowSpecificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.reservationRowSpecification = reservationRowSpecification;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyReservationRowSpecificationInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSaleClasseInfoResponse WebserviceMethodsSoap.NewSaleClasseInfo(NewSaleClasseInfoRequest request) {
            // From here the sale class operations repeat the reservation row pattern exactly, with
            // `SaleClasseInfo`, `SaleClassesFilter` and `ViewSaleClasseInfo` in place of the
            // reservation types.
            return base.Channel.NewSaleClasseInfo(request);
        }
        
        /// <summary>
        /// Token-only call returning a `SaleClasseInfo`, the type accepted by `AddSaleClasse`,
        /// `UpdateSaleClasse` and `VerifySaleClasseInfo`.
        /// </summary>
        public SaleClasseInfo NewSaleClasseInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSaleClasseInfoRequest inValue = new NewSaleClasseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSaleClasseInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSaleClasseInfo(inValue);
            return retVal.NewSaleClasseInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSaleClasseInfoResponse> WebserviceMethodsSoap.NewSaleClasseInfoAsync(NewSaleClasseInfoRequest request) {
            return base.Channel.NewSaleClasseInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewSaleClasseInfoResponse> NewSaleClasseInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSaleClasseInfoRequest inValue = new NewSaleClasseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSaleClasseInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSaleClassesFilterResponse WebserviceMethodsSoap.NewSaleClassesFilter(NewSaleClassesFilterRequest request) {
            return base.Channel.NewSaleClassesFilter(request);
        }
        
        /// <summary>
        /// Returns the `SaleClassesFilter` type that `GetSaleClasses` takes as its filter argument.
        /// </summary>
        public SaleClassesFilter NewSaleClassesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSaleClassesFilterRequest inValue = new NewSaleClassesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSaleClassesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewSaleClassesFilter(inValue);
            return retVal.NewSaleClassesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSaleClassesFilterResponse> WebserviceMethodsSoap.NewSaleClassesFilterAsync(NewSaleClassesFilterRequest request) {
            return base.Channel.NewSaleClassesFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewSaleClassesFilterResponse> NewSaleClassesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSaleClassesFilterRequest inValue = new NewSaleClassesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSaleClassesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSaleClasseResponse WebserviceMethodsSoap.AddSaleClasse(AddSaleClasseRequest request) {
            return base.Channel.AddSaleClasse(request);
        }
        
        /// <summary>
        /// Adds one sale class record and returns the service's int result unchanged.
        /// </summary>
        public int AddSaleClasse(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleClasseInfo saleClasse) {
            AddSaleClasseRequest inValue = new AddSaleClasseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleClasse = saleClasse;
            AddSaleClasseResponse retVal = ((WebserviceMethodsSoap)(this)).AddSaleClasse(inValue);
            return retVal.AddSaleClasseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSaleClasseResponse> WebserviceMethodsSoap.AddSaleClasseAsync(AddSaleClasseRequest request) {
            return base.Channel.AddSaleClasseAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSaleClasseResponse> AddSaleClasseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleClasseInfo saleClasse) {
            AddSaleClasseRequest inValue = new AddSaleClasseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleClasse = saleClasse;
            return ((WebserviceMethodsSoap)(this)).AddSaleClasseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSaleClasseResponse WebserviceMethodsSoap.DeleteSaleClasse(DeleteSaleClasseRequest request) {
            return base.Channel.DeleteSaleClasse(request);
        }
        
        /// <summary>
        /// Deletes by integer `itemId`; the bool result is returned without raising anything on
        /// false.
        /// </summary>
        public bool DeleteSaleClasse(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSaleClasseRequest inValue = new DeleteSaleClasseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteSaleClasseResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSaleClasse(inValue);
            return retVal.DeleteSaleClasseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSaleClasseResponse> WebserviceMethodsSoap.DeleteSaleClasseAsync(DeleteSaleClasseRequest request) {
            return base.Channel.DeleteSaleClasseAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSaleClasseResponse> DeleteSaleClasseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSaleClasseRequest inValue = new DeleteSaleClasseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteSaleClasseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSaleClassesResponse WebserviceMethodsSoap.GetSaleClasses(GetSaleClassesRequest request) {
            return base.Channel.GetSaleClasses(request);
        }
        
        /// <summary>
        /// Returns `ViewSaleClasseInfo` elements, a different type from the `SaleClasseInfo` taken
        /// by add and update; a possibly empty or null array is passed through as received.
        /// </summary>
        public ViewSaleClasseInfo[] GetSaleClasses(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleClassesFilter filter) {
            GetSaleClassesRequest inValue = new GetSaleClassesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetSaleClassesResponse retVal = ((WebserviceMethodsSoap)(this)).GetSaleClasses(inValue);
            return retVal.GetSaleClassesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSaleClassesResponse> WebserviceMethodsSoap.GetSaleClassesAsync(GetSaleClassesRequest request) {
            return base.Channel.GetSaleClassesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSaleClassesResponse> GetSaleClassesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleClassesFilter filter) {
            GetSaleClassesRequest inValue = new GetSaleClassesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetSaleClassesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSaleClasseResponse WebserviceMethodsSoap.GetSingleSaleClasse(GetSingleSaleClasseRequest request) {
            return base.Channel.GetSingleSaleClasse(request);
        }
        
        /// <summary>
        /// Single fetch by `itemId` returning `SaleClasseInfo`, suitable as input for
        /// `UpdateSaleClasse`.
        /// </summary>
        public SaleClasseInfo GetSingleSaleClasse(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSaleClasseRequest inValue = new GetSingleSaleClasseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSaleClasseResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSaleClasse(inValue);
            return retVal.GetSingleSaleClasseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSaleClasseResponse> WebserviceMethodsSoap.GetSingleSaleClasseAsync(GetSingleSaleClasseRequest request) {
            return base.Channel.GetSingleSaleClasseAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleSaleClasseResponse> GetSingleSaleClasseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSaleClasseRequest inValue = new GetSingleSaleClasseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSaleClasseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSaleClasseResponse WebserviceMethodsSoap.UpdateSaleClasse(UpdateSaleClasseRequest request) {
            return base.Channel.UpdateSaleClasse(request);
        }
        
        /// <summary>
        /// Forwards `isForceUpdate` with the record; the int result is not interpreted here.
        /// </summary>
        public int UpdateSaleClasse(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleClasseInfo saleClasse, bool isForceUpdate) {
            UpdateSaleClasseRequest inValue = new UpdateSaleClasseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleClasse = saleClasse;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSaleClasseResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSaleClasse(inValue);
            return retVal.UpdateSaleClasseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSaleClasseResponse> WebserviceMethodsSoap.UpdateSaleClasseAsync(UpdateSaleClasseRequest request) {
            return base.Channel.UpdateSaleClasseAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSaleClasseResponse> UpdateSaleClasseAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleClasseInfo saleClasse, bool isForceUpdate) {
            UpdateSaleClasseRequest inValue = new UpdateSaleClasseRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleClasse = saleClasse;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSaleClasseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySaleClasseInfoResponse WebserviceMethodsSoap.VerifySaleClasseInfo(VerifySaleClasseInfoRequest request) {
            return base.Channel.VerifySaleClasseInfo(request);
        }
        
        /// <summary>
        /// Verification for sale classes; `isAddingRecord` distinguishes add from update, and the
        /// returned `VerifyExceptionInfo` array is passed back unchanged.
        /// </summary>
        public VerifyExceptionInfo[] VerifySaleClasseInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleClasseInfo saleClasse, bool isAddingRecord) {
            VerifySaleClasseInfoRequest inValue = new VerifySaleClasseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleClasse = saleClasse;
            inValue.isAddingRecord = isAddingRecord;
            VerifySaleClasseInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySaleClasseInfo(inValue);
            return retVal.VerifySaleClasseInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySaleClasseInfoResponse> WebserviceMethodsSoap.VerifySaleClasseInfoAsync(VerifySaleClasseInfoRequest request) {
            return base.Channel.VerifySaleClasseInfoAsync(request);
        }
        
        /// <summary>
        /// Async verify; awaiting yields the response message holding `VerifySaleClasseInfoResult`.
        /// </summary>
        public System.Threading.Tasks.Task<VerifySaleClasseInfoResponse> VerifySaleClasseInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleClasseInfo saleClasse, bool isAddingRecord) {
            VerifySaleClasseInfoRequest inValue = new VerifySaleClasseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.saleClasse = saleClasse;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifySaleClasseInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSaleOrderClassInfoResponse WebserviceMethodsSoap.NewSaleOrderClassInfo(NewSaleOrderClassInfoRequest request) {
            return base.Channel.NewSaleOrderClassInfo(request);
        }
        
        /// <summary>
        /// Start of the sale order class group: a token-only call returning a `SaleOrderClassInfo`
        /// from the response's result field.
        /// </summary>
        public SaleOrderClassInfo NewSaleOrderClassInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSaleOrderClassInfoRequest inValue = new NewSaleOrderClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSaleOrderClassInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSaleOrderClassInfo(inValue);
            return retVal.NewSaleOrderClassInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSaleOrderClassInfoResponse> WebserviceMethodsSoap.NewSaleOrderClassInfoAsync(NewSaleOrderClassInfoRequest request) {
            return base.Channel.NewSaleOrderClassInfoAsync(request);
        }
        
        /// <summary>
        /// Async form; the info object is in `NewSaleOrderClassInfoResult` of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewSaleOrderClassInfoResponse> NewSaleOrderClassInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSaleOrderClassInfoRequest inValue = new NewSaleOrderClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSaleOrderClassInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous member for the sale order class filter request, following the same
        /// forwarding pattern as the other filter operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSaleOrderClassesFilterResponse WebserviceMethodsSoap.NewSaleOrderClassesFilter(NewSaleOrderClassesFilterRequest request) {
            // Blocks until the channel returns the response message, which is handed back whole.
            return base.Channel.NewSaleOrderClassesFilter(request);
        }
    }
}

/*
 * Sends supplier, VAT and dimension translation operations to a remote SOAP service through the
 * channel held by ClientBase, with most operations offered as both a flat-parameter method and a
 * request-object method. The flat methods build a new request object from their arguments. They
 * then call the matching request-object member through a cast to the service interface, and that
 * member hands the request to base.Channel. Synchronous flat methods return the single result
 * field of the response. Asynchronous flat methods return the task of the whole response object.
 * Apart from the channel that ClientBase owns, no state is kept between calls.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VerifySupplierTranslationInfoResponse> VerifySupplierTranslationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierTranslationInfo supplierTranslation, bool isAddingRecord) {
            // A new request object is built on every call, so two calls running at the same time
            // on this client never share one; the token and the arguments are assigned as given,
            // with no null or range check.
            VerifySupplierTranslationInfoRequest inValue = new VerifySupplierTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierTranslation = supplierTranslation;
            // isAddingRecord is forwarded unchanged. This class gives it no meaning and does
            // nothing different for true or false, so any effect it has comes from the service.
            inValue.isAddingRecord = isAddingRecord;
            // The cast is needed because the request-taking overload is an explicit interface
            // member, which C# lets callers reach only through the interface type. Without the
            // cast the call would not bind to it. The task yields the full response object, so
            // callers read the result field themselves after awaiting.
            return ((WebserviceMethodsSoap)(this)).VerifySupplierTranslationInfoAsync(inValue);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this request-object form from default completion
        /// lists in editors that honour the attribute, which steers everyday callers to the flat
        /// overload below while keeping this member callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateSupplierTranslationResponse WebserviceMethodsSoap.SmartUpdateSupplierTranslation(SmartUpdateSupplierTranslationRequest request) {
            // Passes the request unchanged to the channel that ClientBase creates from its
            // endpoint settings. Nothing here catches exceptions, so communication errors and SOAP
            // faults raised by the channel reach the caller of either overload directly.
            return base.Channel.SmartUpdateSupplierTranslation(request);
        }
        
        /// <remarks/>
        public int SmartUpdateSupplierTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierTranslationInfo info) {
            // Synchronous flat form: it blocks until the channel returns the response, then
            // reduces that response to its int result.
            SmartUpdateSupplierTranslationRequest inValue = new SmartUpdateSupplierTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            // The call goes through the explicit interface member, not straight to base.Channel.
            // That way the flat and request-object forms share one dispatch point, and any change
            // made to that member affects both.
            SmartUpdateSupplierTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateSupplierTranslation(inValue);
            // Only SmartUpdateSupplierTranslationResult is returned; for example, a response
            // carrying 7 makes this method return 7. The response object itself is dropped, and
            // this class gives the int no meaning.
            return retVal.SmartUpdateSupplierTranslationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateSupplierTranslationResponse> WebserviceMethodsSoap.SmartUpdateSupplierTranslationAsync(SmartUpdateSupplierTranslationRequest request) {
            // Returns the channel's task as it is, with no await or continuation in this class, so
            // completion and errors reach the caller only through that task or the channel call
            // itself.
            return base.Channel.SmartUpdateSupplierTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SmartUpdateSupplierTranslationResponse> SmartUpdateSupplierTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierTranslationInfo info) {
            // Builds the same request as the synchronous form above, with the token and info
            // assigned unchanged.
            SmartUpdateSupplierTranslationRequest inValue = new SmartUpdateSupplierTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            // Unlike the synchronous SmartUpdateSupplierTranslation, this returns a Task of the
            // whole response, not an int. A caller moving from sync to async must add a read of
            // SmartUpdateSupplierTranslationResult after the await.
            return ((WebserviceMethodsSoap)(this)).SmartUpdateSupplierTranslationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewVatTranslationInfoResponse WebserviceMethodsSoap.NewVatTranslationInfo(NewVatTranslationInfoRequest request) {
            // Request-object form of the VAT "new info" call. The request is handed over as
            // received, with no fields filled in here.
            return base.Channel.NewVatTranslationInfo(request);
        }
        
        /// <remarks/>
        public VatTranslationInfo NewVatTranslationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Only the token is placed in the request. The client supplies no other field, so the
            // contents of the returned VatTranslationInfo come entirely from the service response.
            NewVatTranslationInfoRequest inValue = new NewVatTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewVatTranslationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewVatTranslationInfo(inValue);
            // Returns the VatTranslationInfo from the response as received. Its type matches the
            // parameter taken by AddVatTranslation, UpdateVatTranslation, VerifyVatTranslationInfo
            // and SmartUpdateVatTranslation in this class.
            return retVal.NewVatTranslationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewVatTranslationInfoResponse> WebserviceMethodsSoap.NewVatTranslationInfoAsync(NewVatTranslationInfoRequest request) {
            return base.Channel.NewVatTranslationInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewVatTranslationInfoResponse> NewVatTranslationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Async counterpart that sends only the token. The awaited response carries the
            // VatTranslationInfo in NewVatTranslationInfoResult.
            NewVatTranslationInfoRequest inValue = new NewVatTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewVatTranslationInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewVatTranslationsFilterResponse WebserviceMethodsSoap.NewVatTranslationsFilter(NewVatTranslationsFilterRequest request) {
            // Forwards the filter request to the channel unchanged; no filter fields are set or
            // checked on this path.
            return base.Channel.NewVatTranslationsFilter(request);
        }
        
        /// <remarks/>
        public VatTranslationsFilter NewVatTranslationsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Sends a request holding only the token. The VatTranslationsFilter that comes back
            // has the same type as the filter parameter of GetVatTranslations, so the object can
            // be passed straight into that call.
            NewVatTranslationsFilterRequest inValue = new NewVatTranslationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewVatTranslationsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewVatTranslationsFilter(inValue);
            // Returns the filter exactly as the service sent it. Any defaults it carries come from
            // the response, not from this client.
            return retVal.NewVatTranslationsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewVatTranslationsFilterResponse> WebserviceMethodsSoap.NewVatTranslationsFilterAsync(NewVatTranslationsFilterRequest request) {
            return base.Channel.NewVatTranslationsFilterAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewVatTranslationsFilterResponse> NewVatTranslationsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Async form of the filter request; the caller unwraps NewVatTranslationsFilterResult
            // from the awaited response.
            NewVatTranslationsFilterRequest inValue = new NewVatTranslationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewVatTranslationsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVatTranslationResponse WebserviceMethodsSoap.AddVatTranslation(AddVatTranslationRequest request) {
            // Sends the add request unchanged and returns the typed response for the flat overload
            // to unwrap.
            return base.Channel.AddVatTranslation(request);
        }
        
        /// <remarks/>
        public int AddVatTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatTranslationInfo vatTranslation) {
            // The vatTranslation object is placed in the request without validation.
            // VerifyVatTranslationInfo is a separate call, and nothing here runs it first.
            AddVatTranslationRequest inValue = new AddVatTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vatTranslation = vatTranslation;
            AddVatTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).AddVatTranslation(inValue);
            // Returns AddVatTranslationResult as an int. For example, if the response holds 15,
            // this returns 15. The client attaches no meaning to the number, so deciding what
            // counts as success is left to the caller.
            return retVal.AddVatTranslationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddVatTranslationResponse> WebserviceMethodsSoap.AddVatTranslationAsync(AddVatTranslationRequest request) {
            return base.Channel.AddVatTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddVatTranslationResponse> AddVatTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatTranslationInfo vatTranslation) {
            // Async add: the task yields AddVatTranslationResponse, and the int stays inside
            // AddVatTranslationResult until the caller reads it.
            AddVatTranslationRequest inValue = new AddVatTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vatTranslation = vatTranslation;
            return ((WebserviceMethodsSoap)(this)).AddVatTranslationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteVatTranslationResponse WebserviceMethodsSoap.DeleteVatTranslation(DeleteVatTranslationRequest request) {
            // Forwards the delete request to the channel; the itemId inside it is not inspected
            // here.
            return base.Channel.DeleteVatTranslation(request);
        }
        
        /// <remarks/>
        public bool DeleteVatTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Example: DeleteVatTranslation(token, 42) builds a request with itemId 42, sends it,
            // and returns the bool in DeleteVatTranslationResult. The id is not range-checked, so
            // 0 or negative ids reach the service as given.
            DeleteVatTranslationRequest inValue = new DeleteVatTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteVatTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteVatTranslation(inValue);
            // A false result comes back as a plain bool, not as an exception. Only errors raised
            // by the channel itself become exceptions on this path.
            return retVal.DeleteVatTranslationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteVatTranslationResponse> WebserviceMethodsSoap.DeleteVatTranslationAsync(DeleteVatTranslationRequest request) {
            return base.Channel.DeleteVatTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeleteVatTranslationResponse> DeleteVatTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Async delete builds the same request. The bool is reached through
            // DeleteVatTranslationResult on the awaited response.
            DeleteVatTranslationRequest inValue = new DeleteVatTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteVatTranslationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleVatTranslationResponse WebserviceMethodsSoap.GetSingleVatTranslation(GetSingleVatTranslationRequest request) {
            // Request-object form of the single-record fetch, passed to the channel unchanged.
            return base.Channel.GetSingleVatTranslation(request);
        }
        
        /// <remarks/>
        public VatTranslationInfo GetSingleVatTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Example: itemId 5 is copied into the request, and the VatTranslationInfo in
            // GetSingleVatTranslationResult is returned as received. No null check is applied to
            // that result here.
            GetSingleVatTranslationRequest inValue = new GetSingleVatTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleVatTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleVatTranslation(inValue);
            return retVal.GetSingleVatTranslationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleVatTranslationResponse> WebserviceMethodsSoap.GetSingleVatTranslationAsync(GetSingleVatTranslationRequest request) {
            return base.Channel.GetSingleVatTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetSingleVatTranslationResponse> GetSingleVatTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Async single fetch: the id is copied in the same way, and the record sits in
            // GetSingleVatTranslationResult on the completed response.
            GetSingleVatTranslationRequest inValue = new GetSingleVatTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleVatTranslationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVatTranslationsResponse WebserviceMethodsSoap.GetVatTranslations(GetVatTranslationsRequest request) {
            // Forwards the list request, including whatever filter it holds, straight to the
            // channel.
            return base.Channel.GetVatTranslations(request);
        }
        
        /// <remarks/>
        public ViewVatTranslationInfo[] GetVatTranslations(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatTranslationsFilter filter) {
            // The filter is sent as given. Whether a null filter is accepted is decided by the
            // service, because this method passes it on without checking.
            GetVatTranslationsRequest inValue = new GetVatTranslationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetVatTranslationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetVatTranslations(inValue);
            // Returns the ViewVatTranslationInfo array from the response unchanged. A null or
            // empty result is passed on as it is and not replaced, so callers should handle both
            // before iterating.
            return retVal.GetVatTranslationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVatTranslationsResponse> WebserviceMethodsSoap.GetVatTranslationsAsync(GetVatTranslationsRequest request) {
            return base.Channel.GetVatTranslationsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetVatTranslationsResponse> GetVatTranslationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatTranslationsFilter filter) {
            // Async list call: the array is reached through GetVatTranslationsResult once the task
            // completes.
            GetVatTranslationsRequest inValue = new GetVatTranslationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetVatTranslationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVatTranslationResponse WebserviceMethodsSoap.UpdateVatTranslation(UpdateVatTranslationRequest request) {
            // Forwards the update request, including its isForceUpdate flag, unchanged to the
            // channel.
            return base.Channel.UpdateVatTranslation(request);
        }
        
        /// <remarks/>
        public int UpdateVatTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatTranslationInfo vatTranslation, bool isForceUpdate) {
            // The record and isForceUpdate are copied into the request as given. The client
            // applies no different logic for true or false, so any effect of the flag comes from
            // the service.
            UpdateVatTranslationRequest inValue = new UpdateVatTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vatTranslation = vatTranslation;
            inValue.isForceUpdate = isForceUpdate;
            UpdateVatTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateVatTranslation(inValue);
            // Returns UpdateVatTranslationResult as an int without interpreting it. A value such
            // as 0 is passed back just like any other.
            return retVal.UpdateVatTranslationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateVatTranslationResponse> WebserviceMethodsSoap.UpdateVatTranslationAsync(UpdateVatTranslationRequest request) {
            return base.Channel.UpdateVatTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateVatTranslationResponse> UpdateVatTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatTranslationInfo vatTranslation, bool isForceUpdate) {
            // Async update mirrors the synchronous request building. The int is read from
            // UpdateVatTranslationResult by the caller after awaiting.
            UpdateVatTranslationRequest inValue = new UpdateVatTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vatTranslation = vatTranslation;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateVatTranslationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyVatTranslationInfoResponse WebserviceMethodsSoap.VerifyVatTranslationInfo(VerifyVatTranslationInfoRequest request) {
            // Forwards the verify request to the channel, leaving isAddingRecord as the caller set
            // it.
            return base.Channel.VerifyVatTranslationInfo(request);
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] VerifyVatTranslationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatTranslationInfo vatTranslation, bool isAddingRecord) {
            // Verification is a separate round trip from add and update. Calling this does not
            // send or change the record; it only returns what the service reports for the given
            // object and flag.
            VerifyVatTranslationInfoRequest inValue = new VerifyVatTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vatTranslation = vatTranslation;
            inValue.isAddingRecord = isAddingRecord;
            VerifyVatTranslationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyVatTranslationInfo(inValue);
            // Returns the VerifyExceptionInfo array from the response. This class does not throw
            // for any entry or inspect them, so reacting to reported problems is up to the caller.
            return retVal.VerifyVatTranslationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyVatTranslationInfoResponse> WebserviceMethodsSoap.VerifyVatTranslationInfoAsync(VerifyVatTranslationInfoRequest request) {
            return base.Channel.VerifyVatTranslationInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VerifyVatTranslationInfoResponse> VerifyVatTranslationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatTranslationInfo vatTranslation, bool isAddingRecord) {
            // Async verify: the array sits in VerifyVatTranslationInfoResult on the awaited
            // response.
            VerifyVatTranslationInfoRequest inValue = new VerifyVatTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.vatTranslation = vatTranslation;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyVatTranslationInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateVatTranslationResponse WebserviceMethodsSoap.SmartUpdateVatTranslation(SmartUpdateVatTranslationRequest request) {
            // Request-object form of the VAT smart update, sent to the channel unchanged.
            return base.Channel.SmartUpdateVatTranslation(request);
        }
        
        /// <remarks/>
        public int SmartUpdateVatTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatTranslationInfo info) {
            // The parameter is named info here but vatTranslation in the add and update methods.
            // The request field set here is info, and each request type fixes its own field names.
            SmartUpdateVatTranslationRequest inValue = new SmartUpdateVatTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            SmartUpdateVatTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateVatTranslation(inValue);
            // Returns SmartUpdateVatTranslationResult as an int with no interpretation. For
            // example, a response holding 3 yields 3.
            return retVal.SmartUpdateVatTranslationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateVatTranslationResponse> WebserviceMethodsSoap.SmartUpdateVatTranslationAsync(SmartUpdateVatTranslationRequest request) {
            return base.Channel.SmartUpdateVatTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SmartUpdateVatTranslationResponse> SmartUpdateVatTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, VatTranslationInfo info) {
            // Async smart update: the caller reads SmartUpdateVatTranslationResult from the
            // completed response.
            SmartUpdateVatTranslationRequest inValue = new SmartUpdateVatTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateVatTranslationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDimensionTranslationInfoResponse WebserviceMethodsSoap.NewDimensionTranslationInfo(NewDimensionTranslationInfoRequest request) {
            // Request-object form of the dimension "new info" call; the dimension group here
            // repeats the pattern used for VAT above.
            return base.Channel.NewDimensionTranslationInfo(request);
        }
        
        /// <remarks/>
        public DimensionTranslationInfo NewDimensionTranslationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Only the token is sent. The returned DimensionTranslationInfo is shaped wholly by
            // the service response and has the type taken by the dimension add, update and verify
            // calls.
            NewDimensionTranslationInfoRequest inValue = new NewDimensionTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewDimensionTranslationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewDimensionTranslationInfo(inValue);
            // The object is returned as received, with no defaults or null handling added here.
            return retVal.NewDimensionTranslationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewDimensionTranslationInfoResponse> WebserviceMethodsSoap.NewDimensionTranslationInfoAsync(NewDimensionTranslationInfoRequest request) {
            return base.Channel.NewDimensionTranslationInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewDimensionTranslationInfoResponse> NewDimensionTranslationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Async form: the result is reached through NewDimensionTranslationInfoResult on the
            // awaited response.
            NewDimensionTranslationInfoRequest inValue = new NewDimensionTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewDimensionTranslationInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDimensionTranslationsFilterResponse WebserviceMethodsSoap.NewDimensionTranslationsFilter(NewDimensionTranslationsFilterRequest request) {
            return base.Channel.NewDimensionTranslationsFilter(request);
        }
        
        /// <remarks/>
        public DimensionTranslationsFilter NewDimensionTranslationsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Sends only the token. The DimensionTranslationsFilter that comes back matches the
            // filter parameter of GetDimensionTranslations.
            NewDimensionTranslationsFilterRequest inValue = new NewDimensionTranslationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewDimensionTranslationsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewDimensionTranslationsFilter(inValue);
            return retVal.NewDimensionTranslationsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewDimensionTranslationsFilterResponse> WebserviceMethodsSoap.NewDimensionTranslationsFilterAsync(NewDimensionTranslationsFilterRequest request) {
            return base.Channel.NewDimensionTranslationsFilterAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewDimensionTranslationsFilterResponse> NewDimensionTranslationsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Async filter fetch: the caller unwraps NewDimensionTranslationsFilterResult once the
            // task completes.
            NewDimensionTranslationsFilterRequest inValue = new NewDimensionTranslationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewDimensionTranslationsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDimensionTranslationResponse WebserviceMethodsSoap.AddDimensionTranslation(AddDimensionTranslationRequest request) {
            return base.Channel.AddDimensionTranslation(request);
        }
        
        /// <remarks/>
        public int AddDimensionTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionTranslationInfo dimensionTranslation) {
            // The dimensionTranslation object is placed in the request unvalidated. Running
            // VerifyDimensionTranslationInfo beforehand is a separate step that the caller has to
            // take.
            AddDimensionTranslationRequest inValue = new AddDimensionTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimensionTranslation = dimensionTranslation;
            AddDimensionTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).AddDimensionTranslation(inValue);
            // Returns AddDimensionTranslationResult as an int. This class does not turn any value
            // into an exception.
            return retVal.AddDimensionTranslationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddDimensionTranslationResponse> WebserviceMethodsSoap.AddDimensionTranslationAsync(AddDimensionTranslationRequest request) {
            return base.Channel.AddDimensionTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddDimensionTranslationResponse> AddDimensionTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionTranslationInfo dimensionTranslation) {
            // Async add: the response carries the int in AddDimensionTranslationResult.
            AddDimensionTranslationRequest inValue = new AddDimensionTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimensionTranslation = dimensionTranslation;
            return ((WebserviceMethodsSoap)(this)).AddDimensionTranslationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDimensionTranslationResponse WebserviceMethodsSoap.DeleteDimensionTranslation(DeleteDimensionTranslationRequest request) {
            return base.Channel.DeleteDimensionTranslation(request);
        }
        
        /// <remarks/>
        public bool DeleteDimensionTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Example: itemId 9 is copied into the request unchecked, and the bool in
            // DeleteDimensionTranslationResult comes back as the method result.
            DeleteDimensionTranslationRequest inValue = new DeleteDimensionTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteDimensionTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteDimensionTranslation(inValue);
            // A false from the service reaches the caller as a plain false and not as an
            // exception.
            return retVal.DeleteDimensionTranslationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteDimensionTranslationResponse> WebserviceMethodsSoap.DeleteDimensionTranslationAsync(DeleteDimensionTranslationRequest request) {
            return base.Channel.DeleteDimensionTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeleteDimensionTranslationResponse> DeleteDimensionTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Async delete uses the same request shape; the bool stays inside the response until
            // the caller reads it.
            DeleteDimensionTranslationRequest inValue = new DeleteDimensionTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteDimensionTranslationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDimensionTranslationsResponse WebserviceMethodsSoap.GetDimensionTranslations(GetDimensionTranslationsRequest request) {
            return base.Channel.GetDimensionTranslations(request);
        }
        
        /// <remarks/>
        public ViewDimensionTranslationInfo[] GetDimensionTranslations(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionTranslationsFilter filter) {
            // The filter, which may come from NewDimensionTranslationsFilter, is forwarded without
            // checks. A null filter goes to the service as is.
            GetDimensionTranslationsRequest inValue = new GetDimensionTranslationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetDimensionTranslationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetDimensionTranslations(inValue);
            // The ViewDimensionTranslationInfo array is returned unchanged, so a null or empty
            // result reaches the caller as sent.
            return retVal.GetDimensionTranslationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDimensionTranslationsResponse> WebserviceMethodsSoap.GetDimensionTranslationsAsync(GetDimensionTranslationsRequest request) {
            return base.Channel.GetDimensionTranslationsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetDimensionTranslationsResponse> GetDimensionTranslationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionTranslationsFilter filter) {
            // Async list call: the array sits in GetDimensionTranslationsResult on the completed
            // response.
            GetDimensionTranslationsRequest inValue = new GetDimensionTranslationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetDimensionTranslationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleDimensionTranslationResponse WebserviceMethodsSoap.GetSingleDimensionTranslation(GetSingleDimensionTranslationRequest request) {
            return base.Channel.GetSingleDimensionTranslation(request);
        }
        
        /// <remarks/>
        public DimensionTranslationInfo GetSingleDimensionTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Example: itemId 12 goes into the request, and the DimensionTranslationInfo from
            // GetSingleDimensionTranslationResult is returned without a null check.
            GetSingleDimensionTranslationRequest inValue = new GetSingleDimensionTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleDimensionTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleDimensionTranslation(inValue);
            return retVal.GetSingleDimensionTranslationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleDimensionTranslationResponse> WebserviceMethodsSoap.GetSingleDimensionTranslationAsync(GetSingleDimensionTranslationRequest request) {
            return base.Channel.GetSingleDimensionTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetSingleDimensionTranslationResponse> GetSingleDimensionTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Async single fetch: the record is reached through
            // GetSingleDimensionTranslationResult after awaiting.
            GetSingleDimensionTranslationRequest inValue = new GetSingleDimensionTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleDimensionTranslationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDimensionTranslationResponse WebserviceMethodsSoap.UpdateDimensionTranslation(UpdateDimensionTranslationRequest request) {
            return base.Channel.UpdateDimensionTranslation(request);
        }
        
        /// <remarks/>
        public int UpdateDimensionTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionTranslationInfo dimensionTranslation, bool isForceUpdate) {
            // isForceUpdate is forwarded as given, as in UpdateVatTranslation. This class attaches
            // no behaviour to its value.
            UpdateDimensionTranslationRequest inValue = new UpdateDimensionTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimensionTranslation = dimensionTranslation;
            inValue.isForceUpdate = isForceUpdate;
            UpdateDimensionTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateDimensionTranslation(inValue);
            // Returns UpdateDimensionTranslationResult unchanged as an int for the caller to
            // interpret.
            return retVal.UpdateDimensionTranslationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDimensionTranslationResponse> WebserviceMethodsSoap.UpdateDimensionTranslationAsync(UpdateDimensionTranslationRequest request) {
            return base.Channel.UpdateDimensionTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateDimensionTranslationResponse> UpdateDimensionTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionTranslationInfo dimensionTranslation, bool isForceUpdate) {
            // Async update builds the same request. The int stays in
            // UpdateDimensionTranslationResult until the caller reads it.
            UpdateDimensionTranslationRequest inValue = new UpdateDimensionTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimensionTranslation = dimensionTranslation;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateDimensionTranslationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyDimensionTranslationInfoResponse WebserviceMethodsSoap.VerifyDimensionTranslationInfo(VerifyDimensionTranslationInfoRequest request) {
            return base.Channel.VerifyDimensionTranslationInfo(request);
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] VerifyDimensionTranslationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, DimensionTranslationInfo dimensionTranslation, bool isAddingRecord) {
            // This only asks the service to check the object against the isAddingRecord setting;
            // no record is written by this call.
            VerifyDimensionTranslationInfoRequest inValue = new VerifyDimensionTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimensionTranslation = dimensionTranslation;
            inValue.isAddingRecord = isAddingRecord;
            VerifyDimensionTranslationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyDimensionTranslationInfo(inValue);
            // Returns the VerifyExceptionInfo array from the response without inspecting or
            // throwing on its entries.
            return retVal.VerifyDimensionTranslationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyDimensionTranslationInfoResponse> WebserviceMethodsSoap.VerifyDimensionTranslationInfoAsync(VerifyDimensionTranslationInfoRequest request) {
            // Returns the channel's verify task directly. The awaited response holds the
            // VerifyExceptionInfo array in VerifyDimensionTranslationInfoResult.
            return base.Channel.VerifyDimensionTranslationInfoAsync(request);
        }
    }
}

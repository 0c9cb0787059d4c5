/*
 * Lets callers create, fetch, list, check, update and delete classification, package and supplier
 * translation records through a SOAP contract, passing plain arguments instead of message objects.
 * Each operation has two layers. An explicit WebserviceMethodsSoap implementation hands a request
 * message straight to the channel inherited from ClientBase. A public overload builds that request
 * from a token plus the operation's own arguments, calls the explicit layer through an interface
 * cast, and for blocking calls unwraps the single result field. Every public overload takes the
 * token as a parameter, so each call must supply it again.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    /// <remarks/>
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateClassificationTranslationResponse WebserviceMethodsSoap.SmartUpdateClassificationTranslation(SmartUpdateClassificationTranslationRequest request) {
            // This explicit implementation is the layer the contract requires. It adds no logic
            // and returns the response message exactly as the channel yields it. If the channel
            // call throws, the public wrapper below never reaches its return statement.
            return base.Channel.SmartUpdateClassificationTranslation(request);
        }
        
        /// <remarks/>
        public int SmartUpdateClassificationTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationTranslationInfo info) {
            // Builds the request message field by field. On the right-hand side,
            // ElvotecAuthenticateToken means the parameter, not the type, because inside the
            // method body the parameter's name takes precedence over the type name.
            SmartUpdateClassificationTranslationRequest inValue = new SmartUpdateClassificationTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            // The cast to WebserviceMethodsSoap is required because the message-based method is an
            // explicit interface implementation, callable only through the interface. Without the
            // cast, the name would bind to the public overloads, and none of them takes a single
            // request object.
            SmartUpdateClassificationTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateClassificationTranslation(inValue);
            // The caller gets back only the int from the result field, not the response message
            // that carried it.
            return retVal.SmartUpdateClassificationTranslationResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateClassificationTranslationResponse> WebserviceMethodsSoap.SmartUpdateClassificationTranslationAsync(SmartUpdateClassificationTranslationRequest request) {
            // Returns the channel's Task without awaiting it, so completion, the response and any
            // channel error all reach the caller through that one Task.
            return base.Channel.SmartUpdateClassificationTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SmartUpdateClassificationTranslationResponse> SmartUpdateClassificationTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ClassificationTranslationInfo info) {
            // Builds the request the same way as the blocking overload above. The channel is not
            // touched until the interface call on the return line.
            SmartUpdateClassificationTranslationRequest inValue = new SmartUpdateClassificationTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            // Unlike the blocking overload, this returns a Task of the whole response message. A
            // caller must await it and read SmartUpdateClassificationTranslationResult to get the
            // same int the synchronous version returns directly.
            return ((WebserviceMethodsSoap)(this)).SmartUpdateClassificationTranslationAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPackageTranslationInfoResponse WebserviceMethodsSoap.NewPackageTranslationInfo(NewPackageTranslationInfoRequest request) {
            // Forwards a request that carries nothing but the token.
            return base.Channel.NewPackageTranslationInfo(request);
        }
        
        /// <remarks/>
        public PackageTranslationInfo NewPackageTranslationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Sends only the token and returns the PackageTranslationInfo the service produces.
            // AddPackageTranslation, UpdatePackageTranslation, VerifyPackageTranslationInfo and
            // SmartUpdatePackageTranslation all take this same type.
            NewPackageTranslationInfoRequest inValue = new NewPackageTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Goes through the interface so the call passes through the explicit implementation
            // above rather than straight to the channel. Both layers therefore stay on one code
            // path.
            NewPackageTranslationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewPackageTranslationInfo(inValue);
            return retVal.NewPackageTranslationInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPackageTranslationInfoResponse> WebserviceMethodsSoap.NewPackageTranslationInfoAsync(NewPackageTranslationInfoRequest request) {
            // Passes the unawaited channel Task through unchanged.
            return base.Channel.NewPackageTranslationInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewPackageTranslationInfoResponse> NewPackageTranslationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // The request holds only the token, so with an identical token this sends the same
            // message as the blocking NewPackageTranslationInfo.
            NewPackageTranslationInfoRequest inValue = new NewPackageTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The result is a Task of NewPackageTranslationInfoResponse. The
            // PackageTranslationInfo sits in its NewPackageTranslationInfoResult field after the
            // Task completes.
            return ((WebserviceMethodsSoap)(this)).NewPackageTranslationInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPackageTranslationsFilterResponse WebserviceMethodsSoap.NewPackageTranslationsFilter(NewPackageTranslationsFilterRequest request) {
            // Hands the filter request to the channel unchanged.
            return base.Channel.NewPackageTranslationsFilter(request);
        }
        
        /// <remarks/>
        public PackageTranslationsFilter NewPackageTranslationsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Returns a PackageTranslationsFilter built by the service from a token-only request.
            // GetPackageTranslations takes exactly this type as its filter argument, so the result
            // of this call can be passed straight on to that listing call.
            NewPackageTranslationsFilterRequest inValue = new NewPackageTranslationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPackageTranslationsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewPackageTranslationsFilter(inValue);
            return retVal.NewPackageTranslationsFilterResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPackageTranslationsFilterResponse> WebserviceMethodsSoap.NewPackageTranslationsFilterAsync(NewPackageTranslationsFilterRequest request) {
            // Returns the channel's Task as is; nothing here waits for it.
            return base.Channel.NewPackageTranslationsFilterAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewPackageTranslationsFilterResponse> NewPackageTranslationsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // The asynchronous counterpart of NewPackageTranslationsFilter. The caller must await
            // it and read NewPackageTranslationsFilterResult to get the filter object.
            NewPackageTranslationsFilterRequest inValue = new NewPackageTranslationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPackageTranslationsFilterAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPackageTranslationResponse WebserviceMethodsSoap.AddPackageTranslation(AddPackageTranslationRequest request) {
            // Forwards the add request unchanged; the int the service puts in the response is not
            // inspected on this side.
            return base.Channel.AddPackageTranslation(request);
        }
        
        /// <remarks/>
        public int AddPackageTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageTranslationInfo packageTranslation) {
            // Wraps the token and the PackageTranslationInfo into one request. The record object
            // is assigned to the message, not rebuilt, so whatever the caller set on it is what
            // gets serialized.
            AddPackageTranslationRequest inValue = new AddPackageTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.packageTranslation = packageTranslation;
            AddPackageTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).AddPackageTranslation(inValue);
            // Returns the service's int unchanged. No check is made here on its value, so zero or
            // a negative number reaches the caller as is.
            return retVal.AddPackageTranslationResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPackageTranslationResponse> WebserviceMethodsSoap.AddPackageTranslationAsync(AddPackageTranslationRequest request) {
            // Returns the channel Task for the add request without awaiting it.
            return base.Channel.AddPackageTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddPackageTranslationResponse> AddPackageTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageTranslationInfo packageTranslation) {
            // Puts the same two values into the request as the blocking AddPackageTranslation. The
            // int result stays inside AddPackageTranslationResult of the response the Task yields.
            AddPackageTranslationRequest inValue = new AddPackageTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.packageTranslation = packageTranslation;
            return ((WebserviceMethodsSoap)(this)).AddPackageTranslationAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePackageTranslationResponse WebserviceMethodsSoap.DeletePackageTranslation(DeletePackageTranslationRequest request) {
            // Forwards the delete request unchanged.
            return base.Channel.DeletePackageTranslation(request);
        }
        
        /// <remarks/>
        public bool DeletePackageTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Identifies the record only by itemId. For example, DeletePackageTranslation(token,
            // 42) sends itemId 42 and returns the bool the service places in
            // DeletePackageTranslationResult. The client does not check the id, so zero or
            // negative values are sent as given.
            DeletePackageTranslationRequest inValue = new DeletePackageTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeletePackageTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePackageTranslation(inValue);
            return retVal.DeletePackageTranslationResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePackageTranslationResponse> WebserviceMethodsSoap.DeletePackageTranslationAsync(DeletePackageTranslationRequest request) {
            // The unawaited channel Task for the delete request.
            return base.Channel.DeletePackageTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeletePackageTranslationResponse> DeletePackageTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Async delete. The bool outcome has to be read from DeletePackageTranslationResult
            // after awaiting.
            DeletePackageTranslationRequest inValue = new DeletePackageTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeletePackageTranslationAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPackageTranslationsResponse WebserviceMethodsSoap.GetPackageTranslations(GetPackageTranslationsRequest request) {
            // Sends the listing request to the channel as is.
            return base.Channel.GetPackageTranslations(request);
        }
        
        /// <remarks/>
        public ViewPackageTranslationInfo[] GetPackageTranslations(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageTranslationsFilter filter) {
            // Lists records matching a PackageTranslationsFilter. Its result is an array of
            // ViewPackageTranslationInfo, a different type from the PackageTranslationInfo that
            // GetSinglePackageTranslation returns for one record.
            GetPackageTranslationsRequest inValue = new GetPackageTranslationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetPackageTranslationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetPackageTranslations(inValue);
            // The array comes straight from the response field. Whether it can be empty or null
            // depends on what the service sends, since nothing here replaces or checks it.
            return retVal.GetPackageTranslationsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPackageTranslationsResponse> WebserviceMethodsSoap.GetPackageTranslationsAsync(GetPackageTranslationsRequest request) {
            // Passes back the channel Task for the listing call.
            return base.Channel.GetPackageTranslationsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPackageTranslationsResponse> GetPackageTranslationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageTranslationsFilter filter) {
            // Async listing. The ViewPackageTranslationInfo array is in
            // GetPackageTranslationsResult once the Task completes.
            GetPackageTranslationsRequest inValue = new GetPackageTranslationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetPackageTranslationsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePackageTranslationResponse WebserviceMethodsSoap.GetSinglePackageTranslation(GetSinglePackageTranslationRequest request) {
            // Forwards the single-record request untouched.
            return base.Channel.GetSinglePackageTranslation(request);
        }
        
        /// <remarks/>
        public PackageTranslationInfo GetSinglePackageTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Fetches one record by itemId and returns it as a PackageTranslationInfo, the same
            // type the add, update, verify and smart-update calls accept.
            GetSinglePackageTranslationRequest inValue = new GetSinglePackageTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePackageTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePackageTranslation(inValue);
            return retVal.GetSinglePackageTranslationResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePackageTranslationResponse> WebserviceMethodsSoap.GetSinglePackageTranslationAsync(GetSinglePackageTranslationRequest request) {
            // Unawaited channel Task for the single-record fetch.
            return base.Channel.GetSinglePackageTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetSinglePackageTranslationResponse> GetSinglePackageTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Async fetch by itemId. The record is read from GetSinglePackageTranslationResult
            // after awaiting.
            GetSinglePackageTranslationRequest inValue = new GetSinglePackageTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePackageTranslationAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePackageTranslationResponse WebserviceMethodsSoap.UpdatePackageTranslation(UpdatePackageTranslationRequest request) {
            // Forwards the update request unchanged.
            return base.Channel.UpdatePackageTranslation(request);
        }
        
        /// <remarks/>
        public int UpdatePackageTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageTranslationInfo packageTranslation, bool isForceUpdate) {
            // Packs three values into the request. isForceUpdate is copied through as given and
            // never read on the client, so its effect is decided entirely by the service.
            UpdatePackageTranslationRequest inValue = new UpdatePackageTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.packageTranslation = packageTranslation;
            inValue.isForceUpdate = isForceUpdate;
            UpdatePackageTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePackageTranslation(inValue);
            // Returns the int result field of the update response without interpreting it.
            return retVal.UpdatePackageTranslationResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePackageTranslationResponse> WebserviceMethodsSoap.UpdatePackageTranslationAsync(UpdatePackageTranslationRequest request) {
            // Channel Task for the update, returned without awaiting.
            return base.Channel.UpdatePackageTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdatePackageTranslationResponse> UpdatePackageTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageTranslationInfo packageTranslation, bool isForceUpdate) {
            // Async update carrying the same three fields as the blocking version, including
            // isForceUpdate.
            UpdatePackageTranslationRequest inValue = new UpdatePackageTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.packageTranslation = packageTranslation;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePackageTranslationAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPackageTranslationInfoResponse WebserviceMethodsSoap.VerifyPackageTranslationInfo(VerifyPackageTranslationInfoRequest request) {
            // Forwards the verify request unchanged.
            return base.Channel.VerifyPackageTranslationInfo(request);
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] VerifyPackageTranslationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageTranslationInfo packageTranslation, bool isAddingRecord) {
            // Sends a PackageTranslationInfo together with the isAddingRecord flag and returns an
            // array of VerifyExceptionInfo. Any findings come back as data in that array rather
            // than being thrown, so a caller has to inspect the array itself.
            VerifyPackageTranslationInfoRequest inValue = new VerifyPackageTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.packageTranslation = packageTranslation;
            // isAddingRecord goes into the message unchanged; the client attaches no meaning to
            // true or false.
            inValue.isAddingRecord = isAddingRecord;
            VerifyPackageTranslationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPackageTranslationInfo(inValue);
            // Returns the VerifyExceptionInfo array exactly as it appears in the response.
            return retVal.VerifyPackageTranslationInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPackageTranslationInfoResponse> WebserviceMethodsSoap.VerifyPackageTranslationInfoAsync(VerifyPackageTranslationInfoRequest request) {
            // Unawaited channel Task for the verify call.
            return base.Channel.VerifyPackageTranslationInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VerifyPackageTranslationInfoResponse> VerifyPackageTranslationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageTranslationInfo packageTranslation, bool isAddingRecord) {
            // Async verify. The array of VerifyExceptionInfo sits in
            // VerifyPackageTranslationInfoResult of the awaited response.
            VerifyPackageTranslationInfoRequest inValue = new VerifyPackageTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.packageTranslation = packageTranslation;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPackageTranslationInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdatePackageTranslationResponse WebserviceMethodsSoap.SmartUpdatePackageTranslation(SmartUpdatePackageTranslationRequest request) {
            // Forwards the smart-update request for package translations unchanged.
            return base.Channel.SmartUpdatePackageTranslation(request);
        }
        
        /// <remarks/>
        public int SmartUpdatePackageTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageTranslationInfo info) {
            // Mirrors SmartUpdateClassificationTranslation for packages. The request field is
            // named info here, unlike packageTranslation in the add and update calls, and the
            // service's int comes back untouched.
            SmartUpdatePackageTranslationRequest inValue = new SmartUpdatePackageTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            SmartUpdatePackageTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdatePackageTranslation(inValue);
            return retVal.SmartUpdatePackageTranslationResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdatePackageTranslationResponse> WebserviceMethodsSoap.SmartUpdatePackageTranslationAsync(SmartUpdatePackageTranslationRequest request) {
            // Channel Task for the package smart update, returned as is.
            return base.Channel.SmartUpdatePackageTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SmartUpdatePackageTranslationResponse> SmartUpdatePackageTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageTranslationInfo info) {
            // Async package smart update. The int is read from SmartUpdatePackageTranslationResult
            // after awaiting.
            SmartUpdatePackageTranslationRequest inValue = new SmartUpdatePackageTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            return ((WebserviceMethodsSoap)(this)).SmartUpdatePackageTranslationAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSupplierTranslationInfoResponse WebserviceMethodsSoap.NewSupplierTranslationInfo(NewSupplierTranslationInfoRequest request) {
            // The supplier operations from here on follow the package pattern, with supplier
            // message types; this one forwards the request to the channel unchanged.
            return base.Channel.NewSupplierTranslationInfo(request);
        }
        
        /// <remarks/>
        public SupplierTranslationInfo NewSupplierTranslationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Sends only the token and returns a SupplierTranslationInfo. AddSupplierTranslation,
            // UpdateSupplierTranslation and VerifySupplierTranslationInfo take this same type.
            NewSupplierTranslationInfoRequest inValue = new NewSupplierTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSupplierTranslationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewSupplierTranslationInfo(inValue);
            return retVal.NewSupplierTranslationInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSupplierTranslationInfoResponse> WebserviceMethodsSoap.NewSupplierTranslationInfoAsync(NewSupplierTranslationInfoRequest request) {
            // Unawaited channel Task for the supplier info request.
            return base.Channel.NewSupplierTranslationInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewSupplierTranslationInfoResponse> NewSupplierTranslationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Token-only async request. The SupplierTranslationInfo sits in
            // NewSupplierTranslationInfoResult of the awaited response.
            NewSupplierTranslationInfoRequest inValue = new NewSupplierTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSupplierTranslationInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSupplierTranslationsFilterResponse WebserviceMethodsSoap.NewSupplierTranslationsFilter(NewSupplierTranslationsFilterRequest request) {
            // Forwards the supplier filter request unchanged.
            return base.Channel.NewSupplierTranslationsFilter(request);
        }
        
        /// <remarks/>
        public SupplierTranslationsFilter NewSupplierTranslationsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Returns a SupplierTranslationsFilter, the argument type GetSupplierTranslations
            // expects, so this result can be handed to that listing call.
            NewSupplierTranslationsFilterRequest inValue = new NewSupplierTranslationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSupplierTranslationsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewSupplierTranslationsFilter(inValue);
            return retVal.NewSupplierTranslationsFilterResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSupplierTranslationsFilterResponse> WebserviceMethodsSoap.NewSupplierTranslationsFilterAsync(NewSupplierTranslationsFilterRequest request) {
            // Channel Task for the supplier filter request.
            return base.Channel.NewSupplierTranslationsFilterAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<NewSupplierTranslationsFilterResponse> NewSupplierTranslationsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // Async form. The caller reads NewSupplierTranslationsFilterResult after awaiting.
            NewSupplierTranslationsFilterRequest inValue = new NewSupplierTranslationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewSupplierTranslationsFilterAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSupplierTranslationResponse WebserviceMethodsSoap.AddSupplierTranslation(AddSupplierTranslationRequest request) {
            // Forwards the supplier add request unchanged.
            return base.Channel.AddSupplierTranslation(request);
        }
        
        /// <remarks/>
        public int AddSupplierTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierTranslationInfo supplierTranslation) {
            // Wraps the token and the SupplierTranslationInfo into the request field
            // supplierTranslation. The int the service returns is handed back without checks.
            AddSupplierTranslationRequest inValue = new AddSupplierTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierTranslation = supplierTranslation;
            AddSupplierTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).AddSupplierTranslation(inValue);
            return retVal.AddSupplierTranslationResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSupplierTranslationResponse> WebserviceMethodsSoap.AddSupplierTranslationAsync(AddSupplierTranslationRequest request) {
            // Unawaited channel Task for the supplier add.
            return base.Channel.AddSupplierTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddSupplierTranslationResponse> AddSupplierTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierTranslationInfo supplierTranslation) {
            // Async supplier add. The int result is inside AddSupplierTranslationResult.
            AddSupplierTranslationRequest inValue = new AddSupplierTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierTranslation = supplierTranslation;
            return ((WebserviceMethodsSoap)(this)).AddSupplierTranslationAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSupplierTranslationResponse WebserviceMethodsSoap.DeleteSupplierTranslation(DeleteSupplierTranslationRequest request) {
            // Forwards the supplier delete request unchanged.
            return base.Channel.DeleteSupplierTranslation(request);
        }
        
        /// <remarks/>
        public bool DeleteSupplierTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Deletes by itemId alone. For example, passing 7 sends itemId 7 and returns the bool
            // from DeleteSupplierTranslationResult; the id is not validated here.
            DeleteSupplierTranslationRequest inValue = new DeleteSupplierTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteSupplierTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSupplierTranslation(inValue);
            return retVal.DeleteSupplierTranslationResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSupplierTranslationResponse> WebserviceMethodsSoap.DeleteSupplierTranslationAsync(DeleteSupplierTranslationRequest request) {
            // Channel Task for the supplier delete.
            return base.Channel.DeleteSupplierTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeleteSupplierTranslationResponse> DeleteSupplierTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Async supplier delete. The bool must be read from the awaited response.
            DeleteSupplierTranslationRequest inValue = new DeleteSupplierTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteSupplierTranslationAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSupplierTranslationResponse WebserviceMethodsSoap.GetSingleSupplierTranslation(GetSingleSupplierTranslationRequest request) {
            // Forwards the single supplier record request unchanged.
            return base.Channel.GetSingleSupplierTranslation(request);
        }
        
        /// <remarks/>
        public SupplierTranslationInfo GetSingleSupplierTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Fetches one supplier record by itemId as a SupplierTranslationInfo. The listing call
            // returns a different type, ViewSupplierTranslationInfo.
            GetSingleSupplierTranslationRequest inValue = new GetSingleSupplierTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSupplierTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSupplierTranslation(inValue);
            return retVal.GetSingleSupplierTranslationResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSupplierTranslationResponse> WebserviceMethodsSoap.GetSingleSupplierTranslationAsync(GetSingleSupplierTranslationRequest request) {
            // Unawaited channel Task for the single supplier fetch.
            return base.Channel.GetSingleSupplierTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetSingleSupplierTranslationResponse> GetSingleSupplierTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // Async single fetch. The record is in GetSingleSupplierTranslationResult.
            GetSingleSupplierTranslationRequest inValue = new GetSingleSupplierTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSupplierTranslationAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierTranslationsResponse WebserviceMethodsSoap.GetSupplierTranslations(GetSupplierTranslationsRequest request) {
            // Forwards the supplier listing request unchanged.
            return base.Channel.GetSupplierTranslations(request);
        }
        
        /// <remarks/>
        public ViewSupplierTranslationInfo[] GetSupplierTranslations(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierTranslationsFilter filter) {
            // Lists supplier records matching a SupplierTranslationsFilter and returns the
            // ViewSupplierTranslationInfo array exactly as the response carries it.
            GetSupplierTranslationsRequest inValue = new GetSupplierTranslationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetSupplierTranslationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetSupplierTranslations(inValue);
            return retVal.GetSupplierTranslationsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSupplierTranslationsResponse> WebserviceMethodsSoap.GetSupplierTranslationsAsync(GetSupplierTranslationsRequest request) {
            // Channel Task for the supplier listing.
            return base.Channel.GetSupplierTranslationsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetSupplierTranslationsResponse> GetSupplierTranslationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierTranslationsFilter filter) {
            // Async listing. The array sits in GetSupplierTranslationsResult after awaiting.
            GetSupplierTranslationsRequest inValue = new GetSupplierTranslationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetSupplierTranslationsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSupplierTranslationResponse WebserviceMethodsSoap.UpdateSupplierTranslation(UpdateSupplierTranslationRequest request) {
            // Forwards the supplier update request unchanged.
            return base.Channel.UpdateSupplierTranslation(request);
        }
        
        /// <remarks/>
        public int UpdateSupplierTranslation(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierTranslationInfo supplierTranslation, bool isForceUpdate) {
            // Sends the supplier record plus isForceUpdate, copied through as given, and returns
            // the service's int without interpreting either.
            UpdateSupplierTranslationRequest inValue = new UpdateSupplierTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierTranslation = supplierTranslation;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSupplierTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSupplierTranslation(inValue);
            return retVal.UpdateSupplierTranslationResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSupplierTranslationResponse> WebserviceMethodsSoap.UpdateSupplierTranslationAsync(UpdateSupplierTranslationRequest request) {
            // Channel Task for the supplier update, not awaited here.
            return base.Channel.UpdateSupplierTranslationAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateSupplierTranslationResponse> UpdateSupplierTranslationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierTranslationInfo supplierTranslation, bool isForceUpdate) {
            // Async supplier update with the same three request fields as the blocking version.
            UpdateSupplierTranslationRequest inValue = new UpdateSupplierTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierTranslation = supplierTranslation;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSupplierTranslationAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySupplierTranslationInfoResponse WebserviceMethodsSoap.VerifySupplierTranslationInfo(VerifySupplierTranslationInfoRequest request) {
            // Forwards the supplier verify request unchanged.
            return base.Channel.VerifySupplierTranslationInfo(request);
        }
        
        /// <remarks/>
        public VerifyExceptionInfo[] VerifySupplierTranslationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierTranslationInfo supplierTranslation, bool isAddingRecord) {
            // Sends a SupplierTranslationInfo with the isAddingRecord flag. Any findings come back
            // as a VerifyExceptionInfo array rather than as a thrown exception.
            VerifySupplierTranslationInfoRequest inValue = new VerifySupplierTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierTranslation = supplierTranslation;
            inValue.isAddingRecord = isAddingRecord;
            VerifySupplierTranslationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySupplierTranslationInfo(inValue);
            // Returns that array directly from the response field.
            return retVal.VerifySupplierTranslationInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySupplierTranslationInfoResponse> WebserviceMethodsSoap.VerifySupplierTranslationInfoAsync(VerifySupplierTranslationInfoRequest request) {
            // Like every explicit Async member here, this returns the channel's Task unawaited.
            // The array arrives in VerifySupplierTranslationInfoResult of the completed response.
            return base.Channel.VerifySupplierTranslationInfoAsync(request);
        }
    }
}

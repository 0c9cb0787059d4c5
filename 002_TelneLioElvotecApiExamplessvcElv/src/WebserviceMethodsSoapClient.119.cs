/*
 * Wraps customer-related service operations in a typed client over a WCF ClientBase channel: the
 * count of modified customers, customer label printing, mailing export filters, mailing export
 * counts and files, and customer notes. Most operations have four members. An explicit interface
 * implementation hands a request wrapper to base.Channel. A public synchronous overload packs
 * loose parameters into that wrapper and returns only the Result member of the reply. Matching
 * asynchronous members return the whole response object in a Task. The loose-parameter overloads
 * reach the channel only by casting this to WebserviceMethodsSoap, and each of them copies the
 * caller's ElvotecAuthenticateToken into the request, because the members shown keep no fields of
 * their own.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Builds a request from the token and the synchronization time and returns the channel's
        /// Task without awaiting it. The caller therefore receives the whole
        /// GetModifiedCustomersCountResponse and has to read the count from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedCustomersCountResponse> GetModifiedCustomersCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            // A new wrapper is created on every call, so two calls in flight never share a request
            // object even when they pass the same token.
            GetModifiedCustomersCountRequest inValue = new GetModifiedCustomersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            // The cast sends the call to the interface member that takes the request wrapper, not
            // back into this overload, which has a different parameter list.
            return ((WebserviceMethodsSoap)(this)).GetModifiedCustomersCountAsync(inValue);
        }

        /// <summary>
        /// EditorBrowsable Advanced only hides this wrapper-taking member from default IntelliSense
        /// lists; it has no effect at run time, and calls through the interface work as usual.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintCustomerLabelResponse WebserviceMethodsSoap.PrintCustomerLabel(PrintCustomerLabelRequest request) {
            // base.Channel is the proxy that ClientBase creates for the service contract, and this
            // line makes the whole SOAP round trip. It blocks until a reply or an error arrives,
            // and nothing here catches anything, so faults, timeouts and communication errors
            // reach the caller unchanged.
            return base.Channel.PrintCustomerLabel(request);
        }
        
        /// <summary>
        /// All nine arguments are copied one to one into request fields of the same names. Nothing
        /// is checked on the client, so an amount of 0 or a negative id is sent as given and only
        /// the service decides what to do with it.
        /// </summary>
        public PrintResponse PrintCustomerLabel(ElvotecAuthenticateToken ElvotecAuthenticateToken, int customerId, int amount, string note, AddressType2 addressType, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isReturnPrinterData) {
            PrintCustomerLabelRequest inValue = new PrintCustomerLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerId = customerId;
            inValue.amount = amount;
            inValue.note = note;
            inValue.addressType = addressType;
            inValue.labelClassId = labelClassId;
            inValue.labelDefinitionId = labelDefinitionId;
            inValue.thermalPrinterId = thermalPrinterId;
            inValue.isReturnPrinterData = isReturnPrinterData;
            // The cast is required because PrintCustomerLabel(PrintCustomerLabelRequest) exists
            // only as an explicit interface implementation. Called through this without the cast,
            // the name resolves only to this nine-argument overload, and the one-argument call
            // would not compile.
            PrintCustomerLabelResponse retVal = ((WebserviceMethodsSoap)(this)).PrintCustomerLabel(inValue);
            // Synchronous callers get just the PrintResponse carried in PrintCustomerLabelResult
            // and never see the response wrapper.
            return retVal.PrintCustomerLabelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PrintCustomerLabelResponse> WebserviceMethodsSoap.PrintCustomerLabelAsync(PrintCustomerLabelRequest request) {
            // The channel's Task is returned directly and not awaited, so this class adds no
            // continuation and captures no synchronization context.
            return base.Channel.PrintCustomerLabelAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this one returns
        /// Task&lt;PrintCustomerLabelResponse&gt;, not the PrintResponse. After awaiting, callers
        /// read PrintCustomerLabelResult themselves. Changing either return type changes the public
        /// surface for both styles of caller.
        /// </summary>
        public System.Threading.Tasks.Task<PrintCustomerLabelResponse> PrintCustomerLabelAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int customerId, int amount, string note, AddressType2 addressType, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isReturnPrinterData) {
            PrintCustomerLabelRequest inValue = new PrintCustomerLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerId = customerId;
            inValue.amount = amount;
            inValue.note = note;
            inValue.addressType = addressType;
            inValue.labelClassId = labelClassId;
            inValue.labelDefinitionId = labelDefinitionId;
            inValue.thermalPrinterId = thermalPrinterId;
            inValue.isReturnPrinterData = isReturnPrinterData;
            // The request is fully filled before this call, and the nine field assignments above
            // mirror the synchronous overload exactly. A field added to one overload has to be
            // added to the other, or the two paths will send different requests.
            return ((WebserviceMethodsSoap)(this)).PrintCustomerLabelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCustomerMailingExportFilterInfoResponse WebserviceMethodsSoap.NewCustomerMailingExportFilterInfo(NewCustomerMailingExportFilterInfoRequest request) {
            // This is a plain pass-through: whatever the channel returns or throws for the request
            // is exactly what interface callers see.
            return base.Channel.NewCustomerMailingExportFilterInfo(request);
        }
        
        /// <summary>
        /// Takes only the token and returns a CustomerMailingExportFilterInfo from the service.
        /// That is the same type that AddCustomerMailingExportFilter,
        /// UpdateCustomerMailingExportFilter and VerifyCustomerMailingExportFilterInfo accept as
        /// their customerMailingExportFilter argument.
        /// </summary>
        public CustomerMailingExportFilterInfo NewCustomerMailingExportFilterInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerMailingExportFilterInfoRequest inValue = new NewCustomerMailingExportFilterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCustomerMailingExportFilterInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomerMailingExportFilterInfo(inValue);
            // The object is returned exactly as deserialized, with no defaults applied on this
            // side.
            return retVal.NewCustomerMailingExportFilterInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomerMailingExportFilterInfoResponse> WebserviceMethodsSoap.NewCustomerMailingExportFilterInfoAsync(NewCustomerMailingExportFilterInfoRequest request) {
            // The request arrives here already built; this member only forwards it and returns the
            // channel's Task.
            return base.Channel.NewCustomerMailingExportFilterInfoAsync(request);
        }
        
        /// <summary>
        /// The request carries nothing but the token, so the awaited
        /// NewCustomerMailingExportFilterInfoResponse depends only on the service and the token.
        /// </summary>
        public System.Threading.Tasks.Task<NewCustomerMailingExportFilterInfoResponse> NewCustomerMailingExportFilterInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerMailingExportFilterInfoRequest inValue = new NewCustomerMailingExportFilterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomerMailingExportFilterInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCustomerMailingExportFiltersFilterResponse WebserviceMethodsSoap.NewCustomerMailingExportFiltersFilter(NewCustomerMailingExportFiltersFilterRequest request) {
            // This forwards the request as given. Because the member is explicit, it is reachable
            // only through a WebserviceMethodsSoap reference.
            return base.Channel.NewCustomerMailingExportFiltersFilter(request);
        }
        
        /// <summary>
        /// Returns a CustomerMailingExportFiltersFilter built by the service. This is the type that
        /// GetCustomerMailingExportFilters takes as its filter argument.
        /// </summary>
        public CustomerMailingExportFiltersFilter NewCustomerMailingExportFiltersFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerMailingExportFiltersFilterRequest inValue = new NewCustomerMailingExportFiltersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCustomerMailingExportFiltersFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomerMailingExportFiltersFilter(inValue);
            return retVal.NewCustomerMailingExportFiltersFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomerMailingExportFiltersFilterResponse> WebserviceMethodsSoap.NewCustomerMailingExportFiltersFilterAsync(NewCustomerMailingExportFiltersFilterRequest request) {
            // The Task goes back unawaited, so any fault from the remote call is observed only
            // when the caller awaits it.
            return base.Channel.NewCustomerMailingExportFiltersFilterAsync(request);
        }
        
        /// <summary>
        /// This has the same one-field request as the synchronous overload, but it hands back the
        /// full response, not the filter object.
        /// </summary>
        public System.Threading.Tasks.Task<NewCustomerMailingExportFiltersFilterResponse> NewCustomerMailingExportFiltersFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerMailingExportFiltersFilterRequest inValue = new NewCustomerMailingExportFiltersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomerMailingExportFiltersFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCustomerMailingExportFilterResponse WebserviceMethodsSoap.AddCustomerMailingExportFilter(AddCustomerMailingExportFilterRequest request) {
            // The request is forwarded as given to the channel.
            return base.Channel.AddCustomerMailingExportFilter(request);
        }
        
        /// <summary>
        /// Sends the filter object together with the token and returns the int from
        /// AddCustomerMailingExportFilterResult. The meaning of that int is set by the service, and
        /// this method passes it through unchanged.
        /// </summary>
        public int AddCustomerMailingExportFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerMailingExportFilterInfo customerMailingExportFilter) {
            AddCustomerMailingExportFilterRequest inValue = new AddCustomerMailingExportFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerMailingExportFilter = customerMailingExportFilter;
            AddCustomerMailingExportFilterResponse retVal = ((WebserviceMethodsSoap)(this)).AddCustomerMailingExportFilter(inValue);
            return retVal.AddCustomerMailingExportFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCustomerMailingExportFilterResponse> WebserviceMethodsSoap.AddCustomerMailingExportFilterAsync(AddCustomerMailingExportFilterRequest request) {
            // Returns the channel's Task<AddCustomerMailingExportFilterResponse> as is.
            return base.Channel.AddCustomerMailingExportFilterAsync(request);
        }
        
        /// <summary>
        /// Callers await this and read AddCustomerMailingExportFilterResult from the response to
        /// get the same int that the synchronous overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<AddCustomerMailingExportFilterResponse> AddCustomerMailingExportFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerMailingExportFilterInfo customerMailingExportFilter) {
            AddCustomerMailingExportFilterRequest inValue = new AddCustomerMailingExportFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerMailingExportFilter = customerMailingExportFilter;
            return ((WebserviceMethodsSoap)(this)).AddCustomerMailingExportFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomerMailingExportFilterResponse WebserviceMethodsSoap.DeleteCustomerMailingExportFilter(DeleteCustomerMailingExportFilterRequest request) {
            // The request is forwarded unchanged, and faults from the channel propagate without
            // being caught.
            return base.Channel.DeleteCustomerMailingExportFilter(request);
        }
        
        /// <summary>
        /// Example trace: DeleteCustomerMailingExportFilter(token, 42) builds a request whose
        /// itemId is 42, sends it synchronously, and returns the bool in
        /// DeleteCustomerMailingExportFilterResult exactly as the service set it.
        /// </summary>
        public bool DeleteCustomerMailingExportFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCustomerMailingExportFilterRequest inValue = new DeleteCustomerMailingExportFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCustomerMailingExportFilterResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCustomerMailingExportFilter(inValue);
            return retVal.DeleteCustomerMailingExportFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCustomerMailingExportFilterResponse> WebserviceMethodsSoap.DeleteCustomerMailingExportFilterAsync(DeleteCustomerMailingExportFilterRequest request) {
            // Returns the channel's Task without awaiting it.
            return base.Channel.DeleteCustomerMailingExportFilterAsync(request);
        }
        
        /// <summary>
        /// This builds the same two-field request as the synchronous delete, but the bool stays
        /// inside the response until the caller awaits the Task and reads it.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCustomerMailingExportFilterResponse> DeleteCustomerMailingExportFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCustomerMailingExportFilterRequest inValue = new DeleteCustomerMailingExportFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCustomerMailingExportFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerMailingExportFiltersResponse WebserviceMethodsSoap.GetCustomerMailingExportFilters(GetCustomerMailingExportFiltersRequest request) {
            // Pass-through to the channel for a request that is already built.
            return base.Channel.GetCustomerMailingExportFilters(request);
        }
        
        /// <summary>
        /// Takes the filter produced by NewCustomerMailingExportFiltersFilter or built by the
        /// caller. Whatever array GetCustomerMailingExportFiltersResult holds is returned as is,
        /// with no null check and no copy, so callers have to allow for whatever the deserializer
        /// produced.
        /// </summary>
        public ViewCustomerMailingExportFilterInfo[] GetCustomerMailingExportFilters(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerMailingExportFiltersFilter filter) {
            GetCustomerMailingExportFiltersRequest inValue = new GetCustomerMailingExportFiltersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCustomerMailingExportFiltersResponse retVal = ((WebserviceMethodsSoap)(this)).GetCustomerMailingExportFilters(inValue);
            return retVal.GetCustomerMailingExportFiltersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomerMailingExportFiltersResponse> WebserviceMethodsSoap.GetCustomerMailingExportFiltersAsync(GetCustomerMailingExportFiltersRequest request) {
            // Returns the channel's Task unchanged.
            return base.Channel.GetCustomerMailingExportFiltersAsync(request);
        }
        
        /// <summary>
        /// Callers get the whole response and read GetCustomerMailingExportFiltersResult themselves
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCustomerMailingExportFiltersResponse> GetCustomerMailingExportFiltersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerMailingExportFiltersFilter filter) {
            GetCustomerMailingExportFiltersRequest inValue = new GetCustomerMailingExportFiltersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCustomerMailingExportFiltersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCustomerMailingExportFilterResponse WebserviceMethodsSoap.GetSingleCustomerMailingExportFilter(GetSingleCustomerMailingExportFilterRequest request) {
            // Forwards to the channel with no changes to the request.
            return base.Channel.GetSingleCustomerMailingExportFilter(request);
        }
        
        /// <summary>
        /// Looks up one filter by itemId and returns a CustomerMailingExportFilterInfo. Since that
        /// is the type UpdateCustomerMailingExportFilter accepts, an object read here can be passed
        /// on to an update.
        /// </summary>
        public CustomerMailingExportFilterInfo GetSingleCustomerMailingExportFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCustomerMailingExportFilterRequest inValue = new GetSingleCustomerMailingExportFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCustomerMailingExportFilterResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCustomerMailingExportFilter(inValue);
            return retVal.GetSingleCustomerMailingExportFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCustomerMailingExportFilterResponse> WebserviceMethodsSoap.GetSingleCustomerMailingExportFilterAsync(GetSingleCustomerMailingExportFilterRequest request) {
            // Returns the channel's Task for the single-item lookup.
            return base.Channel.GetSingleCustomerMailingExportFilterAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous lookup; the caller reads
        /// GetSingleCustomerMailingExportFilterResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCustomerMailingExportFilterResponse> GetSingleCustomerMailingExportFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCustomerMailingExportFilterRequest inValue = new GetSingleCustomerMailingExportFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCustomerMailingExportFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCustomerMailingExportFilterResponse WebserviceMethodsSoap.UpdateCustomerMailingExportFilter(UpdateCustomerMailingExportFilterRequest request) {
            // Pass-through to the channel.
            return base.Channel.UpdateCustomerMailingExportFilter(request);
        }
        
        /// <summary>
        /// Sends the filter object and the isForceUpdate flag exactly as given, then returns the
        /// int from UpdateCustomerMailingExportFilterResult. How the flag is applied is decided by
        /// the service, not here.
        /// </summary>
        public int UpdateCustomerMailingExportFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerMailingExportFilterInfo customerMailingExportFilter, bool isForceUpdate) {
            UpdateCustomerMailingExportFilterRequest inValue = new UpdateCustomerMailingExportFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerMailingExportFilter = customerMailingExportFilter;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCustomerMailingExportFilterResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCustomerMailingExportFilter(inValue);
            return retVal.UpdateCustomerMailingExportFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCustomerMailingExportFilterResponse> WebserviceMethodsSoap.UpdateCustomerMailingExportFilterAsync(UpdateCustomerMailingExportFilterRequest request) {
            // Returns the Task from the channel without awaiting it.
            return base.Channel.UpdateCustomerMailingExportFilterAsync(request);
        }
        
        /// <summary>
        /// The three request fields match the synchronous update, so both paths send identical
        /// requests for identical arguments.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCustomerMailingExportFilterResponse> UpdateCustomerMailingExportFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerMailingExportFilterInfo customerMailingExportFilter, bool isForceUpdate) {
            UpdateCustomerMailingExportFilterRequest inValue = new UpdateCustomerMailingExportFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerMailingExportFilter = customerMailingExportFilter;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCustomerMailingExportFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCustomerMailingExportFilterInfoResponse WebserviceMethodsSoap.VerifyCustomerMailingExportFilterInfo(VerifyCustomerMailingExportFilterInfoRequest request) {
            // Forwards the verification request to the channel as given.
            return base.Channel.VerifyCustomerMailingExportFilterInfo(request);
        }
        
        /// <summary>
        /// Sends the filter object with the isAddingRecord flag and returns the VerifyExceptionInfo
        /// array from the response as is; the array is neither inspected nor thrown here.
        /// </summary>
        public VerifyExceptionInfo[] VerifyCustomerMailingExportFilterInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerMailingExportFilterInfo customerMailingExportFilter, bool isAddingRecord) {
            VerifyCustomerMailingExportFilterInfoRequest inValue = new VerifyCustomerMailingExportFilterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerMailingExportFilter = customerMailingExportFilter;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCustomerMailingExportFilterInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyCustomerMailingExportFilterInfo(inValue);
            return retVal.VerifyCustomerMailingExportFilterInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyCustomerMailingExportFilterInfoResponse> WebserviceMethodsSoap.VerifyCustomerMailingExportFilterInfoAsync(VerifyCustomerMailingExportFilterInfoRequest request) {
            // Returns the channel's Task for the verification call.
            return base.Channel.VerifyCustomerMailingExportFilterInfoAsync(request);
        }
        
        /// <summary>
        /// The caller reads VerifyCustomerMailingExportFilterInfoResult after awaiting, the same
        /// array the synchronous overload returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyCustomerMailingExportFilterInfoResponse> VerifyCustomerMailingExportFilterInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerMailingExportFilterInfo customerMailingExportFilter, bool isAddingRecord) {
            VerifyCustomerMailingExportFilterInfoRequest inValue = new VerifyCustomerMailingExportFilterInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerMailingExportFilter = customerMailingExportFilter;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyCustomerMailingExportFilterInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerMailingExportCountResponse WebserviceMethodsSoap.GetCustomerMailingExportCount(GetCustomerMailingExportCountRequest request) {
            // Pass-through to the channel for the count request.
            return base.Channel.GetCustomerMailingExportCount(request);
        }
        
        /// <summary>
        /// Takes the same five selection arguments, in the same order, as
        /// GetCustomerMailingExportFile: four BooleanFilter values and a CustomerExportFilterGroup
        /// array. It returns the int from GetCustomerMailingExportCountResult.
        /// </summary>
        public int GetCustomerMailingExportCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups) {
            GetCustomerMailingExportCountRequest inValue = new GetCustomerMailingExportCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isExportAllowedOnly = isExportAllowedOnly;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.hasEmailOnly = hasEmailOnly;
            inValue.hasAddressOnly = hasAddressOnly;
            // The filterGroups argument is stored on the request without any null or length check,
            // so a null or empty array is sent as given.
            inValue.filterGroups = filterGroups;
            GetCustomerMailingExportCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetCustomerMailingExportCount(inValue);
            return retVal.GetCustomerMailingExportCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomerMailingExportCountResponse> WebserviceMethodsSoap.GetCustomerMailingExportCountAsync(GetCustomerMailingExportCountRequest request) {
            // Returns the channel's Task without awaiting it.
            return base.Channel.GetCustomerMailingExportCountAsync(request);
        }
        
        /// <summary>
        /// Fills the same six request fields as the synchronous count, and the caller reads
        /// GetCustomerMailingExportCountResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetCustomerMailingExportCountResponse> GetCustomerMailingExportCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups) {
            GetCustomerMailingExportCountRequest inValue = new GetCustomerMailingExportCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isExportAllowedOnly = isExportAllowedOnly;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.hasEmailOnly = hasEmailOnly;
            inValue.hasAddressOnly = hasAddressOnly;
            inValue.filterGroups = filterGroups;
            return ((WebserviceMethodsSoap)(this)).GetCustomerMailingExportCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerMailingExportFileResponse WebserviceMethodsSoap.GetCustomerMailingExportFile(GetCustomerMailingExportFileRequest request) {
            // Forwards the file request unchanged. Its response carries both the file bytes and a
            // fileExtension value.
            return base.Channel.GetCustomerMailingExportFile(request);
        }
        
        /// <summary>
        /// The byte array returned holds the content from GetCustomerMailingExportFileResult.
        /// fileExtension is both sent and received: its incoming value goes into the request, and
        /// after a successful call it is replaced by the value in the response.
        /// </summary>
        public byte[] GetCustomerMailingExportFile(ElvotecAuthenticateToken ElvotecAuthenticateToken, BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups, bool includeCustomerContacts, ref string fileExtension) {
            GetCustomerMailingExportFileRequest inValue = new GetCustomerMailingExportFileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.isExportAllowedOnly = isExportAllowedOnly;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.hasEmailOnly = hasEmailOnly;
            inValue.hasAddressOnly = hasAddressOnly;
            inValue.filterGroups = filterGroups;
            inValue.includeCustomerContacts = includeCustomerContacts;
            // The caller's current extension value is copied into the request before sending, so
            // whatever the variable holds on entry, null included, is sent to the service.
            inValue.fileExtension = fileExtension;
            GetCustomerMailingExportFileResponse retVal = ((WebserviceMethodsSoap)(this)).GetCustomerMailingExportFile(inValue);
            // This assignment runs only after the call returns. If the channel throws, the
            // caller's fileExtension variable keeps the value it had on entry.
            fileExtension = retVal.fileExtension;
            return retVal.GetCustomerMailingExportFileResult;
        }
        
        /// <summary>
        /// Unlike the other async members, this public one takes a ready-built
        /// GetCustomerMailingExportFileRequest and forwards it directly. The caller sets every
        /// field, the token included, and reads both the bytes and fileExtension from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetCustomerMailingExportFileResponse> GetCustomerMailingExportFileAsync(GetCustomerMailingExportFileRequest request) {
            return base.Channel.GetCustomerMailingExportFileAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCustomerNoteInfoResponse WebserviceMethodsSoap.NewCustomerNoteInfo(NewCustomerNoteInfoRequest request) {
            // Pass-through to the channel for a new note template.
            return base.Channel.NewCustomerNoteInfo(request);
        }
        
        /// <summary>
        /// Takes only the token and returns a CustomerNoteInfo, the same type that AddCustomerNote
        /// accepts as customerNote.
        /// </summary>
        public CustomerNoteInfo NewCustomerNoteInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerNoteInfoRequest inValue = new NewCustomerNoteInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCustomerNoteInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomerNoteInfo(inValue);
            return retVal.NewCustomerNoteInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomerNoteInfoResponse> WebserviceMethodsSoap.NewCustomerNoteInfoAsync(NewCustomerNoteInfoRequest request) {
            // Returns the channel's Task unchanged.
            return base.Channel.NewCustomerNoteInfoAsync(request);
        }
        
        /// <summary>
        /// The request holds only the token; the caller reads NewCustomerNoteInfoResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewCustomerNoteInfoResponse> NewCustomerNoteInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerNoteInfoRequest inValue = new NewCustomerNoteInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomerNoteInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCustomerNotesFilterResponse WebserviceMethodsSoap.NewCustomerNotesFilter(NewCustomerNotesFilterRequest request) {
            // Forwards the request to the channel as given.
            return base.Channel.NewCustomerNotesFilter(request);
        }
        
        /// <summary>
        /// Returns a CustomerNotesFilter from the service. This is the type GetCustomerNotes takes
        /// as its filter argument.
        /// </summary>
        public CustomerNotesFilter NewCustomerNotesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerNotesFilterRequest inValue = new NewCustomerNotesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCustomerNotesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewCustomerNotesFilter(inValue);
            return retVal.NewCustomerNotesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCustomerNotesFilterResponse> WebserviceMethodsSoap.NewCustomerNotesFilterAsync(NewCustomerNotesFilterRequest request) {
            // Returns the channel's Task without awaiting it.
            return base.Channel.NewCustomerNotesFilterAsync(request);
        }
        
        /// <summary>
        /// Same single-field request as the synchronous overload, with the full response left for
        /// the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<NewCustomerNotesFilterResponse> NewCustomerNotesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCustomerNotesFilterRequest inValue = new NewCustomerNotesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCustomerNotesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCustomerNoteResponse WebserviceMethodsSoap.AddCustomerNote(AddCustomerNoteRequest request) {
            // Pass-through to the channel for adding a note.
            return base.Channel.AddCustomerNote(request);
        }
        
        /// <summary>
        /// Sends the note object with the token and returns the int from AddCustomerNoteResult
        /// unchanged.
        /// </summary>
        public int AddCustomerNote(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerNoteInfo customerNote) {
            AddCustomerNoteRequest inValue = new AddCustomerNoteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerNote = customerNote;
            AddCustomerNoteResponse retVal = ((WebserviceMethodsSoap)(this)).AddCustomerNote(inValue);
            return retVal.AddCustomerNoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCustomerNoteResponse> WebserviceMethodsSoap.AddCustomerNoteAsync(AddCustomerNoteRequest request) {
            // Returns the channel's Task for the add call.
            return base.Channel.AddCustomerNoteAsync(request);
        }
        
        /// <summary>
        /// The caller reads AddCustomerNoteResult from the awaited response to get the int that the
        /// synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<AddCustomerNoteResponse> AddCustomerNoteAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerNoteInfo customerNote) {
            AddCustomerNoteRequest inValue = new AddCustomerNoteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.customerNote = customerNote;
            return ((WebserviceMethodsSoap)(this)).AddCustomerNoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomerNoteResponse WebserviceMethodsSoap.DeleteCustomerNote(DeleteCustomerNoteRequest request) {
            // Forwards the delete request to the channel as given.
            return base.Channel.DeleteCustomerNote(request);
        }
        
        /// <summary>
        /// Example trace: DeleteCustomerNote(token, 7) sends itemId 7 and returns the bool from
        /// DeleteCustomerNoteResult without interpreting it.
        /// </summary>
        public bool DeleteCustomerNote(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCustomerNoteRequest inValue = new DeleteCustomerNoteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCustomerNoteResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCustomerNote(inValue);
            return retVal.DeleteCustomerNoteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCustomerNoteResponse> WebserviceMethodsSoap.DeleteCustomerNoteAsync(DeleteCustomerNoteRequest request) {
            // Returns the channel's Task without awaiting it.
            return base.Channel.DeleteCustomerNoteAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous delete; the bool is read from the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCustomerNoteResponse> DeleteCustomerNoteAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCustomerNoteRequest inValue = new DeleteCustomerNoteRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteCustomerNoteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerNotesResponse WebserviceMethodsSoap.GetCustomerNotes(GetCustomerNotesRequest request) {
            // Pass-through to the channel for the note query.
            return base.Channel.GetCustomerNotes(request);
        }
        
        /// <summary>
        /// Whatever ViewCustomerNoteInfo array GetCustomerNotesResult holds is returned as is, with
        /// no copy and no null check.
        /// </summary>
        public ViewCustomerNoteInfo[] GetCustomerNotes(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerNotesFilter filter) {
            GetCustomerNotesRequest inValue = new GetCustomerNotesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetCustomerNotesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCustomerNotes(inValue);
            return retVal.GetCustomerNotesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomerNotesResponse> WebserviceMethodsSoap.GetCustomerNotesAsync(GetCustomerNotesRequest request) {
            // Returns the channel's Task unchanged.
            return base.Channel.GetCustomerNotesAsync(request);
        }
        
        /// <summary>
        /// Fills the token and filter just like the synchronous query, and the caller reads
        /// GetCustomerNotesResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCustomerNotesResponse> GetCustomerNotesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CustomerNotesFilter filter) {
            GetCustomerNotesRequest inValue = new GetCustomerNotesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetCustomerNotesAsync(inValue);
        }
    }
}

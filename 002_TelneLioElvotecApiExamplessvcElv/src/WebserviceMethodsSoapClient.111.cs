/*
 * Exposes SOAP operations for supplier condition values, transport types and exchange
 * authorizations through a WCF ClientBase, so callers pass plain arguments instead of message
 * objects. Each operation comes as a pair. An explicit interface member hands a request message
 * straight to the inherited Channel property, and a public overload builds that request from its
 * arguments and routes it back through the interface. The synchronous overloads return only the
 * result field of the response. The Async overloads return the task of the whole response message,
 * so callers read the result property themselves. The class keeps no fields, so calls depend on no
 * order beyond the channel itself.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {

        /// <summary>
        /// Explicit implementation of the contract member, reachable only through a
        /// WebserviceMethodsSoap reference. The EditorBrowsable Advanced flag keeps it out of
        /// IntelliSense where advanced members are hidden, so callers normally see the
        /// flat-parameter overload instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSupplierConditionValuesFilterResponse> WebserviceMethodsSoap.NewSupplierConditionValuesFilterAsync(NewSupplierConditionValuesFilterRequest request) {
            // Forwards the request untouched and returns the channel's task without awaiting it.
            // Because the method is not async, an exception the channel throws before handing back
            // a task reaches the caller directly rather than being stored in a task.
            return base.Channel.NewSupplierConditionValuesFilterAsync(request);
        }

        /// <summary>
        /// Takes only the token, so the request message carries no other field. The task yields the
        /// full NewSupplierConditionValuesFilterResponse rather than an unwrapped value.
        /// </summary>
        public System.Threading.Tasks.Task<NewSupplierConditionValuesFilterResponse> NewSupplierConditionValuesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // A fresh request object is built on every call, so two concurrent calls never share
            // or overwrite each other's message.
            NewSupplierConditionValuesFilterRequest inValue = new NewSupplierConditionValuesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Explicit interface members can only be invoked through an interface reference. The
            // cast is what reaches the member above; dropping it would leave the name bound to the
            // public overloads instead.
            return ((WebserviceMethodsSoap)(this)).NewSupplierConditionValuesFilterAsync(inValue);
        }

        /// <summary>
        /// Blocking counterpart of the operation pattern: the calling thread waits until the
        /// channel returns the response message or throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSupplierConditionValueResponse WebserviceMethodsSoap.AddSupplierConditionValue(AddSupplierConditionValueRequest request) {
            // A SOAP fault or a transport failure from the channel leaves this method as an
            // exception, and nothing here catches it.
            return base.Channel.AddSupplierConditionValue(request);
        }

        /// <summary>
        /// Returns AddSupplierConditionValueResult exactly as the service sent it, with no check on
        /// its value. For example, a call with token t and value v builds a request holding t and
        /// v, sends it, and hands back that int.
        /// </summary>
        public int AddSupplierConditionValue(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierConditionValueInfo supplierConditionValue) {
            AddSupplierConditionValueRequest inValue = new AddSupplierConditionValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierConditionValue = supplierConditionValue;
            // The call goes through the same explicit member a direct interface caller would use,
            // so a change placed in that member affects both paths.
            AddSupplierConditionValueResponse retVal = ((WebserviceMethodsSoap)(this)).AddSupplierConditionValue(inValue);
            // Only the result field leaves this method; the response wrapper is discarded. By
            // contrast, AddSupplierConditionValueAsync hands back the whole message.
            return retVal.AddSupplierConditionValueResult;
        }

        /// <summary>
        /// A caller awaiting this task gets AddSupplierConditionValueResponse and must read
        /// AddSupplierConditionValueResult from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSupplierConditionValueResponse> WebserviceMethodsSoap.AddSupplierConditionValueAsync(AddSupplierConditionValueRequest request) {
            return base.Channel.AddSupplierConditionValueAsync(request);
        }

        /// <summary>
        /// Sets the same two request fields as the synchronous AddSupplierConditionValue, so both
        /// paths send the same message for the same arguments.
        /// </summary>
        public System.Threading.Tasks.Task<AddSupplierConditionValueResponse> AddSupplierConditionValueAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierConditionValueInfo supplierConditionValue) {
            AddSupplierConditionValueRequest inValue = new AddSupplierConditionValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierConditionValue = supplierConditionValue;
            return ((WebserviceMethodsSoap)(this)).AddSupplierConditionValueAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSupplierConditionValueResponse WebserviceMethodsSoap.DeleteSupplierConditionValue(DeleteSupplierConditionValueRequest request) {
            return base.Channel.DeleteSupplierConditionValue(request);
        }

        /// <summary>
        /// itemId is sent without any range check, so zero or negative ids reach the service
        /// unchanged. For example, DeleteSupplierConditionValue(t, 42) sends itemId 42 and returns
        /// DeleteSupplierConditionValueResult as a bool.
        /// </summary>
        public bool DeleteSupplierConditionValue(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSupplierConditionValueRequest inValue = new DeleteSupplierConditionValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteSupplierConditionValueResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteSupplierConditionValue(inValue);
            return retVal.DeleteSupplierConditionValueResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSupplierConditionValueResponse> WebserviceMethodsSoap.DeleteSupplierConditionValueAsync(DeleteSupplierConditionValueRequest request) {
            return base.Channel.DeleteSupplierConditionValueAsync(request);
        }

        /// <summary>
        /// Builds the same request as the blocking delete. The caller reads
        /// DeleteSupplierConditionValueResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteSupplierConditionValueResponse> DeleteSupplierConditionValueAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSupplierConditionValueRequest inValue = new DeleteSupplierConditionValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteSupplierConditionValueAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSupplierConditionValueResponse WebserviceMethodsSoap.GetSingleSupplierConditionValue(GetSingleSupplierConditionValueRequest request) {
            return base.Channel.GetSingleSupplierConditionValue(request);
        }

        /// <summary>
        /// Looks up one record by itemId and returns the SupplierConditionValueInfo carried by the
        /// response. The wrapper neither checks nor alters that object.
        /// </summary>
        public SupplierConditionValueInfo GetSingleSupplierConditionValue(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSupplierConditionValueRequest inValue = new GetSingleSupplierConditionValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSupplierConditionValueResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleSupplierConditionValue(inValue);
            // Whatever the response holds in GetSingleSupplierConditionValueResult, including
            // null, is returned as is, with no substitution.
            return retVal.GetSingleSupplierConditionValueResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSupplierConditionValueResponse> WebserviceMethodsSoap.GetSingleSupplierConditionValueAsync(GetSingleSupplierConditionValueRequest request) {
            return base.Channel.GetSingleSupplierConditionValueAsync(request);
        }

        /// <summary>
        /// The itemId travels in the request exactly as passed, the same as in the blocking
        /// GetSingleSupplierConditionValue.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleSupplierConditionValueResponse> GetSingleSupplierConditionValueAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSupplierConditionValueRequest inValue = new GetSingleSupplierConditionValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleSupplierConditionValueAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierConditionValuesResponse WebserviceMethodsSoap.GetSupplierConditionValues(GetSupplierConditionValuesRequest request) {
            return base.Channel.GetSupplierConditionValues(request);
        }

        /// <summary>
        /// The filter object is placed into the request by reference and serialized when the
        /// channel sends it. The result is an array of ViewSupplierConditionValueInfo taken from
        /// the response.
        /// </summary>
        public ViewSupplierConditionValueInfo[] GetSupplierConditionValues(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierConditionValuesFilter filter) {
            GetSupplierConditionValuesRequest inValue = new GetSupplierConditionValuesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetSupplierConditionValuesResponse retVal = ((WebserviceMethodsSoap)(this)).GetSupplierConditionValues(inValue);
            // A null or empty array from the service is passed on to the caller unchanged; no
            // empty array is substituted.
            return retVal.GetSupplierConditionValuesResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSupplierConditionValuesResponse> WebserviceMethodsSoap.GetSupplierConditionValuesAsync(GetSupplierConditionValuesRequest request) {
            return base.Channel.GetSupplierConditionValuesAsync(request);
        }

        /// <summary>
        /// The asynchronous list query wraps the same token and filter, and the awaited response
        /// holds GetSupplierConditionValuesResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetSupplierConditionValuesResponse> GetSupplierConditionValuesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierConditionValuesFilter filter) {
            GetSupplierConditionValuesRequest inValue = new GetSupplierConditionValuesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetSupplierConditionValuesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSupplierConditionValueResponse WebserviceMethodsSoap.UpdateSupplierConditionValue(UpdateSupplierConditionValueRequest request) {
            return base.Channel.UpdateSupplierConditionValue(request);
        }

        /// <summary>
        /// isForceUpdate is sent as given; the wrapper does not interpret it or decide its effect.
        /// The int returned is UpdateSupplierConditionValueResult from the response.
        /// </summary>
        public int UpdateSupplierConditionValue(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierConditionValueInfo supplierConditionValue, bool isForceUpdate) {
            UpdateSupplierConditionValueRequest inValue = new UpdateSupplierConditionValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierConditionValue = supplierConditionValue;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSupplierConditionValueResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateSupplierConditionValue(inValue);
            return retVal.UpdateSupplierConditionValueResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSupplierConditionValueResponse> WebserviceMethodsSoap.UpdateSupplierConditionValueAsync(UpdateSupplierConditionValueRequest request) {
            return base.Channel.UpdateSupplierConditionValueAsync(request);
        }

        /// <summary>
        /// Fills all three request fields in the same order as the blocking update, so the two
        /// paths stay interchangeable.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateSupplierConditionValueResponse> UpdateSupplierConditionValueAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierConditionValueInfo supplierConditionValue, bool isForceUpdate) {
            UpdateSupplierConditionValueRequest inValue = new UpdateSupplierConditionValueRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierConditionValue = supplierConditionValue;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateSupplierConditionValueAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySupplierConditionValueInfoResponse WebserviceMethodsSoap.VerifySupplierConditionValueInfo(VerifySupplierConditionValueInfoRequest request) {
            return base.Channel.VerifySupplierConditionValueInfo(request);
        }

        /// <summary>
        /// Sends a record together with isAddingRecord and returns an array of VerifyExceptionInfo.
        /// For example, passing true sends isAddingRecord true and returns
        /// VerifySupplierConditionValueInfoResult unchanged.
        /// </summary>
        public VerifyExceptionInfo[] VerifySupplierConditionValueInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierConditionValueInfo supplierConditionValue, bool isAddingRecord) {
            VerifySupplierConditionValueInfoRequest inValue = new VerifySupplierConditionValueInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierConditionValue = supplierConditionValue;
            inValue.isAddingRecord = isAddingRecord;
            VerifySupplierConditionValueInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifySupplierConditionValueInfo(inValue);
            return retVal.VerifySupplierConditionValueInfoResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySupplierConditionValueInfoResponse> WebserviceMethodsSoap.VerifySupplierConditionValueInfoAsync(VerifySupplierConditionValueInfoRequest request) {
            return base.Channel.VerifySupplierConditionValueInfoAsync(request);
        }

        /// <summary>
        /// Same three fields as the blocking verify. The awaited response exposes
        /// VerifySupplierConditionValueInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<VerifySupplierConditionValueInfoResponse> VerifySupplierConditionValueInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierConditionValueInfo supplierConditionValue, bool isAddingRecord) {
            VerifySupplierConditionValueInfoRequest inValue = new VerifySupplierConditionValueInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierConditionValue = supplierConditionValue;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifySupplierConditionValueInfoAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewTransportTypeInfoResponse WebserviceMethodsSoap.NewTransportTypeInfo(NewTransportTypeInfoRequest request) {
            return base.Channel.NewTransportTypeInfo(request);
        }

        /// <summary>
        /// Like the other token-only calls, this request carries nothing but the token. The
        /// returned TransportTypeInfo is the one the service put in NewTransportTypeInfoResult.
        /// </summary>
        public TransportTypeInfo NewTransportTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTransportTypeInfoRequest inValue = new NewTransportTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewTransportTypeInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewTransportTypeInfo(inValue);
            return retVal.NewTransportTypeInfoResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewTransportTypeInfoResponse> WebserviceMethodsSoap.NewTransportTypeInfoAsync(NewTransportTypeInfoRequest request) {
            return base.Channel.NewTransportTypeInfoAsync(request);
        }

        /// <summary>
        /// Async form of NewTransportTypeInfo; the caller unwraps NewTransportTypeInfoResult from
        /// the awaited message.
        /// </summary>
        public System.Threading.Tasks.Task<NewTransportTypeInfoResponse> NewTransportTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTransportTypeInfoRequest inValue = new NewTransportTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewTransportTypeInfoAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddTransportTypeResponse WebserviceMethodsSoap.AddTransportType(AddTransportTypeRequest request) {
            return base.Channel.AddTransportType(request);
        }

        /// <summary>
        /// Carries isAutoClaim alongside the record. Both values are forwarded unread, and the int
        /// returned is AddTransportTypeResult.
        /// </summary>
        public int AddTransportType(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportTypeInfo transportType, bool isAutoClaim) {
            AddTransportTypeRequest inValue = new AddTransportTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportType = transportType;
            inValue.isAutoClaim = isAutoClaim;
            AddTransportTypeResponse retVal = ((WebserviceMethodsSoap)(this)).AddTransportType(inValue);
            return retVal.AddTransportTypeResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddTransportTypeResponse> WebserviceMethodsSoap.AddTransportTypeAsync(AddTransportTypeRequest request) {
            return base.Channel.AddTransportTypeAsync(request);
        }

        /// <summary>
        /// Mirrors AddTransportType field for field, so the flag reaches the service the same way
        /// on either path.
        /// </summary>
        public System.Threading.Tasks.Task<AddTransportTypeResponse> AddTransportTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportTypeInfo transportType, bool isAutoClaim) {
            AddTransportTypeRequest inValue = new AddTransportTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportType = transportType;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddTransportTypeAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteTransportTypeResponse WebserviceMethodsSoap.DeleteTransportType(DeleteTransportTypeRequest request) {
            return base.Channel.DeleteTransportType(request);
        }

        /// <summary>
        /// For example, DeleteTransportType(t, 7) sends itemId 7 and returns
        /// DeleteTransportTypeResult as a bool.
        /// </summary>
        public bool DeleteTransportType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteTransportTypeRequest inValue = new DeleteTransportTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteTransportTypeResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteTransportType(inValue);
            return retVal.DeleteTransportTypeResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteTransportTypeResponse> WebserviceMethodsSoap.DeleteTransportTypeAsync(DeleteTransportTypeRequest request) {
            return base.Channel.DeleteTransportTypeAsync(request);
        }

        public System.Threading.Tasks.Task<DeleteTransportTypeResponse> DeleteTransportTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteTransportTypeRequest inValue = new DeleteTransportTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteTransportTypeAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleTransportTypeResponse WebserviceMethodsSoap.GetSingleTransportType(GetSingleTransportTypeRequest request) {
            return base.Channel.GetSingleTransportType(request);
        }

        /// <summary>
        /// Fetches one transport type by itemId and returns GetSingleTransportTypeResult as the
        /// service supplied it.
        /// </summary>
        public TransportTypeInfo GetSingleTransportType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleTransportTypeRequest inValue = new GetSingleTransportTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleTransportTypeResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleTransportType(inValue);
            return retVal.GetSingleTransportTypeResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleTransportTypeResponse> WebserviceMethodsSoap.GetSingleTransportTypeAsync(GetSingleTransportTypeRequest request) {
            return base.Channel.GetSingleTransportTypeAsync(request);
        }

        public System.Threading.Tasks.Task<GetSingleTransportTypeResponse> GetSingleTransportTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleTransportTypeRequest inValue = new GetSingleTransportTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleTransportTypeAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransportTypesResponse WebserviceMethodsSoap.GetTransportTypes(GetTransportTypesRequest request) {
            return base.Channel.GetTransportTypes(request);
        }

        /// <summary>
        /// Each argument maps one-to-one onto a request field, and none is defaulted or validated.
        /// For example, GetTransportTypes(t, "A", null, 0, 0, f) sends code "A", description null,
        /// skipItemId 0, includeItemId 0 and isCancelledOnly f, then returns
        /// GetTransportTypesResult.
        /// </summary>
        public TransportTypeInfo[] GetTransportTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description, int skipItemId, int includeItemId, BooleanFilter isCancelledOnly) {
            GetTransportTypesRequest inValue = new GetTransportTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            // skipItemId and includeItemId are both plain ints. Swapping them at a call site still
            // compiles, so keep the argument order in step with this signature.
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            inValue.isCancelledOnly = isCancelledOnly;
            GetTransportTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetTransportTypes(inValue);
            return retVal.GetTransportTypesResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTransportTypesResponse> WebserviceMethodsSoap.GetTransportTypesAsync(GetTransportTypesRequest request) {
            return base.Channel.GetTransportTypesAsync(request);
        }

        /// <summary>
        /// Sets the same six request fields as the blocking GetTransportTypes. Changing one
        /// overload without the other would make the two paths send different queries.
        /// </summary>
        public System.Threading.Tasks.Task<GetTransportTypesResponse> GetTransportTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description, int skipItemId, int includeItemId, BooleanFilter isCancelledOnly) {
            GetTransportTypesRequest inValue = new GetTransportTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            inValue.isCancelledOnly = isCancelledOnly;
            return ((WebserviceMethodsSoap)(this)).GetTransportTypesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTransportTypeResponse WebserviceMethodsSoap.UpdateTransportType(UpdateTransportTypeRequest request) {
            return base.Channel.UpdateTransportType(request);
        }

        /// <summary>
        /// Takes two adjacent bool flags, isAutoClaim then isForceUpdate. Callers that swap them
        /// still compile, so check the argument order when changing either the signature or its
        /// call sites.
        /// </summary>
        public int UpdateTransportType(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportTypeInfo transportType, bool isAutoClaim, bool isForceUpdate) {
            UpdateTransportTypeRequest inValue = new UpdateTransportTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportType = transportType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateTransportTypeResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateTransportType(inValue);
            // Returns UpdateTransportTypeResult, an int, just as AddTransportType returns its own
            // int result.
            return retVal.UpdateTransportTypeResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTransportTypeResponse> WebserviceMethodsSoap.UpdateTransportTypeAsync(UpdateTransportTypeRequest request) {
            return base.Channel.UpdateTransportTypeAsync(request);
        }

        /// <summary>
        /// Assigns isAutoClaim and isForceUpdate in the same way as the blocking update, so both
        /// flags keep their positions on this path too.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateTransportTypeResponse> UpdateTransportTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportTypeInfo transportType, bool isAutoClaim, bool isForceUpdate) {
            UpdateTransportTypeRequest inValue = new UpdateTransportTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportType = transportType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateTransportTypeAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesTransportTypesResponse WebserviceMethodsSoap.GetCompaniesTransportTypes(GetCompaniesTransportTypesRequest request) {
            return base.Channel.GetCompaniesTransportTypes(request);
        }

        /// <summary>
        /// Takes a whole TransportTypeInfo rather than an id and returns an array of
        /// ViewTransportTypeInfo.
        /// </summary>
        public ViewTransportTypeInfo[] GetCompaniesTransportTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportTypeInfo transportType) {
            GetCompaniesTransportTypesRequest inValue = new GetCompaniesTransportTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportType = transportType;
            GetCompaniesTransportTypesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesTransportTypes(inValue);
            return retVal.GetCompaniesTransportTypesResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesTransportTypesResponse> WebserviceMethodsSoap.GetCompaniesTransportTypesAsync(GetCompaniesTransportTypesRequest request) {
            return base.Channel.GetCompaniesTransportTypesAsync(request);
        }

        /// <summary>
        /// The asynchronous counterpart sends the same record, and the awaited response holds
        /// GetCompaniesTransportTypesResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesTransportTypesResponse> GetCompaniesTransportTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportTypeInfo transportType) {
            GetCompaniesTransportTypesRequest inValue = new GetCompaniesTransportTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportType = transportType;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesTransportTypesAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateTransportTypeResponse WebserviceMethodsSoap.SmartUpdateTransportType(SmartUpdateTransportTypeRequest request) {
            return base.Channel.SmartUpdateTransportType(request);
        }

        /// <summary>
        /// Unlike UpdateTransportType, this request has no isAutoClaim field, only the record and
        /// isForceUpdate. The int returned is SmartUpdateTransportTypeResult.
        /// </summary>
        public int SmartUpdateTransportType(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportTypeInfo transportType, bool isForceUpdate) {
            SmartUpdateTransportTypeRequest inValue = new SmartUpdateTransportTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportType = transportType;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateTransportTypeResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateTransportType(inValue);
            return retVal.SmartUpdateTransportTypeResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateTransportTypeResponse> WebserviceMethodsSoap.SmartUpdateTransportTypeAsync(SmartUpdateTransportTypeRequest request) {
            return base.Channel.SmartUpdateTransportTypeAsync(request);
        }

        /// <summary>
        /// Sets only the record and isForceUpdate, the same two fields as the blocking
        /// SmartUpdateTransportType.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateTransportTypeResponse> SmartUpdateTransportTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportTypeInfo transportType, bool isForceUpdate) {
            SmartUpdateTransportTypeRequest inValue = new SmartUpdateTransportTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportType = transportType;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateTransportTypeAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyTransportTypeResponse WebserviceMethodsSoap.VerifyTransportType(VerifyTransportTypeRequest request) {
            return base.Channel.VerifyTransportType(request);
        }

        /// <summary>
        /// Validates a transport type and returns any VerifyExceptionInfo entries the service
        /// reports in VerifyTransportTypeResult. isAddingRecord is passed through unread.
        /// </summary>
        public VerifyExceptionInfo[] VerifyTransportType(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportTypeInfo transportType, bool isAddingRecord) {
            VerifyTransportTypeRequest inValue = new VerifyTransportTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportType = transportType;
            inValue.isAddingRecord = isAddingRecord;
            VerifyTransportTypeResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyTransportType(inValue);
            return retVal.VerifyTransportTypeResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyTransportTypeResponse> WebserviceMethodsSoap.VerifyTransportTypeAsync(VerifyTransportTypeRequest request) {
            return base.Channel.VerifyTransportTypeAsync(request);
        }

        /// <summary>
        /// Same request as VerifyTransportType. The awaited message carries the array in
        /// VerifyTransportTypeResult.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyTransportTypeResponse> VerifyTransportTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportTypeInfo transportType, bool isAddingRecord) {
            VerifyTransportTypeRequest inValue = new VerifyTransportTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportType = transportType;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyTransportTypeAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExchangeAuthorizationInfoResponse WebserviceMethodsSoap.NewExchangeAuthorizationInfo(NewExchangeAuthorizationInfoRequest request) {
            return base.Channel.NewExchangeAuthorizationInfo(request);
        }

        /// <summary>
        /// Token-only request. The ExchangeAuthorizationInfo returned is the value of
        /// NewExchangeAuthorizationInfoResult.
        /// </summary>
        public ExchangeAuthorizationInfo NewExchangeAuthorizationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExchangeAuthorizationInfoRequest inValue = new NewExchangeAuthorizationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewExchangeAuthorizationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewExchangeAuthorizationInfo(inValue);
            return retVal.NewExchangeAuthorizationInfoResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExchangeAuthorizationInfoResponse> WebserviceMethodsSoap.NewExchangeAuthorizationInfoAsync(NewExchangeAuthorizationInfoRequest request) {
            return base.Channel.NewExchangeAuthorizationInfoAsync(request);
        }

        /// <summary>
        /// Async form of NewExchangeAuthorizationInfo; nothing besides the token is placed in the
        /// request.
        /// </summary>
        public System.Threading.Tasks.Task<NewExchangeAuthorizationInfoResponse> NewExchangeAuthorizationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExchangeAuthorizationInfoRequest inValue = new NewExchangeAuthorizationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExchangeAuthorizationInfoAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddExchangeAuthorizationResponse WebserviceMethodsSoap.AddExchangeAuthorization(AddExchangeAuthorizationRequest request) {
            return base.Channel.AddExchangeAuthorization(request);
        }

        /// <summary>
        /// Sends the authorization record and returns AddExchangeAuthorizationResult as an int.
        /// Channel exceptions propagate uncaught.
        /// </summary>
        public int AddExchangeAuthorization(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeAuthorizationInfo exchangeAuthorization) {
            AddExchangeAuthorizationRequest inValue = new AddExchangeAuthorizationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeAuthorization = exchangeAuthorization;
            AddExchangeAuthorizationResponse retVal = ((WebserviceMethodsSoap)(this)).AddExchangeAuthorization(inValue);
            return retVal.AddExchangeAuthorizationResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddExchangeAuthorizationResponse> WebserviceMethodsSoap.AddExchangeAuthorizationAsync(AddExchangeAuthorizationRequest request) {
            return base.Channel.AddExchangeAuthorizationAsync(request);
        }

        /// <summary>
        /// Builds the same two-field request as AddExchangeAuthorization and returns the channel's
        /// task for the full response.
        /// </summary>
        public System.Threading.Tasks.Task<AddExchangeAuthorizationResponse> AddExchangeAuthorizationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExchangeAuthorizationInfo exchangeAuthorization) {
            AddExchangeAuthorizationRequest inValue = new AddExchangeAuthorizationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeAuthorization = exchangeAuthorization;
            // As with the other Async overloads, the cast reaches the explicit member, and the
            // task is returned without awaiting it.
            return ((WebserviceMethodsSoap)(this)).AddExchangeAuthorizationAsync(inValue);
        }
    }
}

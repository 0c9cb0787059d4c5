/*
 * Exposes the supplier, supplier-store and supplier-condition operations of a SOAP service as
 * ordinary C# calls, through a client that derives from WCF's ClientBase over the
 * WebserviceMethodsSoap contract and also implements that contract itself. Most operations come in
 * four forms: a synchronous and an asynchronous explicit interface method that each hand a request
 * message straight to base.Channel, plus a public overload for each that takes loose arguments.
 * Control always runs from public overload to explicit interface method to the channel, so every
 * message goes through the one channel that ClientBase owns. The methods keep no state of their
 * own: each call builds a fresh request object, and the authentication token is supplied again on
 * every call.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        /// <summary>
        /// Explicit implementation of the contract's asynchronous operation. It passes the request
        /// message unchanged to base.Channel and returns that task as is. The Advanced
        /// EditorBrowsable setting hides it from default IntelliSense lists, and as an explicit
        /// member it can only be reached through a WebserviceMethodsSoap reference, which is how
        /// the overload below reaches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesSuppliersResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesSuppliersAsync(GetCompaniesSuppliersRequest request) {
            return base.Channel.GetCompaniesSuppliersAsync(request);
        }
        
        /// <summary>
        /// Packs the token and supplier into a new GetCompaniesSuppliersRequest and returns the
        /// channel's task unchanged. Unlike the synchronous wrappers in this class, the caller
        /// receives the whole GetCompaniesSuppliersResponse and must read the result field from it
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesSuppliersResponse> GetCompaniesSuppliersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierInfo supplier) {
            // A new request object is created on every call, so nothing set for one call carries
            // over into the next, even when calls overlap.
            GetCompaniesSuppliersRequest inValue = new GetCompaniesSuppliersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplier = supplier;
            // The cast to the contract interface is what selects the explicit implementation
            // above. Without it, the name would resolve against this class's public overload,
            // whose parameter list does not accept a request message, and the call would not
            // compile.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesSuppliersAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation of the contract. It forwards the request to the
        /// channel and blocks until the response message comes back or the channel throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueSupplierNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueSupplierNumber(GetUniqueSupplierNumberRequest request) {
            return base.Channel.GetUniqueSupplierNumber(request);
        }
        
        /// <summary>
        /// Sends a request that carries only the token, then unwraps the response. The caller gets
        /// just the long from GetUniqueSupplierNumberResult, not the response object that holds it.
        /// </summary>
        public long GetUniqueSupplierNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueSupplierNumberRequest inValue = new GetUniqueSupplierNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Goes through the interface cast, like every wrapper here, so the request travels the
            // same path as a direct contract call made by other code.
            GetUniqueSupplierNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueSupplierNumber(inValue);
            // This line only runs after the channel call returns normally. If that call throws,
            // the exception propagates out of this method and no value is returned.
            return retVal.GetUniqueSupplierNumberResult;
        }
        
        /// <summary>
        /// Asynchronous counterpart of the explicit method above. It returns the channel's task
        /// without awaiting it, so any exception is observed when the caller awaits the task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueSupplierNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueSupplierNumberAsync(GetUniqueSupplierNumberRequest request) {
            return base.Channel.GetUniqueSupplierNumberAsync(request);
        }
        
        /// <summary>
        /// Same packing as the synchronous wrapper, but the task yields a
        /// GetUniqueSupplierNumberResponse. The long has to be read from its
        /// GetUniqueSupplierNumberResult field after completion.
        /// </summary>
        public System.Threading.Tasks.Task<GetUniqueSupplierNumberResponse> GetUniqueSupplierNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueSupplierNumberRequest inValue = new GetUniqueSupplierNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueSupplierNumberAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the supplier update operation. The request it
        /// receives already holds the token, the supplier and the force flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateSupplierResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateSupplier(SmartUpdateSupplierRequest request) {
            return base.Channel.SmartUpdateSupplier(request);
        }
        
        /// <summary>
        /// Copies the three arguments into one request, in the same order as its fields, and
        /// returns the int result. isForceUpdate is sent exactly as given. Nothing here reads or
        /// checks the supplier, so a null supplier is simply placed in the request.
        /// </summary>
        public int SmartUpdateSupplier(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierInfo supplier, bool isForceUpdate) {
            SmartUpdateSupplierRequest inValue = new SmartUpdateSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplier = supplier;
            inValue.isForceUpdate = isForceUpdate;
            // Blocks here for the full round trip. The int is taken from SmartUpdateSupplierResult
            // only after the response arrives.
            SmartUpdateSupplierResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateSupplier(inValue);
            return retVal.SmartUpdateSupplierResult;
        }
        
        /// <summary>
        /// Returns the channel's task for the update operation directly, with no continuation
        /// attached in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateSupplierResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateSupplierAsync(SmartUpdateSupplierRequest request) {
            return base.Channel.SmartUpdateSupplierAsync(request);
        }
        
        /// <summary>
        /// Mirrors the synchronous overload field for field. Keep the two in step when a parameter
        /// is added, or the two paths will send different requests for the same arguments.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateSupplierResponse> SmartUpdateSupplierAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierInfo supplier, bool isForceUpdate) {
            SmartUpdateSupplierRequest inValue = new SmartUpdateSupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplier = supplier;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateSupplierAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation of the supplier verification operation. It forwards
        /// the request message as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySupplierResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySupplier(VerifySupplierRequest request) {
            return base.Channel.VerifySupplier(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array exactly as the response holds it. The code does
        /// not copy it or check it for null, so callers must handle whatever array the response
        /// carries, including a null one. isAddingRecord is passed through unchanged.
        /// </summary>
        public VerifyExceptionInfo[] VerifySupplier(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierInfo supplier, bool isAddingRecord) {
            VerifySupplierRequest inValue = new VerifySupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplier = supplier;
            inValue.isAddingRecord = isAddingRecord;
            VerifySupplierResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifySupplier(inValue);
            return retVal.VerifySupplierResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of verification. The array stays inside
        /// VerifySupplierResponse until the caller reads VerifySupplierResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySupplierResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySupplierAsync(VerifySupplierRequest request) {
            return base.Channel.VerifySupplierAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous verifier. The caller, not this
        /// method, unwraps the result after the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<VerifySupplierResponse> VerifySupplierAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierInfo supplier, bool isAddingRecord) {
            VerifySupplierRequest inValue = new VerifySupplierRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplier = supplier;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifySupplierAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation that fetches the list of supplier ids. Only the
        /// token is in the request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSupplierIdsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllSupplierIds(GetAllSupplierIdsRequest request) {
            return base.Channel.GetAllSupplierIds(request);
        }
        
        /// <summary>
        /// Unwraps GetAllSupplierIdsResult into an int array and hands it to the caller without
        /// filtering, sorting or a null check.
        /// </summary>
        public int[] GetAllSupplierIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllSupplierIdsRequest inValue = new GetAllSupplierIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllSupplierIdsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllSupplierIds(inValue);
            return retVal.GetAllSupplierIdsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the id fetch. It returns the channel task directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSupplierIdsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllSupplierIdsAsync(GetAllSupplierIdsRequest request) {
            return base.Channel.GetAllSupplierIdsAsync(request);
        }
        
        /// <summary>
        /// Token-only request. The returned task completes with the response wrapper, not the int
        /// array itself.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllSupplierIdsResponse> GetAllSupplierIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllSupplierIdsRequest inValue = new GetAllSupplierIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllSupplierIdsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation of the modified-suppliers query. It forwards the
        /// request untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedSuppliersResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedSuppliers(GetModifiedSuppliersRequest request) {
            return base.Channel.GetModifiedSuppliers(request);
        }
        
        /// <summary>
        /// Places lastModifiedDateTime in the request as given. The code does no conversion of its
        /// Kind or time zone, so the caller decides which clock the value refers to. The result is
        /// an array of ModifiedSupplierInfo, returned without a null check.
        /// </summary>
        public ModifiedSupplierInfo[] GetModifiedSuppliers(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedSuppliersRequest inValue = new GetModifiedSuppliersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedSuppliersResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedSuppliers(inValue);
            return retVal.GetModifiedSuppliersResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the modified-suppliers query, passed straight through to
        /// the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedSuppliersResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedSuppliersAsync(GetModifiedSuppliersRequest request) {
            return base.Channel.GetModifiedSuppliersAsync(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for the modified-suppliers query. The DateTime goes into the
        /// lastModifiedDateTime field, matching the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedSuppliersResponse> GetModifiedSuppliersAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedSuppliersRequest inValue = new GetModifiedSuppliersRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedSuppliersAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation of the count query that goes with the
        /// modified-suppliers list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedSuppliersCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedSuppliersCount(GetModifiedSuppliersCountRequest request) {
            return base.Channel.GetModifiedSuppliersCount(request);
        }
        
        /// <summary>
        /// Unlike GetModifiedSuppliers, this request field is named lastSynchronizationDateTime.
        /// Both take a DateTime, but they fill differently named fields, so the two request types
        /// cannot share a setter. The int count is returned from GetModifiedSuppliersCountResult.
        /// </summary>
        public int GetModifiedSuppliersCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedSuppliersCountRequest inValue = new GetModifiedSuppliersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedSuppliersCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedSuppliersCount(inValue);
            return retVal.GetModifiedSuppliersCountResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the count query. It returns the task from the channel
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedSuppliersCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedSuppliersCountAsync(GetModifiedSuppliersCountRequest request) {
            return base.Channel.GetModifiedSuppliersCountAsync(request);
        }
        
        /// <summary>
        /// Sets lastSynchronizationDateTime rather than lastModifiedDateTime. Copying code between
        /// this and the list wrapper needs care with the field name.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedSuppliersCountResponse> GetModifiedSuppliersCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedSuppliersCountRequest inValue = new GetModifiedSuppliersCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedSuppliersCountAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for listing retail link recipients. Only the token
        /// is sent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUnassignedRetailLinkRecipientsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUnassignedRetailLinkRecipients(GetUnassignedRetailLinkRecipientsRequest request) {
            return base.Channel.GetUnassignedRetailLinkRecipients(request);
        }
        
        /// <summary>
        /// Returns the RetailLinkSupplierInfo array from the response field as is. Its entries can
        /// feed the recipient id argument of AssignRetailLinkRecipient further down.
        /// </summary>
        public RetailLinkSupplierInfo[] GetUnassignedRetailLinkRecipients(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUnassignedRetailLinkRecipientsRequest inValue = new GetUnassignedRetailLinkRecipientsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUnassignedRetailLinkRecipientsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUnassignedRetailLinkRecipients(inValue);
            return retVal.GetUnassignedRetailLinkRecipientsResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the recipient listing, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUnassignedRetailLinkRecipientsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUnassignedRetailLinkRecipientsAsync(GetUnassignedRetailLinkRecipientsRequest request) {
            return base.Channel.GetUnassignedRetailLinkRecipientsAsync(request);
        }
        
        /// <summary>
        /// Token-only asynchronous request. The array must be read from
        /// GetUnassignedRetailLinkRecipientsResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetUnassignedRetailLinkRecipientsResponse> GetUnassignedRetailLinkRecipientsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUnassignedRetailLinkRecipientsRequest inValue = new GetUnassignedRetailLinkRecipientsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUnassignedRetailLinkRecipientsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation of the assignment operation. The recipient and
        /// supplier ids travel inside the request message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AssignRetailLinkRecipientResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AssignRetailLinkRecipient(AssignRetailLinkRecipientRequest request) {
            return base.Channel.AssignRetailLinkRecipient(request);
        }
        
        /// <summary>
        /// Both ids are int and go into separately named fields. Passing them in swapped order
        /// still compiles and sends the wrong pairing, so callers must keep recipient id first and
        /// supplier id second. The int result is returned unwrapped.
        /// </summary>
        public int AssignRetailLinkRecipient(ElvotecAuthenticateToken ElvotecAuthenticateToken, int retailLinkRecipientId, int supplierId) {
            AssignRetailLinkRecipientRequest inValue = new AssignRetailLinkRecipientRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.retailLinkRecipientId = retailLinkRecipientId;
            inValue.supplierId = supplierId;
            AssignRetailLinkRecipientResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AssignRetailLinkRecipient(inValue);
            return retVal.AssignRetailLinkRecipientResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the assignment, returned straight from the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignRetailLinkRecipientResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AssignRetailLinkRecipientAsync(AssignRetailLinkRecipientRequest request) {
            return base.Channel.AssignRetailLinkRecipientAsync(request);
        }
        
        /// <summary>
        /// Same field mapping as the synchronous overload: retailLinkRecipientId, then supplierId.
        /// The caller reads AssignRetailLinkRecipientResult from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<AssignRetailLinkRecipientResponse> AssignRetailLinkRecipientAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int retailLinkRecipientId, int supplierId) {
            AssignRetailLinkRecipientRequest inValue = new AssignRetailLinkRecipientRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.retailLinkRecipientId = retailLinkRecipientId;
            inValue.supplierId = supplierId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AssignRetailLinkRecipientAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for obtaining a SupplierStoreInfo from the service
        /// using only the token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSupplierStoreInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSupplierStoreInfo(NewSupplierStoreInfoRequest request) {
            return base.Channel.NewSupplierStoreInfo(request);
        }
        
        /// <summary>
        /// Returns whatever SupplierStoreInfo the response carries. The same type is what
        /// AddSupplierStore, UpdateSupplierStore and VerifySupplierStoreInfo send, so the object
        /// can be filled in and passed to them.
        /// </summary>
        public SupplierStoreInfo NewSupplierStoreInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSupplierStoreInfoRequest inValue = new NewSupplierStoreInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSupplierStoreInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSupplierStoreInfo(inValue);
            return retVal.NewSupplierStoreInfoResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the store-info request. It hands back the channel task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSupplierStoreInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSupplierStoreInfoAsync(NewSupplierStoreInfoRequest request) {
            return base.Channel.NewSupplierStoreInfoAsync(request);
        }
        
        /// <summary>
        /// Token-only asynchronous request. The SupplierStoreInfo sits in
        /// NewSupplierStoreInfoResult of the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<NewSupplierStoreInfoResponse> NewSupplierStoreInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSupplierStoreInfoRequest inValue = new NewSupplierStoreInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSupplierStoreInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for obtaining a store filter object from the
        /// service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSupplierStoresFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSupplierStoresFilter(NewSupplierStoresFilterRequest request) {
            return base.Channel.NewSupplierStoresFilter(request);
        }
        
        /// <summary>
        /// Returns a SupplierStoresFilter, the type that GetSupplierStores takes as its filter
        /// argument. This method is one way to get an instance to pass there.
        /// </summary>
        public SupplierStoresFilter NewSupplierStoresFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSupplierStoresFilterRequest inValue = new NewSupplierStoresFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSupplierStoresFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSupplierStoresFilter(inValue);
            return retVal.NewSupplierStoresFilterResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the filter request, forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSupplierStoresFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSupplierStoresFilterAsync(NewSupplierStoresFilterRequest request) {
            return base.Channel.NewSupplierStoresFilterAsync(request);
        }
        
        /// <summary>
        /// Asynchronous token-only request. The filter is read from NewSupplierStoresFilterResult
        /// after completion.
        /// </summary>
        public System.Threading.Tasks.Task<NewSupplierStoresFilterResponse> NewSupplierStoresFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSupplierStoresFilterRequest inValue = new NewSupplierStoresFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSupplierStoresFilterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation of adding a supplier store.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSupplierStoreResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSupplierStore(AddSupplierStoreRequest request) {
            return base.Channel.AddSupplierStore(request);
        }
        
        /// <summary>
        /// Wraps the store object with the token and returns the int from AddSupplierStoreResult.
        /// The code does not validate the store first; VerifySupplierStoreInfo is a separate call
        /// that callers can make beforehand.
        /// </summary>
        public int AddSupplierStore(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierStoreInfo supplierStore) {
            AddSupplierStoreRequest inValue = new AddSupplierStoreRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierStore = supplierStore;
            AddSupplierStoreResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddSupplierStore(inValue);
            return retVal.AddSupplierStoreResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the add operation, passed straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSupplierStoreResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSupplierStoreAsync(AddSupplierStoreRequest request) {
            return base.Channel.AddSupplierStoreAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous add and returns the unawaited task.
        /// </summary>
        public System.Threading.Tasks.Task<AddSupplierStoreResponse> AddSupplierStoreAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierStoreInfo supplierStore) {
            AddSupplierStoreRequest inValue = new AddSupplierStoreRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierStore = supplierStore;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddSupplierStoreAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation of deleting a supplier store by item id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSupplierStoreResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSupplierStore(DeleteSupplierStoreRequest request) {
            return base.Channel.DeleteSupplierStore(request);
        }
        
        /// <summary>
        /// Sends the int itemId and returns the bool from DeleteSupplierStoreResult. Any
        /// interpretation of false is left to the caller, since this method does not check it.
        /// </summary>
        public bool DeleteSupplierStore(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSupplierStoreRequest inValue = new DeleteSupplierStoreRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteSupplierStoreResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteSupplierStore(inValue);
            return retVal.DeleteSupplierStoreResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the delete, forwarded directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSupplierStoreResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSupplierStoreAsync(DeleteSupplierStoreRequest request) {
            return base.Channel.DeleteSupplierStoreAsync(request);
        }
        
        /// <summary>
        /// Asynchronous delete wrapper. The bool stays in DeleteSupplierStoreResult until the
        /// caller reads it from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteSupplierStoreResponse> DeleteSupplierStoreAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteSupplierStoreRequest inValue = new DeleteSupplierStoreRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteSupplierStoreAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation of fetching one supplier store by item id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleSupplierStoreResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSupplierStore(GetSingleSupplierStoreRequest request) {
            return base.Channel.GetSingleSupplierStore(request);
        }
        
        /// <summary>
        /// Takes the same itemId parameter as DeleteSupplierStore and returns a SupplierStoreInfo.
        /// The returned object is the type UpdateSupplierStore accepts, so it can be changed and
        /// sent back.
        /// </summary>
        public SupplierStoreInfo GetSingleSupplierStore(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSupplierStoreRequest inValue = new GetSingleSupplierStoreRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleSupplierStoreResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleSupplierStore(inValue);
            return retVal.GetSingleSupplierStoreResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the single-store fetch, returned from the channel as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleSupplierStoreResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSupplierStoreAsync(GetSingleSupplierStoreRequest request) {
            return base.Channel.GetSingleSupplierStoreAsync(request);
        }
        
        /// <summary>
        /// Asynchronous single-store wrapper. The store object is read from
        /// GetSingleSupplierStoreResult after the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleSupplierStoreResponse> GetSingleSupplierStoreAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleSupplierStoreRequest inValue = new GetSingleSupplierStoreRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleSupplierStoreAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation of the filtered store listing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplierStoresResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSupplierStores(GetSupplierStoresRequest request) {
            return base.Channel.GetSupplierStores(request);
        }
        
        /// <summary>
        /// Sends the filter object as given and returns an array of ViewSupplierStoreInfo. That is
        /// a different type from SupplierStoreInfo, so list entries are not what the add and update
        /// wrappers take.
        /// </summary>
        public ViewSupplierStoreInfo[] GetSupplierStores(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierStoresFilter filter) {
            GetSupplierStoresRequest inValue = new GetSupplierStoresRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetSupplierStoresResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSupplierStores(inValue);
            return retVal.GetSupplierStoresResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the store listing, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSupplierStoresResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSupplierStoresAsync(GetSupplierStoresRequest request) {
            return base.Channel.GetSupplierStoresAsync(request);
        }
        
        /// <summary>
        /// Asynchronous listing wrapper. The filter goes into the request unchanged, and the array
        /// is read from GetSupplierStoresResult afterwards.
        /// </summary>
        public System.Threading.Tasks.Task<GetSupplierStoresResponse> GetSupplierStoresAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierStoresFilter filter) {
            GetSupplierStoresRequest inValue = new GetSupplierStoresRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSupplierStoresAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation of updating a supplier store.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSupplierStoreResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateSupplierStore(UpdateSupplierStoreRequest request) {
            return base.Channel.UpdateSupplierStore(request);
        }
        
        /// <summary>
        /// Same shape as SmartUpdateSupplier, but for a SupplierStoreInfo: the store and the
        /// isForceUpdate flag are copied into the request, and the int result is returned
        /// unwrapped.
        /// </summary>
        public int UpdateSupplierStore(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierStoreInfo supplierStore, bool isForceUpdate) {
            UpdateSupplierStoreRequest inValue = new UpdateSupplierStoreRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierStore = supplierStore;
            inValue.isForceUpdate = isForceUpdate;
            UpdateSupplierStoreResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateSupplierStore(inValue);
            return retVal.UpdateSupplierStoreResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the store update, returned straight from the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSupplierStoreResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateSupplierStoreAsync(UpdateSupplierStoreRequest request) {
            return base.Channel.UpdateSupplierStoreAsync(request);
        }
        
        /// <summary>
        /// Mirrors the synchronous store update field for field. Both overloads must change
        /// together if the request gains a field.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateSupplierStoreResponse> UpdateSupplierStoreAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierStoreInfo supplierStore, bool isForceUpdate) {
            UpdateSupplierStoreRequest inValue = new UpdateSupplierStoreRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierStore = supplierStore;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateSupplierStoreAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation of store verification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifySupplierStoreInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySupplierStoreInfo(VerifySupplierStoreInfoRequest request) {
            return base.Channel.VerifySupplierStoreInfo(request);
        }
        
        /// <summary>
        /// Counterpart of VerifySupplier for stores. It returns the VerifyExceptionInfo array from
        /// VerifySupplierStoreInfoResult without a null check, and isAddingRecord is sent exactly
        /// as given.
        /// </summary>
        public VerifyExceptionInfo[] VerifySupplierStoreInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierStoreInfo supplierStore, bool isAddingRecord) {
            VerifySupplierStoreInfoRequest inValue = new VerifySupplierStoreInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierStore = supplierStore;
            inValue.isAddingRecord = isAddingRecord;
            VerifySupplierStoreInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifySupplierStoreInfo(inValue);
            return retVal.VerifySupplierStoreInfoResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of store verification, forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifySupplierStoreInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySupplierStoreInfoAsync(VerifySupplierStoreInfoRequest request) {
            return base.Channel.VerifySupplierStoreInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous store-verification wrapper with the same three request fields as the
        /// synchronous one. The caller unwraps the array.
        /// </summary>
        public System.Threading.Tasks.Task<VerifySupplierStoreInfoResponse> VerifySupplierStoreInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, SupplierStoreInfo supplierStore, bool isAddingRecord) {
            VerifySupplierStoreInfoRequest inValue = new VerifySupplierStoreInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.supplierStore = supplierStore;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifySupplierStoreInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for obtaining a SupplierConditionValueInfo using
        /// only the token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSupplierConditionValueInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSupplierConditionValueInfo(NewSupplierConditionValueInfoRequest request) {
            return base.Channel.NewSupplierConditionValueInfo(request);
        }
        
        /// <summary>
        /// Returns the SupplierConditionValueInfo held in the response field. Like the other
        /// token-only New methods, it sends nothing but the token.
        /// </summary>
        public SupplierConditionValueInfo NewSupplierConditionValueInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSupplierConditionValueInfoRequest inValue = new NewSupplierConditionValueInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSupplierConditionValueInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSupplierConditionValueInfo(inValue);
            return retVal.NewSupplierConditionValueInfoResult;
        }
        
        /// <summary>
        /// Asynchronous explicit form of the condition-value request, passed directly to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewSupplierConditionValueInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSupplierConditionValueInfoAsync(NewSupplierConditionValueInfoRequest request) {
            return base.Channel.NewSupplierConditionValueInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous condition-value wrapper. The object is read from
        /// NewSupplierConditionValueInfoResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewSupplierConditionValueInfoResponse> NewSupplierConditionValueInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSupplierConditionValueInfoRequest inValue = new NewSupplierConditionValueInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSupplierConditionValueInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for obtaining a SupplierConditionValuesFilter from
        /// the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewSupplierConditionValuesFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSupplierConditionValuesFilter(NewSupplierConditionValuesFilterRequest request) {
            return base.Channel.NewSupplierConditionValuesFilter(request);
        }
        
        /// <summary>
        /// Token-only request that returns the SupplierConditionValuesFilter from
        /// NewSupplierConditionValuesFilterResult. It follows the same blocking, unwrap-one-field
        /// pattern as every synchronous wrapper above.
        /// </summary>
        public SupplierConditionValuesFilter NewSupplierConditionValuesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewSupplierConditionValuesFilterRequest inValue = new NewSupplierConditionValuesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewSupplierConditionValuesFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSupplierConditionValuesFilter(inValue);
            return retVal.NewSupplierConditionValuesFilterResult;
        }
    }
}

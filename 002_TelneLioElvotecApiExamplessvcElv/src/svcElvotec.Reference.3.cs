/*
 * Lets callers reach each SOAP operation for gift card credentials, gift card types and inventory
 * in two ways: with a prebuilt request object, or with plain arguments. Each explicit interface
 * member hands its request object straight to base.Channel and returns the channel's response
 * unchanged. Each public overload builds a fresh request, copies the authentication token and its
 * other arguments into it, then calls the explicit member by casting this to
 * WebserviceMethodsSoap. Synchronous overloads then unwrap the single Result field, while async
 * overloads return the response task as it is. No state is kept here beyond the channel that the
 * ClientBase base class owns.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// The EditorBrowsable Advanced attribute keeps the request-object members out of default
        /// IntelliSense lists. Because they are explicit interface implementations, they can only
        /// be reached through a WebserviceMethodsSoap reference, which is why every overload below
        /// casts this before calling them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddGiftCardCredentialResponse WebserviceMethodsSoap.AddGiftCardCredential(AddGiftCardCredentialRequest request) {
            // base.Channel is the proxy that ClientBase builds for the contract. The call blocks
            // until the reply arrives, and nothing here catches exceptions, so a fault or
            // transport failure reaches the caller as an exception.
            return base.Channel.AddGiftCardCredential(request);
        }
        
        /// <summary>
        /// Returns the int that the service places in AddGiftCardCredentialResult, with no meaning
        /// given to it here. A null token or null credential is passed through without any check.
        /// </summary>
        public int AddGiftCardCredential(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardCredentialInfo giftCardCredential) {
            // A new request object is created for every call, so concurrent calls on the same
            // client never share request state.
            AddGiftCardCredentialRequest request = new AddGiftCardCredentialRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.giftCardCredential = giftCardCredential;
            // The cast is required because the request-taking member is explicit. Without the
            // cast, this call would not compile, since no public overload accepts an
            // AddGiftCardCredentialRequest.
            AddGiftCardCredentialResponse response = ((WebserviceMethodsSoap)(this)).AddGiftCardCredential(request);
            // Only the Result field is read, and anything else in the response wrapper is dropped.
            return response.AddGiftCardCredentialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddGiftCardCredentialResponse> WebserviceMethodsSoap.AddGiftCardCredentialAsync(AddGiftCardCredentialRequest request) {
            // Hands back the channel's task without awaiting it, so no continuation runs inside
            // this class.
            return base.Channel.AddGiftCardCredentialAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this one returns the task of the whole response
        /// wrapper. A caller gets the int as (await client.AddGiftCardCredentialAsync(token,
        /// info)).AddGiftCardCredentialResult.
        /// </summary>
        public System.Threading.Tasks.Task<AddGiftCardCredentialResponse> AddGiftCardCredentialAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardCredentialInfo giftCardCredential) {
            AddGiftCardCredentialRequest request = new AddGiftCardCredentialRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.giftCardCredential = giftCardCredential;
            // Uses the same explicit-member cast as the synchronous path, so both paths reach
            // base.Channel through a single point per operation.
            return ((WebserviceMethodsSoap)(this)).AddGiftCardCredentialAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteGiftCardCredentialResponse WebserviceMethodsSoap.DeleteGiftCardCredential(DeleteGiftCardCredentialRequest request) {
            // Forwards the delete request unchanged. The reply wrapper carries the bool that the
            // public overload unwraps.
            return base.Channel.DeleteGiftCardCredential(request);
        }
        
        /// <summary>
        /// Identifies the record only by itemId. No range check is made here, so 0 or a negative id
        /// is sent exactly as given, and the returned bool is whatever the service wrote into
        /// DeleteGiftCardCredentialResult.
        /// </summary>
        public bool DeleteGiftCardCredential(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteGiftCardCredentialRequest request = new DeleteGiftCardCredentialRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.itemId = itemId;
            // Blocks until the service replies. A fault surfaces as an exception, not as a false
            // result.
            DeleteGiftCardCredentialResponse response = ((WebserviceMethodsSoap)(this)).DeleteGiftCardCredential(request);
            return response.DeleteGiftCardCredentialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteGiftCardCredentialResponse> WebserviceMethodsSoap.DeleteGiftCardCredentialAsync(DeleteGiftCardCredentialRequest request) {
            return base.Channel.DeleteGiftCardCredentialAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper's task, so callers read DeleteGiftCardCredentialResult
        /// after awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteGiftCardCredentialResponse> DeleteGiftCardCredentialAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteGiftCardCredentialRequest request = new DeleteGiftCardCredentialRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteGiftCardCredentialAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGiftCardCredentialsResponse WebserviceMethodsSoap.GetGiftCardCredentials(GetGiftCardCredentialsRequest request) {
            return base.Channel.GetGiftCardCredentials(request);
        }
        
        /// <summary>
        /// The filter is sent as given, including null. The ViewGiftCardCredentialInfo array comes
        /// straight from the response with no null check, so callers should not assume it holds
        /// entries.
        /// </summary>
        public ViewGiftCardCredentialInfo[] GetGiftCardCredentials(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardCredentialsFilter filter) {
            GetGiftCardCredentialsRequest request = new GetGiftCardCredentialsRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.filter = filter;
            // A single round trip returns the whole array. This wrapper does no paging or merging.
            GetGiftCardCredentialsResponse response = ((WebserviceMethodsSoap)(this)).GetGiftCardCredentials(request);
            return response.GetGiftCardCredentialsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGiftCardCredentialsResponse> WebserviceMethodsSoap.GetGiftCardCredentialsAsync(GetGiftCardCredentialsRequest request) {
            return base.Channel.GetGiftCardCredentialsAsync(request);
        }
        
        /// <summary>
        /// The async form hands back the wrapper task. The array sits in
        /// GetGiftCardCredentialsResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetGiftCardCredentialsResponse> GetGiftCardCredentialsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardCredentialsFilter filter) {
            GetGiftCardCredentialsRequest request = new GetGiftCardCredentialsRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetGiftCardCredentialsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleGiftCardCredentialResponse WebserviceMethodsSoap.GetSingleGiftCardCredential(GetSingleGiftCardCredentialRequest request) {
            return base.Channel.GetSingleGiftCardCredential(request);
        }
        
        /// <summary>
        /// Returns a GiftCardCredentialInfo, the same type that the Add, Update and Verify
        /// overloads accept. A record fetched here can therefore be changed and passed straight
        /// back to UpdateGiftCardCredential.
        /// </summary>
        public GiftCardCredentialInfo GetSingleGiftCardCredential(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleGiftCardCredentialRequest request = new GetSingleGiftCardCredentialRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Only the token and itemId go into the request. No other lookup key exists in this
            // call.
            request.itemId = itemId;
            GetSingleGiftCardCredentialResponse response = ((WebserviceMethodsSoap)(this)).GetSingleGiftCardCredential(request);
            return response.GetSingleGiftCardCredentialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleGiftCardCredentialResponse> WebserviceMethodsSoap.GetSingleGiftCardCredentialAsync(GetSingleGiftCardCredentialRequest request) {
            return base.Channel.GetSingleGiftCardCredentialAsync(request);
        }
        
        /// <summary>
        /// As with the other async overloads, the result must be read from
        /// GetSingleGiftCardCredentialResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleGiftCardCredentialResponse> GetSingleGiftCardCredentialAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleGiftCardCredentialRequest request = new GetSingleGiftCardCredentialRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleGiftCardCredentialAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateGiftCardCredentialResponse WebserviceMethodsSoap.UpdateGiftCardCredential(UpdateGiftCardCredentialRequest request) {
            return base.Channel.UpdateGiftCardCredential(request);
        }
        
        /// <summary>
        /// isForceUpdate is copied into the request next to the credential. What it changes is
        /// decided by the service, not by this client.
        /// </summary>
        public int UpdateGiftCardCredential(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardCredentialInfo giftCardCredential, bool isForceUpdate) {
            UpdateGiftCardCredentialRequest request = new UpdateGiftCardCredentialRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.giftCardCredential = giftCardCredential;
            // All three fields are set before the single channel call, so their order among
            // themselves does not matter. A field left unset would go out with its default value.
            request.isForceUpdate = isForceUpdate;
            UpdateGiftCardCredentialResponse response = ((WebserviceMethodsSoap)(this)).UpdateGiftCardCredential(request);
            // The int result is passed through without interpretation.
            return response.UpdateGiftCardCredentialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateGiftCardCredentialResponse> WebserviceMethodsSoap.UpdateGiftCardCredentialAsync(UpdateGiftCardCredentialRequest request) {
            return base.Channel.UpdateGiftCardCredentialAsync(request);
        }
        
        /// <summary>
        /// Takes the same three arguments as the synchronous form but returns the
        /// UpdateGiftCardCredentialResponse task rather than the int.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateGiftCardCredentialResponse> UpdateGiftCardCredentialAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardCredentialInfo giftCardCredential, bool isForceUpdate) {
            UpdateGiftCardCredentialRequest request = new UpdateGiftCardCredentialRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.giftCardCredential = giftCardCredential;
            request.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateGiftCardCredentialAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyGiftCardCredentialInfoResponse WebserviceMethodsSoap.VerifyGiftCardCredentialInfo(VerifyGiftCardCredentialInfoRequest request) {
            return base.Channel.VerifyGiftCardCredentialInfo(request);
        }
        
        /// <summary>
        /// isAddingRecord travels with the credential in the request. The VerifyExceptionInfo array
        /// is returned unchanged, so how to treat an empty or null array is left to the caller.
        /// </summary>
        public VerifyExceptionInfo[] VerifyGiftCardCredentialInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardCredentialInfo giftCardCredential, bool isAddingRecord) {
            VerifyGiftCardCredentialInfoRequest request = new VerifyGiftCardCredentialInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.giftCardCredential = giftCardCredential;
            request.isAddingRecord = isAddingRecord;
            // The verification happens in the same blocking channel call pattern as the other
            // operations. Nothing is evaluated locally.
            VerifyGiftCardCredentialInfoResponse response = ((WebserviceMethodsSoap)(this)).VerifyGiftCardCredentialInfo(request);
            return response.VerifyGiftCardCredentialInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyGiftCardCredentialInfoResponse> WebserviceMethodsSoap.VerifyGiftCardCredentialInfoAsync(VerifyGiftCardCredentialInfoRequest request) {
            return base.Channel.VerifyGiftCardCredentialInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the wrapper task. The VerifyExceptionInfo array is in
        /// VerifyGiftCardCredentialInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyGiftCardCredentialInfoResponse> VerifyGiftCardCredentialInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardCredentialInfo giftCardCredential, bool isAddingRecord) {
            VerifyGiftCardCredentialInfoRequest request = new VerifyGiftCardCredentialInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.giftCardCredential = giftCardCredential;
            request.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyGiftCardCredentialInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewGiftCardTypeInfoResponse WebserviceMethodsSoap.NewGiftCardTypeInfo(NewGiftCardTypeInfoRequest request) {
            return base.Channel.NewGiftCardTypeInfo(request);
        }
        
        /// <summary>
        /// Sends only the token. The returned GiftCardTypeInfo is the type that AddGiftCardType,
        /// UpdateGiftCardType, VerifyGiftCardTypeInfo and GetCompaniesGiftCardTypes accept, so a
        /// caller can get one here and fill it in before passing it on.
        /// </summary>
        public GiftCardTypeInfo NewGiftCardTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardTypeInfoRequest request = new NewGiftCardTypeInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // No other argument exists, so the request wrapper holds just the authentication
            // token.
            NewGiftCardTypeInfoResponse response = ((WebserviceMethodsSoap)(this)).NewGiftCardTypeInfo(request);
            return response.NewGiftCardTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewGiftCardTypeInfoResponse> WebserviceMethodsSoap.NewGiftCardTypeInfoAsync(NewGiftCardTypeInfoRequest request) {
            return base.Channel.NewGiftCardTypeInfoAsync(request);
        }
        
        /// <summary>
        /// The async form returns NewGiftCardTypeInfoResponse, and the object is in
        /// NewGiftCardTypeInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewGiftCardTypeInfoResponse> NewGiftCardTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardTypeInfoRequest request = new NewGiftCardTypeInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGiftCardTypeInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewGiftCardTypesFilterResponse WebserviceMethodsSoap.NewGiftCardTypesFilter(NewGiftCardTypesFilterRequest request) {
            return base.Channel.NewGiftCardTypesFilter(request);
        }
        
        /// <summary>
        /// Returns a GiftCardTypesFilter, the argument type of GetGiftCardTypes. A filter obtained
        /// here can be adjusted and passed to that call.
        /// </summary>
        public GiftCardTypesFilter NewGiftCardTypesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardTypesFilterRequest request = new NewGiftCardTypesFilterRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewGiftCardTypesFilterResponse response = ((WebserviceMethodsSoap)(this)).NewGiftCardTypesFilter(request);
            return response.NewGiftCardTypesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewGiftCardTypesFilterResponse> WebserviceMethodsSoap.NewGiftCardTypesFilterAsync(NewGiftCardTypesFilterRequest request) {
            return base.Channel.NewGiftCardTypesFilterAsync(request);
        }
        
        /// <summary>
        /// Same single-token request as the synchronous form. The filter must be read from
        /// NewGiftCardTypesFilterResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewGiftCardTypesFilterResponse> NewGiftCardTypesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewGiftCardTypesFilterRequest request = new NewGiftCardTypesFilterRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGiftCardTypesFilterAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddGiftCardTypeResponse WebserviceMethodsSoap.AddGiftCardType(AddGiftCardTypeRequest request) {
            return base.Channel.AddGiftCardType(request);
        }
        
        /// <summary>
        /// isAutoClaim is copied into the request together with the type record. Its effect is up
        /// to the service, and the int result is returned as received.
        /// </summary>
        public int AddGiftCardType(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTypeInfo giftCardType, bool isAutoClaim) {
            AddGiftCardTypeRequest request = new AddGiftCardTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.giftCardType = giftCardType;
            // Both payload fields are assigned before the call, because the request is sent
            // exactly as it stands when the channel method runs.
            request.isAutoClaim = isAutoClaim;
            AddGiftCardTypeResponse response = ((WebserviceMethodsSoap)(this)).AddGiftCardType(request);
            return response.AddGiftCardTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddGiftCardTypeResponse> WebserviceMethodsSoap.AddGiftCardTypeAsync(AddGiftCardTypeRequest request) {
            return base.Channel.AddGiftCardTypeAsync(request);
        }
        
        /// <summary>
        /// Returns the AddGiftCardTypeResponse task, not the int. Await it and read
        /// AddGiftCardTypeResult.
        /// </summary>
        public System.Threading.Tasks.Task<AddGiftCardTypeResponse> AddGiftCardTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTypeInfo giftCardType, bool isAutoClaim) {
            AddGiftCardTypeRequest request = new AddGiftCardTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.giftCardType = giftCardType;
            request.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddGiftCardTypeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteGiftCardTypeResponse WebserviceMethodsSoap.DeleteGiftCardType(DeleteGiftCardTypeRequest request) {
            return base.Channel.DeleteGiftCardType(request);
        }
        
        /// <summary>
        /// Mirrors DeleteGiftCardCredential for gift card types: one itemId, no local validation,
        /// and a bool taken from DeleteGiftCardTypeResult.
        /// </summary>
        public bool DeleteGiftCardType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteGiftCardTypeRequest request = new DeleteGiftCardTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.itemId = itemId;
            DeleteGiftCardTypeResponse response = ((WebserviceMethodsSoap)(this)).DeleteGiftCardType(request);
            return response.DeleteGiftCardTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteGiftCardTypeResponse> WebserviceMethodsSoap.DeleteGiftCardTypeAsync(DeleteGiftCardTypeRequest request) {
            return base.Channel.DeleteGiftCardTypeAsync(request);
        }
        
        /// <summary>
        /// The async variant leaves the bool inside the awaited DeleteGiftCardTypeResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteGiftCardTypeResponse> DeleteGiftCardTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteGiftCardTypeRequest request = new DeleteGiftCardTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteGiftCardTypeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGiftCardTypesResponse WebserviceMethodsSoap.GetGiftCardTypes(GetGiftCardTypesRequest request) {
            return base.Channel.GetGiftCardTypes(request);
        }
        
        /// <summary>
        /// Takes a GiftCardTypesFilter, such as one from NewGiftCardTypesFilter. The returned
        /// ViewGiftCardTypeInfo array is passed through without a null check.
        /// </summary>
        public ViewGiftCardTypeInfo[] GetGiftCardTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTypesFilter filter) {
            GetGiftCardTypesRequest request = new GetGiftCardTypesRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.filter = filter;
            GetGiftCardTypesResponse response = ((WebserviceMethodsSoap)(this)).GetGiftCardTypes(request);
            return response.GetGiftCardTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGiftCardTypesResponse> WebserviceMethodsSoap.GetGiftCardTypesAsync(GetGiftCardTypesRequest request) {
            return base.Channel.GetGiftCardTypesAsync(request);
        }
        
        /// <summary>
        /// Callers get the array from GetGiftCardTypesResult once the returned task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetGiftCardTypesResponse> GetGiftCardTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTypesFilter filter) {
            GetGiftCardTypesRequest request = new GetGiftCardTypesRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetGiftCardTypesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleGiftCardTypeResponse WebserviceMethodsSoap.GetSingleGiftCardType(GetSingleGiftCardTypeRequest request) {
            return base.Channel.GetSingleGiftCardType(request);
        }
        
        /// <summary>
        /// Returns a full GiftCardTypeInfo for one itemId. That object can be edited and sent back
        /// through UpdateGiftCardType.
        /// </summary>
        public GiftCardTypeInfo GetSingleGiftCardType(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleGiftCardTypeRequest request = new GetSingleGiftCardTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.itemId = itemId;
            GetSingleGiftCardTypeResponse response = ((WebserviceMethodsSoap)(this)).GetSingleGiftCardType(request);
            return response.GetSingleGiftCardTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleGiftCardTypeResponse> WebserviceMethodsSoap.GetSingleGiftCardTypeAsync(GetSingleGiftCardTypeRequest request) {
            return base.Channel.GetSingleGiftCardTypeAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous form and returns the wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleGiftCardTypeResponse> GetSingleGiftCardTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleGiftCardTypeRequest request = new GetSingleGiftCardTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleGiftCardTypeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateGiftCardTypeResponse WebserviceMethodsSoap.UpdateGiftCardType(UpdateGiftCardTypeRequest request) {
            return base.Channel.UpdateGiftCardType(request);
        }
        
        /// <summary>
        /// Carries two flags, isAutoClaim and isForceUpdate, in addition to the record. They are
        /// separate request fields, so swapping the two bool arguments at a call site would not be
        /// caught by the compiler.
        /// </summary>
        public int UpdateGiftCardType(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTypeInfo giftCardType, bool isAutoClaim, bool isForceUpdate) {
            UpdateGiftCardTypeRequest request = new UpdateGiftCardTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.giftCardType = giftCardType;
            request.isAutoClaim = isAutoClaim;
            request.isForceUpdate = isForceUpdate;
            // The one channel call sends the record and both flags together. The int result is
            // passed through unchanged.
            UpdateGiftCardTypeResponse response = ((WebserviceMethodsSoap)(this)).UpdateGiftCardType(request);
            return response.UpdateGiftCardTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateGiftCardTypeResponse> WebserviceMethodsSoap.UpdateGiftCardTypeAsync(UpdateGiftCardTypeRequest request) {
            return base.Channel.UpdateGiftCardTypeAsync(request);
        }
        
        /// <summary>
        /// Takes the same four arguments in the same order as the synchronous overload and returns
        /// UpdateGiftCardTypeResponse.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateGiftCardTypeResponse> UpdateGiftCardTypeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTypeInfo giftCardType, bool isAutoClaim, bool isForceUpdate) {
            UpdateGiftCardTypeRequest request = new UpdateGiftCardTypeRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.giftCardType = giftCardType;
            request.isAutoClaim = isAutoClaim;
            request.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateGiftCardTypeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyGiftCardTypeInfoResponse WebserviceMethodsSoap.VerifyGiftCardTypeInfo(VerifyGiftCardTypeInfoRequest request) {
            return base.Channel.VerifyGiftCardTypeInfo(request);
        }
        
        /// <summary>
        /// Works like VerifyGiftCardCredentialInfo but for a GiftCardTypeInfo. The isAddingRecord
        /// flag is forwarded and the VerifyExceptionInfo array is returned unchanged.
        /// </summary>
        public VerifyExceptionInfo[] VerifyGiftCardTypeInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTypeInfo giftCardType, bool isAddingRecord) {
            VerifyGiftCardTypeInfoRequest request = new VerifyGiftCardTypeInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.giftCardType = giftCardType;
            request.isAddingRecord = isAddingRecord;
            VerifyGiftCardTypeInfoResponse response = ((WebserviceMethodsSoap)(this)).VerifyGiftCardTypeInfo(request);
            return response.VerifyGiftCardTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyGiftCardTypeInfoResponse> WebserviceMethodsSoap.VerifyGiftCardTypeInfoAsync(VerifyGiftCardTypeInfoRequest request) {
            return base.Channel.VerifyGiftCardTypeInfoAsync(request);
        }
        
        /// <summary>
        /// The array is in VerifyGiftCardTypeInfoResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyGiftCardTypeInfoResponse> VerifyGiftCardTypeInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTypeInfo giftCardType, bool isAddingRecord) {
            VerifyGiftCardTypeInfoRequest request = new VerifyGiftCardTypeInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.giftCardType = giftCardType;
            request.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyGiftCardTypeInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesGiftCardTypesResponse WebserviceMethodsSoap.GetCompaniesGiftCardTypes(GetCompaniesGiftCardTypesRequest request) {
            return base.Channel.GetCompaniesGiftCardTypes(request);
        }
        
        /// <summary>
        /// Takes a GiftCardTypeInfo, sent in the request's info field, instead of a filter object.
        /// It still returns the same ViewGiftCardTypeInfo array type as GetGiftCardTypes.
        /// </summary>
        public ViewGiftCardTypeInfo[] GetCompaniesGiftCardTypes(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTypeInfo info) {
            GetCompaniesGiftCardTypesRequest request = new GetCompaniesGiftCardTypesRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The field name here is info, unlike the giftCardType field used by the other type
            // operations. Changing one request's field name does not rename the other.
            request.info = info;
            GetCompaniesGiftCardTypesResponse response = ((WebserviceMethodsSoap)(this)).GetCompaniesGiftCardTypes(request);
            return response.GetCompaniesGiftCardTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesGiftCardTypesResponse> WebserviceMethodsSoap.GetCompaniesGiftCardTypesAsync(GetCompaniesGiftCardTypesRequest request) {
            return base.Channel.GetCompaniesGiftCardTypesAsync(request);
        }
        
        /// <summary>
        /// Returns GetCompaniesGiftCardTypesResponse, and the array is read from
        /// GetCompaniesGiftCardTypesResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesGiftCardTypesResponse> GetCompaniesGiftCardTypesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, GiftCardTypeInfo info) {
            GetCompaniesGiftCardTypesRequest request = new GetCompaniesGiftCardTypesRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.info = info;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesGiftCardTypesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInventoryInfoResponse WebserviceMethodsSoap.NewInventoryInfo(NewInventoryInfoRequest request) {
            return base.Channel.NewInventoryInfo(request);
        }
        
        /// <summary>
        /// Returns an InventoryInfo, the type that AddInventory accepts. A caller can obtain one
        /// here, fill it in, and then add it.
        /// </summary>
        public InventoryInfo NewInventoryInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInventoryInfoRequest request = new NewInventoryInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInventoryInfoResponse response = ((WebserviceMethodsSoap)(this)).NewInventoryInfo(request);
            return response.NewInventoryInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInventoryInfoResponse> WebserviceMethodsSoap.NewInventoryInfoAsync(NewInventoryInfoRequest request) {
            return base.Channel.NewInventoryInfoAsync(request);
        }
        
        /// <summary>
        /// Token-only request. The InventoryInfo comes from NewInventoryInfoResult on the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<NewInventoryInfoResponse> NewInventoryInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInventoryInfoRequest request = new NewInventoryInfoRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInventoryInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInventoryFilterResponse WebserviceMethodsSoap.NewInventoryFilter(NewInventoryFilterRequest request) {
            return base.Channel.NewInventoryFilter(request);
        }
        
        /// <summary>
        /// Returns an InventoryFilter for the caller to fill in. Only the token is sent.
        /// </summary>
        public InventoryFilter NewInventoryFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInventoryFilterRequest request = new NewInventoryFilterRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInventoryFilterResponse response = ((WebserviceMethodsSoap)(this)).NewInventoryFilter(request);
            return response.NewInventoryFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInventoryFilterResponse> WebserviceMethodsSoap.NewInventoryFilterAsync(NewInventoryFilterRequest request) {
            return base.Channel.NewInventoryFilterAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous form. The filter is inside NewInventoryFilterResponse.
        /// </summary>
        public System.Threading.Tasks.Task<NewInventoryFilterResponse> NewInventoryFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInventoryFilterRequest request = new NewInventoryFilterRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInventoryFilterAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInventoryResponse WebserviceMethodsSoap.AddInventory(AddInventoryRequest request) {
            return base.Channel.AddInventory(request);
        }
        
        /// <summary>
        /// Sends the InventoryInfo as given and returns the int that the service writes into
        /// AddInventoryResult, with no interpretation.
        /// </summary>
        public int AddInventory(ElvotecAuthenticateToken ElvotecAuthenticateToken, InventoryInfo inventory) {
            AddInventoryRequest request = new AddInventoryRequest();
            request.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            request.inventory = inventory;
            // Blocks on the channel like every other synchronous overload. Failures arrive as
            // exceptions, not as a special return value.
            AddInventoryResponse response = ((WebserviceMethodsSoap)(this)).AddInventory(request);
            return response.AddInventoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInventoryResponse> WebserviceMethodsSoap.AddInventoryAsync(AddInventoryRequest request) {
            // Hands the AddInventoryRequest to the channel's task-returning method and returns its
            // task untouched. The caller reads AddInventoryResult from the awaited response.
            return base.Channel.AddInventoryAsync(request);
        }
    }
}

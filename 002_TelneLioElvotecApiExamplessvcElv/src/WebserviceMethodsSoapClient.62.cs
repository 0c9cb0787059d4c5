/*
 * Gives callers two ways to call brand and cash register group operations on a SOAP service: with
 * plain arguments, or with request message objects. Each operation comes in up to four forms. An
 * explicit interface implementation hands a request straight to the channel kept by the WCF
 * ClientBase. A public synchronous method builds that request from its arguments, calls the
 * explicit form and returns the one result field. A public asynchronous method builds the same
 * request but returns the task of the whole response without unwrapping it. Each call creates its
 * own request object, so calls share no per-call data, only the base class's channel.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Copies the four arguments into a new GetBrandsByFilterRequest and returns only
        /// GetBrandsByFilterResult, so the caller never handles the response wrapper. The call
        /// blocks the current thread until the service replies. A transport or SOAP fault surfaces
        /// as an exception thrown from this call.
        /// </summary>
        public ViewBrandInfo[] GetBrandsByFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken, BrandsFilter filter, int skipItemId, int includeItemId) {
            // A new request per call means two threads calling this at once never write into the
            // same message object.
            GetBrandsByFilterRequest inValue = new GetBrandsByFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            // The cast is needed because the request-taking overload is an explicit interface
            // implementation. It can only be reached through the WebserviceMethodsSoap type.
            // Without the cast, overload resolution would see only the public argument-list
            // methods, and passing a request object would not compile.
            GetBrandsByFilterResponse retVal = ((WebserviceMethodsSoap)(this)).GetBrandsByFilter(inValue);
            return retVal.GetBrandsByFilterResult;
        }
        
        /// <summary>
        /// The Advanced browsable state hides this form from IntelliSense. It satisfies the async
        /// member of the WebserviceMethodsSoap contract and passes the caller's request through
        /// unchanged. Nothing here fills in a field the caller left unset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBrandsByFilterResponse> WebserviceMethodsSoap.GetBrandsByFilterAsync(GetBrandsByFilterRequest request) {
            // base.Channel is the proxy created by ClientBase for this client's endpoint. The
            // returned task completes when the reply arrives, and a fault reaches the caller
            // through it.
            return base.Channel.GetBrandsByFilterAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this returns the task of the full
        /// GetBrandsByFilterResponse. After awaiting it, the caller reads GetBrandsByFilterResult
        /// itself, for example: var r = await client.GetBrandsByFilterAsync(token, filter, skip,
        /// include); var brands = r.GetBrandsByFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetBrandsByFilterResponse> GetBrandsByFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BrandsFilter filter, int skipItemId, int includeItemId) {
            // Builds the request field by field exactly as the synchronous overload does, so both
            // paths send the same message. A field added to one must be added to the other.
            GetBrandsByFilterRequest inValue = new GetBrandsByFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            // Returns the interface call's task directly, without awaiting, so this method adds no
            // continuation of its own.
            return ((WebserviceMethodsSoap)(this)).GetBrandsByFilterAsync(inValue);
        }
        
        /// <summary>
        /// Request-taking form of UpdateBrand. It forwards to the channel and returns the whole
        /// UpdateBrandResponse, leaving the unwrapping to the public overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBrandResponse WebserviceMethodsSoap.UpdateBrand(UpdateBrandRequest request) {
            return base.Channel.UpdateBrand(request);
        }
        
        /// <summary>
        /// Sends brand together with isAutoClaim and isForceUpdate, and returns the int found in
        /// UpdateBrandResult. The flags go into the request exactly as given, and a null brand is
        /// placed in the request as null. This method adds no defaults or checks of its own.
        /// </summary>
        public int UpdateBrand(ElvotecAuthenticateToken ElvotecAuthenticateToken, BrandInfo brand, bool isAutoClaim, bool isForceUpdate) {
            UpdateBrandRequest inValue = new UpdateBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brand = brand;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // This goes through the explicit form above, so the synchronous and request-taking
            // paths share one channel call.
            UpdateBrandResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateBrand(inValue);
            return retVal.UpdateBrandResult;
        }
        
        /// <summary>
        /// Explicit async form used by UpdateBrandAsync below. It is where the update request
        /// reaches the channel without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBrandResponse> WebserviceMethodsSoap.UpdateBrandAsync(UpdateBrandRequest request) {
            return base.Channel.UpdateBrandAsync(request);
        }
        
        /// <summary>
        /// Mirrors UpdateBrand but returns Task&lt;UpdateBrandResponse&gt;. Await it and read
        /// UpdateBrandResult to get the same int the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateBrandResponse> UpdateBrandAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BrandInfo brand, bool isAutoClaim, bool isForceUpdate) {
            UpdateBrandRequest inValue = new UpdateBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brand = brand;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateBrandAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a request that carries only the token. The response carries the BrandsFilter
        /// that the public overload unwraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewBrandsFilterResponse WebserviceMethodsSoap.NewBrandsFilter(NewBrandsFilterRequest request) {
            return base.Channel.NewBrandsFilter(request);
        }
        
        /// <summary>
        /// Takes only the token and returns the BrandsFilter in NewBrandsFilterResult. That is the
        /// same type GetBrandsByFilter accepts as filter, so a filter obtained here can be passed
        /// to that call.
        /// </summary>
        public BrandsFilter NewBrandsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBrandsFilterRequest inValue = new NewBrandsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewBrandsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewBrandsFilter(inValue);
            return retVal.NewBrandsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewBrandsFilterResponse> WebserviceMethodsSoap.NewBrandsFilterAsync(NewBrandsFilterRequest request) {
            return base.Channel.NewBrandsFilterAsync(request);
        }
        
        /// <summary>
        /// Async counterpart. The request holds nothing but the token, so two calls differ only in
        /// the token they send. The BrandsFilter sits in NewBrandsFilterResult after the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewBrandsFilterResponse> NewBrandsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBrandsFilterRequest inValue = new NewBrandsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewBrandsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Passes a caller-built GetCompaniesBrandsRequest to the channel untouched and returns the
        /// whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesBrandsResponse WebserviceMethodsSoap.GetCompaniesBrands(GetCompaniesBrandsRequest request) {
            return base.Channel.GetCompaniesBrands(request);
        }
        
        /// <summary>
        /// Sends a single BrandInfo in the info field and returns the ViewBrandInfo array from
        /// GetCompaniesBrandsResult. That is the same element type GetBrandsByFilter returns, so
        /// both results can be handled alike.
        /// </summary>
        public ViewBrandInfo[] GetCompaniesBrands(ElvotecAuthenticateToken ElvotecAuthenticateToken, BrandInfo info) {
            GetCompaniesBrandsRequest inValue = new GetCompaniesBrandsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            GetCompaniesBrandsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesBrands(inValue);
            return retVal.GetCompaniesBrandsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesBrandsResponse> WebserviceMethodsSoap.GetCompaniesBrandsAsync(GetCompaniesBrandsRequest request) {
            return base.Channel.GetCompaniesBrandsAsync(request);
        }
        
        /// <summary>
        /// Leaves GetCompaniesBrandsResult inside the response. Await the task, then read that
        /// property to get the ViewBrandInfo array.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesBrandsResponse> GetCompaniesBrandsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BrandInfo info) {
            GetCompaniesBrandsRequest inValue = new GetCompaniesBrandsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesBrandsAsync(inValue);
        }
        
        /// <summary>
        /// Request-taking form of SmartUpdateBrand, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateBrandResponse WebserviceMethodsSoap.SmartUpdateBrand(SmartUpdateBrandRequest request) {
            return base.Channel.SmartUpdateBrand(request);
        }
        
        /// <summary>
        /// Unlike UpdateBrand, this request has no isAutoClaim field. Only brand and isForceUpdate
        /// are set, and the int in SmartUpdateBrandResult is returned.
        /// </summary>
        public int SmartUpdateBrand(ElvotecAuthenticateToken ElvotecAuthenticateToken, BrandInfo brand, bool isForceUpdate) {
            SmartUpdateBrandRequest inValue = new SmartUpdateBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brand = brand;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateBrandResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateBrand(inValue);
            return retVal.SmartUpdateBrandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateBrandResponse> WebserviceMethodsSoap.SmartUpdateBrandAsync(SmartUpdateBrandRequest request) {
            return base.Channel.SmartUpdateBrandAsync(request);
        }
        
        /// <summary>
        /// Async SmartUpdateBrand. It returns the full response task, with the int inside
        /// SmartUpdateBrandResult, and takes the same two values as the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdateBrandResponse> SmartUpdateBrandAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BrandInfo brand, bool isForceUpdate) {
            SmartUpdateBrandRequest inValue = new SmartUpdateBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brand = brand;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateBrandAsync(inValue);
        }
        
        /// <summary>
        /// Request-taking VerifyBrand, forwarded to the channel with no changes to the caller's
        /// request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyBrandResponse WebserviceMethodsSoap.VerifyBrand(VerifyBrandRequest request) {
            return base.Channel.VerifyBrand(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array from VerifyBrandResult. isAddingRecord goes into
        /// the request unchanged, so the same BrandInfo can be sent once with true and once with
        /// false.
        /// </summary>
        public VerifyExceptionInfo[] VerifyBrand(ElvotecAuthenticateToken ElvotecAuthenticateToken, BrandInfo brand, bool isAddingRecord) {
            VerifyBrandRequest inValue = new VerifyBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brand = brand;
            inValue.isAddingRecord = isAddingRecord;
            VerifyBrandResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyBrand(inValue);
            return retVal.VerifyBrandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyBrandResponse> WebserviceMethodsSoap.VerifyBrandAsync(VerifyBrandRequest request) {
            return base.Channel.VerifyBrandAsync(request);
        }
        
        /// <summary>
        /// Async VerifyBrand. After awaiting, read VerifyBrandResult for the VerifyExceptionInfo
        /// array.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyBrandResponse> VerifyBrandAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, BrandInfo brand, bool isAddingRecord) {
            VerifyBrandRequest inValue = new VerifyBrandRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brand = brand;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyBrandAsync(inValue);
        }
        
        /// <summary>
        /// Token-only request form of GetUniqueBrandCode, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueBrandCodeResponse WebserviceMethodsSoap.GetUniqueBrandCode(GetUniqueBrandCodeRequest request) {
            return base.Channel.GetUniqueBrandCode(request);
        }
        
        /// <summary>
        /// Returns a long, unlike the int results of the update methods. A caller storing it needs
        /// a 64-bit type, since a value such as 3,000,000,000 is above int's maximum of
        /// 2,147,483,647 and would not fit.
        /// </summary>
        public long GetUniqueBrandCode(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueBrandCodeRequest inValue = new GetUniqueBrandCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueBrandCodeResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueBrandCode(inValue);
            return retVal.GetUniqueBrandCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueBrandCodeResponse> WebserviceMethodsSoap.GetUniqueBrandCodeAsync(GetUniqueBrandCodeRequest request) {
            return base.Channel.GetUniqueBrandCodeAsync(request);
        }
        
        /// <summary>
        /// The async form yields the response. Its GetUniqueBrandCodeResult holds the same long the
        /// synchronous method returns.
        /// </summary>
        public System.Threading.Tasks.Task<GetUniqueBrandCodeResponse> GetUniqueBrandCodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueBrandCodeRequest inValue = new GetUniqueBrandCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueBrandCodeAsync(inValue);
        }
        
        /// <summary>
        /// Token-only request form of GetAllBrandIds, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllBrandIdsResponse WebserviceMethodsSoap.GetAllBrandIds(GetAllBrandIdsRequest request) {
            return base.Channel.GetAllBrandIds(request);
        }
        
        /// <summary>
        /// Returns the int array from GetAllBrandIdsResult in one blocking call. The request
        /// carries only the token, so this call has no paging or filter argument.
        /// </summary>
        public int[] GetAllBrandIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllBrandIdsRequest inValue = new GetAllBrandIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllBrandIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllBrandIds(inValue);
            return retVal.GetAllBrandIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllBrandIdsResponse> WebserviceMethodsSoap.GetAllBrandIdsAsync(GetAllBrandIdsRequest request) {
            return base.Channel.GetAllBrandIdsAsync(request);
        }
        
        /// <summary>
        /// Async counterpart. The int array is read from GetAllBrandIdsResult once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllBrandIdsResponse> GetAllBrandIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllBrandIdsRequest inValue = new GetAllBrandIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllBrandIdsAsync(inValue);
        }
        
        /// <summary>
        /// Request-taking GetModifiedBrands. The caller sets lastModifiedDateTime on the request
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedBrandsResponse WebserviceMethodsSoap.GetModifiedBrands(GetModifiedBrandsRequest request) {
            return base.Channel.GetModifiedBrands(request);
        }
        
        /// <summary>
        /// Stores lastModifiedDateTime as the given System.DateTime with no conversion, so its Kind
        /// (Local, Utc or Unspecified) reaches the serializer as the caller set it. Returns the
        /// ModifiedBrandInfo array from GetModifiedBrandsResult.
        /// </summary>
        public ModifiedBrandInfo[] GetModifiedBrands(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedBrandsRequest inValue = new GetModifiedBrandsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedBrandsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedBrands(inValue);
            return retVal.GetModifiedBrandsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedBrandsResponse> WebserviceMethodsSoap.GetModifiedBrandsAsync(GetModifiedBrandsRequest request) {
            return base.Channel.GetModifiedBrandsAsync(request);
        }
        
        /// <summary>
        /// Async form with the same DateTime handling. The task yields the response, not the array.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedBrandsResponse> GetModifiedBrandsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedBrandsRequest inValue = new GetModifiedBrandsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedBrandsAsync(inValue);
        }
        
        /// <summary>
        /// Request-taking form of the count call, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedBrandsCountResponse WebserviceMethodsSoap.GetModifiedBrandsCount(GetModifiedBrandsCountRequest request) {
            return base.Channel.GetModifiedBrandsCount(request);
        }
        
        /// <summary>
        /// Sets a field named lastSynchronizationDateTime, a different field from the
        /// lastModifiedDateTime that GetModifiedBrands sets, and returns the int in
        /// GetModifiedBrandsCountResult. The DateTime is passed through without conversion.
        /// </summary>
        public int GetModifiedBrandsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedBrandsCountRequest inValue = new GetModifiedBrandsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedBrandsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedBrandsCount(inValue);
            return retVal.GetModifiedBrandsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedBrandsCountResponse> WebserviceMethodsSoap.GetModifiedBrandsCountAsync(GetModifiedBrandsCountRequest request) {
            return base.Channel.GetModifiedBrandsCountAsync(request);
        }
        
        /// <summary>
        /// Async count. Await the task and read GetModifiedBrandsCountResult for the int.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedBrandsCountResponse> GetModifiedBrandsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedBrandsCountRequest inValue = new GetModifiedBrandsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedBrandsCountAsync(inValue);
        }
        
        /// <summary>
        /// Token-only request form, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewCashRegisterGroupInfoResponse WebserviceMethodsSoap.NewCashRegisterGroupInfo(NewCashRegisterGroupInfoRequest request) {
            return base.Channel.NewCashRegisterGroupInfo(request);
        }
        
        /// <summary>
        /// Returns the CashRegisterGroupInfo in NewCashRegisterGroupInfoResult. That is the type
        /// AddCashRegisterGroup, UpdateCashRegisterGroup and SmartUpdateCashRegisterGroup take, so
        /// an object obtained here can be passed to them.
        /// </summary>
        public CashRegisterGroupInfo NewCashRegisterGroupInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashRegisterGroupInfoRequest inValue = new NewCashRegisterGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewCashRegisterGroupInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewCashRegisterGroupInfo(inValue);
            return retVal.NewCashRegisterGroupInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewCashRegisterGroupInfoResponse> WebserviceMethodsSoap.NewCashRegisterGroupInfoAsync(NewCashRegisterGroupInfoRequest request) {
            return base.Channel.NewCashRegisterGroupInfoAsync(request);
        }
        
        /// <summary>
        /// Async form. The CashRegisterGroupInfo sits in NewCashRegisterGroupInfoResult after the
        /// task completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewCashRegisterGroupInfoResponse> NewCashRegisterGroupInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewCashRegisterGroupInfoRequest inValue = new NewCashRegisterGroupInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewCashRegisterGroupInfoAsync(inValue);
        }
        
        /// <summary>
        /// Request-taking AddCashRegisterGroup, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCashRegisterGroupResponse WebserviceMethodsSoap.AddCashRegisterGroup(AddCashRegisterGroupRequest request) {
            return base.Channel.AddCashRegisterGroup(request);
        }
        
        /// <summary>
        /// Sends the group and isAutoClaim and returns the int in AddCashRegisterGroupResult.
        /// Unlike UpdateCashRegisterGroup, this request has no isForceUpdate field.
        /// </summary>
        public int AddCashRegisterGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim) {
            AddCashRegisterGroupRequest inValue = new AddCashRegisterGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashRegisterGroup = cashRegisterGroup;
            inValue.isAutoClaim = isAutoClaim;
            AddCashRegisterGroupResponse retVal = ((WebserviceMethodsSoap)(this)).AddCashRegisterGroup(inValue);
            return retVal.AddCashRegisterGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCashRegisterGroupResponse> WebserviceMethodsSoap.AddCashRegisterGroupAsync(AddCashRegisterGroupRequest request) {
            return base.Channel.AddCashRegisterGroupAsync(request);
        }
        
        /// <summary>
        /// Async add. It builds the same two-field request plus token and returns the response task
        /// for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<AddCashRegisterGroupResponse> AddCashRegisterGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim) {
            AddCashRegisterGroupRequest inValue = new AddCashRegisterGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashRegisterGroup = cashRegisterGroup;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddCashRegisterGroupAsync(inValue);
        }
        
        /// <summary>
        /// Request-taking DeleteCashRegisterGroup, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCashRegisterGroupResponse WebserviceMethodsSoap.DeleteCashRegisterGroup(DeleteCashRegisterGroupRequest request) {
            return base.Channel.DeleteCashRegisterGroup(request);
        }
        
        /// <summary>
        /// Identifies the group only by itemId and returns the bool in
        /// DeleteCashRegisterGroupResult. isDeleteDerivedRecord is forwarded as given, and this
        /// method does not check itemId, so a zero or negative id is sent as is.
        /// </summary>
        public bool DeleteCashRegisterGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteCashRegisterGroupRequest inValue = new DeleteCashRegisterGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            DeleteCashRegisterGroupResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteCashRegisterGroup(inValue);
            return retVal.DeleteCashRegisterGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCashRegisterGroupResponse> WebserviceMethodsSoap.DeleteCashRegisterGroupAsync(DeleteCashRegisterGroupRequest request) {
            return base.Channel.DeleteCashRegisterGroupAsync(request);
        }
        
        /// <summary>
        /// Async delete. Await the task and read DeleteCashRegisterGroupResult for the bool.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteCashRegisterGroupResponse> DeleteCashRegisterGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteCashRegisterGroupRequest inValue = new DeleteCashRegisterGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            return ((WebserviceMethodsSoap)(this)).DeleteCashRegisterGroupAsync(inValue);
        }
        
        /// <summary>
        /// Request-taking single-group fetch, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleCashRegisterGroupResponse WebserviceMethodsSoap.GetSingleCashRegisterGroup(GetSingleCashRegisterGroupRequest request) {
            return base.Channel.GetSingleCashRegisterGroup(request);
        }
        
        /// <summary>
        /// Fetches by itemId and returns a CashRegisterGroupInfo. GetCashRegisterGroups and
        /// GetCompaniesCashRegisterGroups return ViewCashRegisterGroupInfo instead.
        /// </summary>
        public CashRegisterGroupInfo GetSingleCashRegisterGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashRegisterGroupRequest inValue = new GetSingleCashRegisterGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCashRegisterGroupResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleCashRegisterGroup(inValue);
            return retVal.GetSingleCashRegisterGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleCashRegisterGroupResponse> WebserviceMethodsSoap.GetSingleCashRegisterGroupAsync(GetSingleCashRegisterGroupRequest request) {
            return base.Channel.GetSingleCashRegisterGroupAsync(request);
        }
        
        /// <summary>
        /// Async fetch. The group is in GetSingleCashRegisterGroupResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleCashRegisterGroupResponse> GetSingleCashRegisterGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCashRegisterGroupRequest inValue = new GetSingleCashRegisterGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleCashRegisterGroupAsync(inValue);
        }
        
        /// <summary>
        /// Request-taking search, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCashRegisterGroupsResponse WebserviceMethodsSoap.GetCashRegisterGroups(GetCashRegisterGroupsRequest request) {
            return base.Channel.GetCashRegisterGroups(request);
        }
        
        /// <summary>
        /// Copies four string criteria into the request in the order code, externalCode,
        /// shortDescription, description. All four have the same type, so swapping two arguments
        /// still compiles and sends each value in the wrong field. A null string is placed in the
        /// request as null.
        /// </summary>
        public ViewCashRegisterGroupInfo[] GetCashRegisterGroups(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, string shortDescription, string description) {
            GetCashRegisterGroupsRequest inValue = new GetCashRegisterGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.shortDescription = shortDescription;
            inValue.description = description;
            GetCashRegisterGroupsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCashRegisterGroups(inValue);
            return retVal.GetCashRegisterGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCashRegisterGroupsResponse> WebserviceMethodsSoap.GetCashRegisterGroupsAsync(GetCashRegisterGroupsRequest request) {
            return base.Channel.GetCashRegisterGroupsAsync(request);
        }
        
        /// <summary>
        /// Async search. The string parameters map to the request fields in the same order as the
        /// synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<GetCashRegisterGroupsResponse> GetCashRegisterGroupsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, string shortDescription, string description) {
            GetCashRegisterGroupsRequest inValue = new GetCashRegisterGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.shortDescription = shortDescription;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).GetCashRegisterGroupsAsync(inValue);
        }
        
        /// <summary>
        /// Request-taking UpdateCashRegisterGroup, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCashRegisterGroupResponse WebserviceMethodsSoap.UpdateCashRegisterGroup(UpdateCashRegisterGroupRequest request) {
            return base.Channel.UpdateCashRegisterGroup(request);
        }
        
        /// <summary>
        /// Takes both isAutoClaim and isForceUpdate, like UpdateBrand, and returns the int in
        /// UpdateCashRegisterGroupResult.
        /// </summary>
        public int UpdateCashRegisterGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim, bool isForceUpdate) {
            UpdateCashRegisterGroupRequest inValue = new UpdateCashRegisterGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashRegisterGroup = cashRegisterGroup;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCashRegisterGroupResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateCashRegisterGroup(inValue);
            return retVal.UpdateCashRegisterGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCashRegisterGroupResponse> WebserviceMethodsSoap.UpdateCashRegisterGroupAsync(UpdateCashRegisterGroupRequest request) {
            return base.Channel.UpdateCashRegisterGroupAsync(request);
        }
        
        /// <summary>
        /// Async update. It sets the same three fields plus token, and the int sits in
        /// UpdateCashRegisterGroupResult.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCashRegisterGroupResponse> UpdateCashRegisterGroupAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashRegisterGroupInfo cashRegisterGroup, bool isAutoClaim, bool isForceUpdate) {
            UpdateCashRegisterGroupRequest inValue = new UpdateCashRegisterGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashRegisterGroup = cashRegisterGroup;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateCashRegisterGroupAsync(inValue);
        }
        
        /// <summary>
        /// Request-taking form, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesCashRegisterGroupsResponse WebserviceMethodsSoap.GetCompaniesCashRegisterGroups(GetCompaniesCashRegisterGroupsRequest request) {
            return base.Channel.GetCompaniesCashRegisterGroups(request);
        }
        
        /// <summary>
        /// Sends a whole CashRegisterGroupInfo rather than an id and returns the
        /// ViewCashRegisterGroupInfo array from GetCompaniesCashRegisterGroupsResult.
        /// </summary>
        public ViewCashRegisterGroupInfo[] GetCompaniesCashRegisterGroups(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashRegisterGroupInfo cashRegisterGroup) {
            GetCompaniesCashRegisterGroupsRequest inValue = new GetCompaniesCashRegisterGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashRegisterGroup = cashRegisterGroup;
            GetCompaniesCashRegisterGroupsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesCashRegisterGroups(inValue);
            return retVal.GetCompaniesCashRegisterGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesCashRegisterGroupsResponse> WebserviceMethodsSoap.GetCompaniesCashRegisterGroupsAsync(GetCompaniesCashRegisterGroupsRequest request) {
            return base.Channel.GetCompaniesCashRegisterGroupsAsync(request);
        }
        
        /// <summary>
        /// Async form. Await and read GetCompaniesCashRegisterGroupsResult for the array.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesCashRegisterGroupsResponse> GetCompaniesCashRegisterGroupsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashRegisterGroupInfo cashRegisterGroup) {
            GetCompaniesCashRegisterGroupsRequest inValue = new GetCompaniesCashRegisterGroupsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashRegisterGroup = cashRegisterGroup;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesCashRegisterGroupsAsync(inValue);
        }
        
        /// <summary>
        /// Request-taking SmartUpdateCashRegisterGroup, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateCashRegisterGroupResponse WebserviceMethodsSoap.SmartUpdateCashRegisterGroup(SmartUpdateCashRegisterGroupRequest request) {
            return base.Channel.SmartUpdateCashRegisterGroup(request);
        }
        
        /// <summary>
        /// Like SmartUpdateBrand, this sets no isAutoClaim. Only the group and isForceUpdate are
        /// sent, and the int in SmartUpdateCashRegisterGroupResult is returned.
        /// </summary>
        public int SmartUpdateCashRegisterGroup(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashRegisterGroupInfo cashRegisterGroup, bool isForceUpdate) {
            SmartUpdateCashRegisterGroupRequest inValue = new SmartUpdateCashRegisterGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashRegisterGroup = cashRegisterGroup;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateCashRegisterGroupResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateCashRegisterGroup(inValue);
            return retVal.SmartUpdateCashRegisterGroupResult;
        }
        
        /// <summary>
        /// Hands the caller's SmartUpdateCashRegisterGroupRequest to the channel and returns the
        /// task of the whole response. The caller must fill cashRegisterGroup, isForceUpdate and
        /// the token on the request itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateCashRegisterGroupResponse> WebserviceMethodsSoap.SmartUpdateCashRegisterGroupAsync(SmartUpdateCashRegisterGroupRequest request) {
            return base.Channel.SmartUpdateCashRegisterGroupAsync(request);
        }
    }
}

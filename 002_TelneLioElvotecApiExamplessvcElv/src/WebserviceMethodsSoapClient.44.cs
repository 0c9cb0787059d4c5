/*
 * Exposes each operation of the WebserviceMethodsSoap contract on a WCF client in three forms: an
 * explicit interface member that passes a request message to ClientBase's Channel, a public
 * synchronous overload taking plain arguments, and a public Task-returning overload. Each public
 * overload copies its arguments into a fresh request object, including the
 * ElvotecAuthenticateToken that every operation here carries. It then calls the explicit member
 * through a cast of this, so all traffic goes through Channel. Synchronous overloads unwrap the
 * single Result field of the reply, while asynchronous ones return the whole response message. The
 * members shown keep no fields of their own; channel state lives in ClientBase.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Builds an UpdateOrderAdviceRequest from the token, the advice and the force flag, and
        /// hands it to the interface's async member. The task yields the full
        /// UpdateOrderAdviceResponse, so a caller reads its result field after awaiting. No
        /// argument is checked here, and a null advice or token goes into the request as it is.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateOrderAdviceResponse> UpdateOrderAdviceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, OrderAdviceInfo orderAdvice, bool isForceUpdate) {
            UpdateOrderAdviceRequest inValue = new UpdateOrderAdviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.orderAdvice = orderAdvice;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateOrderAdviceAsync(inValue);
        }

        /// <summary>
        /// Hidden from IntelliSense by the EditorBrowsable attribute and reachable only through the
        /// interface, because it is an explicit implementation. It forwards the prepared request to
        /// ClientBase.Channel, which performs the SOAP exchange. Transport failures and SOAP faults
        /// come back from that call as exceptions, and nothing here catches them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyOrderAdviceInfoResponse WebserviceMethodsSoap.VerifyOrderAdviceInfo(VerifyOrderAdviceInfoRequest request) {
            return base.Channel.VerifyOrderAdviceInfo(request);
        }
        
        /// <summary>
        /// The interface member has the same name but takes a request message, so this overload
        /// cannot call it directly. It wraps the three values in a VerifyOrderAdviceInfoRequest
        /// first. The verify result is an array of VerifyExceptionInfo taken straight from the
        /// reply; whether it can be null or empty is up to the service.
        /// </summary>
        public VerifyExceptionInfo[] VerifyOrderAdviceInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, OrderAdviceInfo orderAdvice, bool isAddingRecord) {
            VerifyOrderAdviceInfoRequest inValue = new VerifyOrderAdviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.orderAdvice = orderAdvice;
            inValue.isAddingRecord = isAddingRecord;
            // The cast is needed because explicit interface members cannot be called through a
            // class-typed reference. Without it, the call would bind back to this public overload
            // and fail to compile, since the argument types differ.
            VerifyOrderAdviceInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyOrderAdviceInfo(inValue);
            // Only the result field is returned to the caller; any other content of the response
            // message is dropped at this point.
            return retVal.VerifyOrderAdviceInfoResult;
        }
        
        /// <summary>
        /// Task-based counterpart of the explicit verify member. It returns the channel's task
        /// unchanged, with no await or continuation. Completion and faults therefore follow the
        /// channel's own behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyOrderAdviceInfoResponse> WebserviceMethodsSoap.VerifyOrderAdviceInfoAsync(VerifyOrderAdviceInfoRequest request) {
            return base.Channel.VerifyOrderAdviceInfoAsync(request);
        }
        
        /// <summary>
        /// Fills the request exactly as the synchronous verify overload does. It does not unwrap
        /// the result: the caller gets a Task of VerifyOrderAdviceInfoResponse and must read
        /// VerifyOrderAdviceInfoResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyOrderAdviceInfoResponse> VerifyOrderAdviceInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, OrderAdviceInfo orderAdvice, bool isAddingRecord) {
            VerifyOrderAdviceInfoRequest inValue = new VerifyOrderAdviceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.orderAdvice = orderAdvice;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyOrderAdviceInfoAsync(inValue);
        }
        
        /// <summary>
        /// Sends an already built GenerateOrderAdviceRequest over the channel and blocks the
        /// calling thread until the reply or an exception arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateOrderAdviceResponse WebserviceMethodsSoap.GenerateOrderAdvice(GenerateOrderAdviceRequest request) {
            return base.Channel.GenerateOrderAdvice(request);
        }
        
        /// <summary>
        /// Maps each of the nine parameters one-to-one onto a request field of the same name, with
        /// no defaults, range checks or validation. For example, a call with classificationLevel1Id
        /// 3, productCategoryId 7 and saleDays 14 sends exactly those numbers. The storeIds array
        /// goes into the request by reference rather than as a copy.
        /// </summary>
        public int GenerateOrderAdvice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int supplierId, int productId, GeneratePurchaseOrdersDestinationFilter destinationsFilter, int[] storeIds, int saleDays) {
            GenerateOrderAdviceRequest inValue = new GenerateOrderAdviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1Id = classificationLevel1Id;
            inValue.productCategoryId = productCategoryId;
            inValue.cashRegisterGroupId = cashRegisterGroupId;
            inValue.supplierId = supplierId;
            inValue.productId = productId;
            inValue.destinationsFilter = destinationsFilter;
            inValue.storeIds = storeIds;
            inValue.saleDays = saleDays;
            // The int returned is whatever the reply's GenerateOrderAdviceResult holds; this
            // wrapper gives it no further meaning.
            GenerateOrderAdviceResponse retVal = ((WebserviceMethodsSoap)(this)).GenerateOrderAdvice(inValue);
            return retVal.GenerateOrderAdviceResult;
        }
        
        /// <summary>
        /// Async pass-through for order advice generation. It is hidden from editor listings just
        /// like the synchronous explicit member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateOrderAdviceResponse> WebserviceMethodsSoap.GenerateOrderAdviceAsync(GenerateOrderAdviceRequest request) {
            return base.Channel.GenerateOrderAdviceAsync(request);
        }
        
        /// <summary>
        /// Builds the same nine-field request as the blocking overload, then returns the pending
        /// task of the whole response. Keeping the two overloads' field assignments in step
        /// matters, because each builds its own request separately.
        /// </summary>
        public System.Threading.Tasks.Task<GenerateOrderAdviceResponse> GenerateOrderAdviceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int supplierId, int productId, GeneratePurchaseOrdersDestinationFilter destinationsFilter, int[] storeIds, int saleDays) {
            GenerateOrderAdviceRequest inValue = new GenerateOrderAdviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel1Id = classificationLevel1Id;
            inValue.productCategoryId = productCategoryId;
            inValue.cashRegisterGroupId = cashRegisterGroupId;
            inValue.supplierId = supplierId;
            inValue.productId = productId;
            inValue.destinationsFilter = destinationsFilter;
            inValue.storeIds = storeIds;
            inValue.saleDays = saleDays;
            return ((WebserviceMethodsSoap)(this)).GenerateOrderAdviceAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a ProcessOrderAdviceRequest to the channel without changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessOrderAdviceResponse WebserviceMethodsSoap.ProcessOrderAdvice(ProcessOrderAdviceRequest request) {
            return base.Channel.ProcessOrderAdvice(request);
        }
        
        /// <summary>
        /// A call such as ProcessOrderAdvice(token, 42) builds a request with orderAdviceId 42,
        /// sends it synchronously and returns ProcessOrderAdviceResult from the reply.
        /// </summary>
        public int ProcessOrderAdvice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int orderAdviceId) {
            ProcessOrderAdviceRequest inValue = new ProcessOrderAdviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.orderAdviceId = orderAdviceId;
            ProcessOrderAdviceResponse retVal = ((WebserviceMethodsSoap)(this)).ProcessOrderAdvice(inValue);
            return retVal.ProcessOrderAdviceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessOrderAdviceResponse> WebserviceMethodsSoap.ProcessOrderAdviceAsync(ProcessOrderAdviceRequest request) {
            return base.Channel.ProcessOrderAdviceAsync(request);
        }
        
        /// <summary>
        /// Non-blocking form of ProcessOrderAdvice. The caller awaits the task and reads
        /// ProcessOrderAdviceResult from the response itself.
        /// </summary>
        public System.Threading.Tasks.Task<ProcessOrderAdviceResponse> ProcessOrderAdviceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int orderAdviceId) {
            ProcessOrderAdviceRequest inValue = new ProcessOrderAdviceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.orderAdviceId = orderAdviceId;
            return ((WebserviceMethodsSoap)(this)).ProcessOrderAdviceAsync(inValue);
        }
        
        /// <summary>
        /// Passes the NewPackageInfo request message straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPackageInfoResponse WebserviceMethodsSoap.NewPackageInfo(NewPackageInfoRequest request) {
            return base.Channel.NewPackageInfo(request);
        }
        
        /// <summary>
        /// The request holds only the token, so the PackageInfo returned comes entirely from the
        /// service. This overload adds nothing to that object.
        /// </summary>
        public PackageInfo NewPackageInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPackageInfoRequest inValue = new NewPackageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPackageInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewPackageInfo(inValue);
            return retVal.NewPackageInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPackageInfoResponse> WebserviceMethodsSoap.NewPackageInfoAsync(NewPackageInfoRequest request) {
            return base.Channel.NewPackageInfoAsync(request);
        }
        
        /// <summary>
        /// Async variant; its task resolves to the response wrapper that holds
        /// NewPackageInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewPackageInfoResponse> NewPackageInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPackageInfoRequest inValue = new NewPackageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPackageInfoAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for adding a package; it is used by both public AddPackage
        /// overloads only through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPackageResponse WebserviceMethodsSoap.AddPackage(AddPackageRequest request) {
            return base.Channel.AddPackage(request);
        }
        
        /// <summary>
        /// Copies the package and the isAutoClaim flag into the request unchanged. The returned int
        /// is read from AddPackageResult; what it denotes is defined by the service.
        /// </summary>
        public int AddPackage(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageInfo package, bool isAutoClaim) {
            AddPackageRequest inValue = new AddPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.package = package;
            inValue.isAutoClaim = isAutoClaim;
            AddPackageResponse retVal = ((WebserviceMethodsSoap)(this)).AddPackage(inValue);
            return retVal.AddPackageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPackageResponse> WebserviceMethodsSoap.AddPackageAsync(AddPackageRequest request) {
            return base.Channel.AddPackageAsync(request);
        }
        
        /// <summary>
        /// Same request as the blocking AddPackage, returned as a task of the response message
        /// instead of the bare int.
        /// </summary>
        public System.Threading.Tasks.Task<AddPackageResponse> AddPackageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageInfo package, bool isAutoClaim) {
            AddPackageRequest inValue = new AddPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.package = package;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddPackageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit channel call for package deletion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePackageResponse WebserviceMethodsSoap.DeletePackage(DeletePackageRequest request) {
            return base.Channel.DeletePackage(request);
        }
        
        /// <summary>
        /// Sends itemId as given. The bool result is taken from DeletePackageResult, and a failed
        /// exchange raises an exception rather than returning false here.
        /// </summary>
        public bool DeletePackage(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePackageRequest inValue = new DeletePackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeletePackageResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePackage(inValue);
            return retVal.DeletePackageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePackageResponse> WebserviceMethodsSoap.DeletePackageAsync(DeletePackageRequest request) {
            return base.Channel.DeletePackageAsync(request);
        }
        
        /// <summary>
        /// Task form of DeletePackage; the boolean stays inside the response until the caller reads
        /// DeletePackageResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePackageResponse> DeletePackageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePackageRequest inValue = new DeletePackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeletePackageAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for fetching one package by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePackageResponse WebserviceMethodsSoap.GetSinglePackage(GetSinglePackageRequest request) {
            return base.Channel.GetSinglePackage(request);
        }
        
        /// <summary>
        /// Returns the PackageInfo from GetSinglePackageResult. If the reply carries none, the
        /// caller receives whatever that field holds, since nothing is checked.
        /// </summary>
        public PackageInfo GetSinglePackage(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePackageRequest inValue = new GetSinglePackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePackageResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePackage(inValue);
            return retVal.GetSinglePackageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePackageResponse> WebserviceMethodsSoap.GetSinglePackageAsync(GetSinglePackageRequest request) {
            return base.Channel.GetSinglePackageAsync(request);
        }
        
        /// <summary>
        /// Async single-package lookup returning the full response message.
        /// </summary>
        public System.Threading.Tasks.Task<GetSinglePackageResponse> GetSinglePackageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePackageRequest inValue = new GetSinglePackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePackageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that sends a prepared GetPackagesRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPackagesResponse WebserviceMethodsSoap.GetPackages(GetPackagesRequest request) {
            return base.Channel.GetPackages(request);
        }
        
        /// <summary>
        /// The four filter values go into the request as given, with no trimming or defaults
        /// applied here. How they combine into a search is decided by the service. The result is
        /// the ViewPackageInfo array from GetPackagesResult.
        /// </summary>
        public ViewPackageInfo[] GetPackages(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, int isoPackageId, string shortDescription, string description) {
            GetPackagesRequest inValue = new GetPackagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalCode = externalCode;
            inValue.isoPackageId = isoPackageId;
            inValue.shortDescription = shortDescription;
            inValue.description = description;
            GetPackagesResponse retVal = ((WebserviceMethodsSoap)(this)).GetPackages(inValue);
            return retVal.GetPackagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPackagesResponse> WebserviceMethodsSoap.GetPackagesAsync(GetPackagesRequest request) {
            return base.Channel.GetPackagesAsync(request);
        }
        
        /// <summary>
        /// Builds the same filter request as the blocking GetPackages and returns the channel's
        /// task of GetPackagesResponse.
        /// </summary>
        public System.Threading.Tasks.Task<GetPackagesResponse> GetPackagesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string externalCode, int isoPackageId, string shortDescription, string description) {
            GetPackagesRequest inValue = new GetPackagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalCode = externalCode;
            inValue.isoPackageId = isoPackageId;
            inValue.shortDescription = shortDescription;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).GetPackagesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit channel call for the company package query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesPackagesResponse WebserviceMethodsSoap.GetCompaniesPackages(GetCompaniesPackagesRequest request) {
            return base.Channel.GetCompaniesPackages(request);
        }
        
        /// <summary>
        /// Unlike GetPackages, this query takes a whole PackageInfo instead of separate filter
        /// values. The object is placed in the request by reference and serialized with the call.
        /// </summary>
        public ViewPackageInfo[] GetCompaniesPackages(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageInfo package) {
            GetCompaniesPackagesRequest inValue = new GetCompaniesPackagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.package = package;
            GetCompaniesPackagesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesPackages(inValue);
            return retVal.GetCompaniesPackagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesPackagesResponse> WebserviceMethodsSoap.GetCompaniesPackagesAsync(GetCompaniesPackagesRequest request) {
            return base.Channel.GetCompaniesPackagesAsync(request);
        }
        
        /// <summary>
        /// Async variant that returns GetCompaniesPackagesResponse without unwrapping the array.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesPackagesResponse> GetCompaniesPackagesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageInfo package) {
            GetCompaniesPackagesRequest inValue = new GetCompaniesPackagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.package = package;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesPackagesAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for package updates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePackageResponse WebserviceMethodsSoap.UpdatePackage(UpdatePackageRequest request) {
            return base.Channel.UpdatePackage(request);
        }
        
        /// <summary>
        /// Carries two independent flags, isAutoClaim and isForceUpdate, straight to the service.
        /// The wrapper attaches no meaning to either and returns UpdatePackageResult.
        /// </summary>
        public int UpdatePackage(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageInfo package, bool isAutoClaim, bool isForceUpdate) {
            UpdatePackageRequest inValue = new UpdatePackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.package = package;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdatePackageResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePackage(inValue);
            return retVal.UpdatePackageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePackageResponse> WebserviceMethodsSoap.UpdatePackageAsync(UpdatePackageRequest request) {
            return base.Channel.UpdatePackageAsync(request);
        }
        
        /// <summary>
        /// Task form of UpdatePackage. It needs both flags set in the same way as the synchronous
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePackageResponse> UpdatePackageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageInfo package, bool isAutoClaim, bool isForceUpdate) {
            UpdatePackageRequest inValue = new UpdatePackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.package = package;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePackageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit channel member for SmartUpdatePackage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdatePackageResponse WebserviceMethodsSoap.SmartUpdatePackage(SmartUpdatePackageRequest request) {
            return base.Channel.SmartUpdatePackage(request);
        }
        
        /// <summary>
        /// Differs from UpdatePackage in its request type and in having no isAutoClaim flag. Only
        /// the package and isForceUpdate are sent, and SmartUpdatePackageResult is returned.
        /// </summary>
        public int SmartUpdatePackage(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageInfo package, bool isForceUpdate) {
            SmartUpdatePackageRequest inValue = new SmartUpdatePackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.package = package;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdatePackageResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdatePackage(inValue);
            return retVal.SmartUpdatePackageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdatePackageResponse> WebserviceMethodsSoap.SmartUpdatePackageAsync(SmartUpdatePackageRequest request) {
            return base.Channel.SmartUpdatePackageAsync(request);
        }
        
        /// <summary>
        /// Async smart update; the caller reads SmartUpdatePackageResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<SmartUpdatePackageResponse> SmartUpdatePackageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageInfo package, bool isForceUpdate) {
            SmartUpdatePackageRequest inValue = new SmartUpdatePackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.package = package;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdatePackageAsync(inValue);
        }
        
        /// <summary>
        /// Channel call that verifies a package.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPackageResponse WebserviceMethodsSoap.VerifyPackage(VerifyPackageRequest request) {
            return base.Channel.VerifyPackage(request);
        }
        
        /// <summary>
        /// Follows the same pattern as VerifyOrderAdviceInfo, but for a PackageInfo. The
        /// isAddingRecord flag goes to the service unchanged, and the VerifyExceptionInfo array is
        /// returned from VerifyPackageResult.
        /// </summary>
        public VerifyExceptionInfo[] VerifyPackage(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageInfo package, bool isAddingRecord) {
            VerifyPackageRequest inValue = new VerifyPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.package = package;
            inValue.isAddingRecord = isAddingRecord;
            VerifyPackageResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPackage(inValue);
            return retVal.VerifyPackageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPackageResponse> WebserviceMethodsSoap.VerifyPackageAsync(VerifyPackageRequest request) {
            return base.Channel.VerifyPackageAsync(request);
        }
        
        /// <summary>
        /// Task-returning package verification; it exposes the whole VerifyPackageResponse.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyPackageResponse> VerifyPackageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PackageInfo package, bool isAddingRecord) {
            VerifyPackageRequest inValue = new VerifyPackageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.package = package;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPackageAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for listing every package id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPackageIdsResponse WebserviceMethodsSoap.GetAllPackageIds(GetAllPackageIdsRequest request) {
            return base.Channel.GetAllPackageIds(request);
        }
        
        /// <summary>
        /// Only the token is sent. The int array comes from GetAllPackageIdsResult, and its length
        /// and order are set by the service.
        /// </summary>
        public int[] GetAllPackageIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllPackageIdsRequest inValue = new GetAllPackageIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetAllPackageIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllPackageIds(inValue);
            return retVal.GetAllPackageIdsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPackageIdsResponse> WebserviceMethodsSoap.GetAllPackageIdsAsync(GetAllPackageIdsRequest request) {
            return base.Channel.GetAllPackageIdsAsync(request);
        }
        
        /// <summary>
        /// Async id listing; the caller awaits it and reads GetAllPackageIdsResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPackageIdsResponse> GetAllPackageIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllPackageIdsRequest inValue = new GetAllPackageIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetAllPackageIdsAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the modified-packages query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPackagesResponse WebserviceMethodsSoap.GetModifiedPackages(GetModifiedPackagesRequest request) {
            return base.Channel.GetModifiedPackages(request);
        }
        
        /// <summary>
        /// The DateTime is placed in the request unchanged, with no conversion of kind or time zone
        /// here. The reply's ModifiedPackageInfo array is returned.
        /// </summary>
        public ModifiedPackageInfo[] GetModifiedPackages(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedPackagesRequest inValue = new GetModifiedPackagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedPackagesResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedPackages(inValue);
            return retVal.GetModifiedPackagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPackagesResponse> WebserviceMethodsSoap.GetModifiedPackagesAsync(GetModifiedPackagesRequest request) {
            return base.Channel.GetModifiedPackagesAsync(request);
        }
        
        /// <summary>
        /// Task form of GetModifiedPackages, returning the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedPackagesResponse> GetModifiedPackagesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedPackagesRequest inValue = new GetModifiedPackagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPackagesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit channel call for the modified-package count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPackagesCountResponse WebserviceMethodsSoap.GetModifiedPackagesCount(GetModifiedPackagesCountRequest request) {
            return base.Channel.GetModifiedPackagesCount(request);
        }
        
        /// <summary>
        /// Its timestamp field is named lastSynchronizationDateTime, while the list query uses
        /// lastModifiedDateTime. Each overload must set its own field name. The int count is read
        /// from GetModifiedPackagesCountResult.
        /// </summary>
        public int GetModifiedPackagesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPackagesCountRequest inValue = new GetModifiedPackagesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedPackagesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedPackagesCount(inValue);
            return retVal.GetModifiedPackagesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPackagesCountResponse> WebserviceMethodsSoap.GetModifiedPackagesCountAsync(GetModifiedPackagesCountRequest request) {
            return base.Channel.GetModifiedPackagesCountAsync(request);
        }
        
        /// <summary>
        /// Async count query; the number stays inside GetModifiedPackagesCountResponse until the
        /// caller reads it.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedPackagesCountResponse> GetModifiedPackagesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPackagesCountRequest inValue = new GetModifiedPackagesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPackagesCountAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for requesting a new ProductCategoryInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductCategoryInfoResponse WebserviceMethodsSoap.NewProductCategoryInfo(NewProductCategoryInfoRequest request) {
            return base.Channel.NewProductCategoryInfo(request);
        }
        
        /// <summary>
        /// Works like NewPackageInfo, but for product categories: only the token is sent, and the
        /// returned object comes wholly from the reply.
        /// </summary>
        public ProductCategoryInfo NewProductCategoryInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCategoryInfoRequest inValue = new NewProductCategoryInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductCategoryInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductCategoryInfo(inValue);
            return retVal.NewProductCategoryInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewProductCategoryInfoResponse> WebserviceMethodsSoap.NewProductCategoryInfoAsync(NewProductCategoryInfoRequest request) {
            return base.Channel.NewProductCategoryInfoAsync(request);
        }
        
        /// <summary>
        /// Async form returning NewProductCategoryInfoResponse.
        /// </summary>
        public System.Threading.Tasks.Task<NewProductCategoryInfoResponse> NewProductCategoryInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewProductCategoryInfoRequest inValue = new NewProductCategoryInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductCategoryInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit channel member for adding a product category.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductCategoryResponse WebserviceMethodsSoap.AddProductCategory(AddProductCategoryRequest request) {
            return base.Channel.AddProductCategory(request);
        }
        
        /// <summary>
        /// Mirrors AddPackage: the category and the isAutoClaim flag go in unchanged, and the int
        /// from AddProductCategoryResult comes back.
        /// </summary>
        public int AddProductCategory(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCategoryInfo productCategory, bool isAutoClaim) {
            AddProductCategoryRequest inValue = new AddProductCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCategory = productCategory;
            inValue.isAutoClaim = isAutoClaim;
            AddProductCategoryResponse retVal = ((WebserviceMethodsSoap)(this)).AddProductCategory(inValue);
            return retVal.AddProductCategoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProductCategoryResponse> WebserviceMethodsSoap.AddProductCategoryAsync(AddProductCategoryRequest request) {
            return base.Channel.AddProductCategoryAsync(request);
        }
        
        /// <summary>
        /// Task form of AddProductCategory; it builds the same three-field request.
        /// </summary>
        public System.Threading.Tasks.Task<AddProductCategoryResponse> AddProductCategoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCategoryInfo productCategory, bool isAutoClaim) {
            AddProductCategoryRequest inValue = new AddProductCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCategory = productCategory;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddProductCategoryAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for deleting a product category.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductCategoryResponse WebserviceMethodsSoap.DeleteProductCategory(DeleteProductCategoryRequest request) {
            return base.Channel.DeleteProductCategory(request);
        }
        
        /// <summary>
        /// Sends itemId and returns DeleteProductCategoryResult. Exceptions from the exchange
        /// propagate to the caller unchanged.
        /// </summary>
        public bool DeleteProductCategory(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductCategoryRequest inValue = new DeleteProductCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteProductCategoryResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProductCategory(inValue);
            return retVal.DeleteProductCategoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProductCategoryResponse> WebserviceMethodsSoap.DeleteProductCategoryAsync(DeleteProductCategoryRequest request) {
            return base.Channel.DeleteProductCategoryAsync(request);
        }
        
        /// <summary>
        /// Async category deletion. The task resolves to the response message, not to the bool, so
        /// callers read DeleteProductCategoryResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteProductCategoryResponse> DeleteProductCategoryAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteProductCategoryRequest inValue = new DeleteProductCategoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteProductCategoryAsync(inValue);
        }
    }
}

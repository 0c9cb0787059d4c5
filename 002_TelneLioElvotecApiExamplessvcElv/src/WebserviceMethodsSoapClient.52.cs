/*
 * Lets callers run discount agreement, classification and article requirement row operations on a
 * SOAP service in two forms: flat-argument methods and request/response-object methods. Each
 * public flat method packs the token and its arguments into a new request object. It then calls
 * the matching explicit interface member by casting this to WebserviceMethodsSoap, and that member
 * hands the request to base.Channel, the proxy that ClientBase provides. Synchronous wrappers
 * return only the single Result member of the response, while Async wrappers return the task for
 * the whole response. No state is kept between calls apart from what ClientBase holds, so the
 * client's channel must be usable before any method here is called.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Packs the token, the agreement and the isAddingRecord flag into one
        /// VerifyDiscountAgreementRequest and returns the channel's task for the whole response.
        /// The result member is not extracted, so the caller awaits and then reads it from the
        /// response. The flag is passed through unchanged, and this code gives it no meaning of its
        /// own.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyDiscountAgreementResponse> VerifyDiscountAgreementAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementInfo discountAgreement, bool isAddingRecord) {
            // A new request object is built on every call, so two concurrent calls through this
            // client never share or overwrite each other's request fields.
            VerifyDiscountAgreementRequest inValue = new VerifyDiscountAgreementRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            inValue.isAddingRecord = isAddingRecord;
            // The cast to WebserviceMethodsSoap is required because the request-taking member is
            // an explicit interface implementation, reachable only through the interface type. The
            // task is returned without awaiting, so this wrapper adds no continuation of its own.
            return ((WebserviceMethodsSoap)(this)).VerifyDiscountAgreementAsync(inValue);
        }
        
        /// <summary>
        /// Marked Advanced so that editors which honour EditorBrowsableAttribute can hide this
        /// request-object form from member lists, leaving the flat overload visible. The attribute
        /// has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDiscountAgreementClassificationInfoResponse WebserviceMethodsSoap.NewDiscountAgreementClassificationInfo(NewDiscountAgreementClassificationInfoRequest request) {
            // Passes the caller's request object straight to the channel proxy with no checks. A
            // null request or null token therefore reaches the channel as it is, and nothing here
            // catches what the channel throws, so any exception propagates to the caller.
            return base.Channel.NewDiscountAgreementClassificationInfo(request);
        }
        
        /// <summary>
        /// Takes only the token and returns the DiscountAgreementClassificationInfo that the
        /// service sends back. Add, Update, Verify and GetCompanies below all accept this type, so
        /// its result can be filled in and passed on to them.
        /// </summary>
        public DiscountAgreementClassificationInfo NewDiscountAgreementClassificationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountAgreementClassificationInfoRequest inValue = new NewDiscountAgreementClassificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Goes through the explicit member rather than calling base.Channel directly, so both
            // public forms share one path to the channel, and a change to that member affects
            // both.
            NewDiscountAgreementClassificationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewDiscountAgreementClassificationInfo(inValue);
            // Only the Result member is returned and the response wrapper is dropped. If the
            // channel returned a null response, this member access would throw
            // NullReferenceException.
            return retVal.NewDiscountAgreementClassificationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewDiscountAgreementClassificationInfoResponse> WebserviceMethodsSoap.NewDiscountAgreementClassificationInfoAsync(NewDiscountAgreementClassificationInfoRequest request) {
            // Returns the channel's task unchanged; the response is never inspected on this path.
            return base.Channel.NewDiscountAgreementClassificationInfoAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of the method above with the same request construction. Its return
        /// type is the task of the response rather than the info object, so a caller switching
        /// between the two forms must read NewDiscountAgreementClassificationInfoResult itself
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewDiscountAgreementClassificationInfoResponse> NewDiscountAgreementClassificationInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountAgreementClassificationInfoRequest inValue = new NewDiscountAgreementClassificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewDiscountAgreementClassificationInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDiscountAgreementClassificationFilterResponse WebserviceMethodsSoap.NewDiscountAgreementClassificationFilter(NewDiscountAgreementClassificationFilterRequest request) {
            // Forwards the filter request to the channel exactly as the caller built it.
            return base.Channel.NewDiscountAgreementClassificationFilter(request);
        }
        
        /// <summary>
        /// Asks the service for a DiscountAgreementClassificationFilter.
        /// GetDiscountAgreementClassifications takes this same type as its filter argument, so a
        /// caller can obtain one here, set its fields and pass it there.
        /// </summary>
        public DiscountAgreementClassificationFilter NewDiscountAgreementClassificationFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountAgreementClassificationFilterRequest inValue = new NewDiscountAgreementClassificationFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewDiscountAgreementClassificationFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewDiscountAgreementClassificationFilter(inValue);
            return retVal.NewDiscountAgreementClassificationFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewDiscountAgreementClassificationFilterResponse> WebserviceMethodsSoap.NewDiscountAgreementClassificationFilterAsync(NewDiscountAgreementClassificationFilterRequest request) {
            // Channel task for the filter response, passed back without wrapping or awaiting.
            return base.Channel.NewDiscountAgreementClassificationFilterAsync(request);
        }
        
        /// <summary>
        /// Builds the token-only filter request and returns the pending response. The filter itself
        /// is reached through NewDiscountAgreementClassificationFilterResult once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<NewDiscountAgreementClassificationFilterResponse> NewDiscountAgreementClassificationFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountAgreementClassificationFilterRequest inValue = new NewDiscountAgreementClassificationFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewDiscountAgreementClassificationFilterAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form of the add call. The caller owns the request object and must set
        /// both the token and the classification info on it, because this member fills in nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDiscountAgreementClassificationResponse WebserviceMethodsSoap.AddDiscountAgreementClassification(AddDiscountAgreementClassificationRequest request) {
            return base.Channel.AddDiscountAgreementClassification(request);
        }
        
        /// <summary>
        /// Sends the classification info and returns the int that the service places in
        /// AddDiscountAgreementClassificationResult. This code does not read or check that number,
        /// so any value the service uses to signal failure reaches the caller unchanged.
        /// </summary>
        public int AddDiscountAgreementClassification(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementClassificationInfo discountAgreement) {
            AddDiscountAgreementClassificationRequest inValue = new AddDiscountAgreementClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            AddDiscountAgreementClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).AddDiscountAgreementClassification(inValue);
            return retVal.AddDiscountAgreementClassificationResult;
        }
        
        /// <summary>
        /// Explicit async add, forwarding the request untouched to the channel's async operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddDiscountAgreementClassificationResponse> WebserviceMethodsSoap.AddDiscountAgreementClassificationAsync(AddDiscountAgreementClassificationRequest request) {
            return base.Channel.AddDiscountAgreementClassificationAsync(request);
        }
        
        /// <summary>
        /// Same packing as the synchronous add. Because the Result member is not extracted here,
        /// the int only becomes available on the response after the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<AddDiscountAgreementClassificationResponse> AddDiscountAgreementClassificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementClassificationInfo discountAgreement) {
            AddDiscountAgreementClassificationRequest inValue = new AddDiscountAgreementClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            return ((WebserviceMethodsSoap)(this)).AddDiscountAgreementClassificationAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form of the classification delete. The item id inside the request is
        /// whatever the caller set, including the default of zero if it was never assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDiscountAgreementClassificationResponse WebserviceMethodsSoap.DeleteDiscountAgreementClassification(DeleteDiscountAgreementClassificationRequest request) {
            return base.Channel.DeleteDiscountAgreementClassification(request);
        }
        
        /// <summary>
        /// Identifies the classification to delete by the int itemId alone and returns the bool
        /// from the response. No range check is made here, so zero or negative ids are sent to the
        /// service unchanged.
        /// </summary>
        public bool DeleteDiscountAgreementClassification(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteDiscountAgreementClassificationRequest inValue = new DeleteDiscountAgreementClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteDiscountAgreementClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteDiscountAgreementClassification(inValue);
            return retVal.DeleteDiscountAgreementClassificationResult;
        }
        
        /// <summary>
        /// Explicit async delete, forwarding the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteDiscountAgreementClassificationResponse> WebserviceMethodsSoap.DeleteDiscountAgreementClassificationAsync(DeleteDiscountAgreementClassificationRequest request) {
            return base.Channel.DeleteDiscountAgreementClassificationAsync(request);
        }
        
        /// <summary>
        /// Async delete by itemId. The bool result is read from
        /// DeleteDiscountAgreementClassificationResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteDiscountAgreementClassificationResponse> DeleteDiscountAgreementClassificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteDiscountAgreementClassificationRequest inValue = new DeleteDiscountAgreementClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteDiscountAgreementClassificationAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form of the single-item lookup, with the request passed straight through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleDiscountAgreementClassificationResponse WebserviceMethodsSoap.GetSingleDiscountAgreementClassification(GetSingleDiscountAgreementClassificationRequest request) {
            return base.Channel.GetSingleDiscountAgreementClassification(request);
        }
        
        /// <summary>
        /// Fetches one classification by itemId and returns the info object from the response.
        /// Whatever the service sends for an unknown id, such as null, is handed to the caller
        /// without a check here.
        /// </summary>
        public DiscountAgreementClassificationInfo GetSingleDiscountAgreementClassification(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleDiscountAgreementClassificationRequest inValue = new GetSingleDiscountAgreementClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleDiscountAgreementClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleDiscountAgreementClassification(inValue);
            return retVal.GetSingleDiscountAgreementClassificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleDiscountAgreementClassificationResponse> WebserviceMethodsSoap.GetSingleDiscountAgreementClassificationAsync(GetSingleDiscountAgreementClassificationRequest request) {
            return base.Channel.GetSingleDiscountAgreementClassificationAsync(request);
        }
        
        /// <summary>
        /// Async single lookup. It packs the token and itemId the same way as the synchronous
        /// version but leaves unwrapping to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleDiscountAgreementClassificationResponse> GetSingleDiscountAgreementClassificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleDiscountAgreementClassificationRequest inValue = new GetSingleDiscountAgreementClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleDiscountAgreementClassificationAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form of the filtered list call. The filter inside the request may be
        /// null, and this member does not inspect it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDiscountAgreementClassificationsResponse WebserviceMethodsSoap.GetDiscountAgreementClassifications(GetDiscountAgreementClassificationsRequest request) {
            return base.Channel.GetDiscountAgreementClassifications(request);
        }
        
        /// <summary>
        /// Returns the array of ViewDiscountAgreementClassificationInfo exactly as it was
        /// deserialized. This code does not replace a null array with an empty one, so callers that
        /// iterate it should allow for null.
        /// </summary>
        public ViewDiscountAgreementClassificationInfo[] GetDiscountAgreementClassifications(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementClassificationFilter filter) {
            GetDiscountAgreementClassificationsRequest inValue = new GetDiscountAgreementClassificationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetDiscountAgreementClassificationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetDiscountAgreementClassifications(inValue);
            return retVal.GetDiscountAgreementClassificationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDiscountAgreementClassificationsResponse> WebserviceMethodsSoap.GetDiscountAgreementClassificationsAsync(GetDiscountAgreementClassificationsRequest request) {
            return base.Channel.GetDiscountAgreementClassificationsAsync(request);
        }
        
        /// <summary>
        /// Async filtered list. The caller awaits the response and reads
        /// GetDiscountAgreementClassificationsResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<GetDiscountAgreementClassificationsResponse> GetDiscountAgreementClassificationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementClassificationFilter filter) {
            GetDiscountAgreementClassificationsRequest inValue = new GetDiscountAgreementClassificationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetDiscountAgreementClassificationsAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form of the companies lookup, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesDiscountAgreementClassificationsResponse WebserviceMethodsSoap.GetCompaniesDiscountAgreementClassifications(GetCompaniesDiscountAgreementClassificationsRequest request) {
            return base.Channel.GetCompaniesDiscountAgreementClassifications(request);
        }
        
        /// <summary>
        /// Selects by a whole DiscountAgreementClassificationInfo rather than by an id or a filter
        /// object, and returns view rows in the same array type as the filtered list call above.
        /// </summary>
        public ViewDiscountAgreementClassificationInfo[] GetCompaniesDiscountAgreementClassifications(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementClassificationInfo discountAgreementClassification) {
            GetCompaniesDiscountAgreementClassificationsRequest inValue = new GetCompaniesDiscountAgreementClassificationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreementClassification = discountAgreementClassification;
            GetCompaniesDiscountAgreementClassificationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesDiscountAgreementClassifications(inValue);
            return retVal.GetCompaniesDiscountAgreementClassificationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesDiscountAgreementClassificationsResponse> WebserviceMethodsSoap.GetCompaniesDiscountAgreementClassificationsAsync(GetCompaniesDiscountAgreementClassificationsRequest request) {
            return base.Channel.GetCompaniesDiscountAgreementClassificationsAsync(request);
        }
        
        /// <summary>
        /// Async companies lookup. The classification info is placed in the request under the
        /// member name discountAgreementClassification.
        /// </summary>
        public System.Threading.Tasks.Task<GetCompaniesDiscountAgreementClassificationsResponse> GetCompaniesDiscountAgreementClassificationsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementClassificationInfo discountAgreementClassification) {
            GetCompaniesDiscountAgreementClassificationsRequest inValue = new GetCompaniesDiscountAgreementClassificationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreementClassification = discountAgreementClassification;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesDiscountAgreementClassificationsAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form of the classification update. isForceUpdate keeps its default of
        /// false unless the caller sets it on the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDiscountAgreementClassificationResponse WebserviceMethodsSoap.UpdateDiscountAgreementClassification(UpdateDiscountAgreementClassificationRequest request) {
            return base.Channel.UpdateDiscountAgreementClassification(request);
        }
        
        /// <summary>
        /// Sends the classification info together with the isForceUpdate flag and returns the int
        /// result. The flag is passed through as given, and any difference between forced and
        /// normal updates is decided by the service, not here.
        /// </summary>
        public int UpdateDiscountAgreementClassification(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementClassificationInfo discountAgreement, bool isForceUpdate) {
            UpdateDiscountAgreementClassificationRequest inValue = new UpdateDiscountAgreementClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            inValue.isForceUpdate = isForceUpdate;
            UpdateDiscountAgreementClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateDiscountAgreementClassification(inValue);
            return retVal.UpdateDiscountAgreementClassificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDiscountAgreementClassificationResponse> WebserviceMethodsSoap.UpdateDiscountAgreementClassificationAsync(UpdateDiscountAgreementClassificationRequest request) {
            return base.Channel.UpdateDiscountAgreementClassificationAsync(request);
        }
        
        /// <summary>
        /// Async update with the same three request fields. The int result stays inside the
        /// response until the caller awaits and reads it.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateDiscountAgreementClassificationResponse> UpdateDiscountAgreementClassificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementClassificationInfo discountAgreement, bool isForceUpdate) {
            UpdateDiscountAgreementClassificationRequest inValue = new UpdateDiscountAgreementClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateDiscountAgreementClassificationAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form of the classification verify call, passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyDiscountAgreementClassificationResponse WebserviceMethodsSoap.VerifyDiscountAgreementClassification(VerifyDiscountAgreementClassificationRequest request) {
            return base.Channel.VerifyDiscountAgreementClassification(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array from the response. This code does not tell an
        /// empty array, a null array and a populated one apart, so callers must handle all three.
        /// </summary>
        public VerifyExceptionInfo[] VerifyDiscountAgreementClassification(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementClassificationInfo discountAgreement, bool isAddingRecord) {
            VerifyDiscountAgreementClassificationRequest inValue = new VerifyDiscountAgreementClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            inValue.isAddingRecord = isAddingRecord;
            VerifyDiscountAgreementClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyDiscountAgreementClassification(inValue);
            return retVal.VerifyDiscountAgreementClassificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyDiscountAgreementClassificationResponse> WebserviceMethodsSoap.VerifyDiscountAgreementClassificationAsync(VerifyDiscountAgreementClassificationRequest request) {
            return base.Channel.VerifyDiscountAgreementClassificationAsync(request);
        }
        
        /// <summary>
        /// Async verify. It builds the same request as the synchronous version, including
        /// isAddingRecord, and returns the pending response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyDiscountAgreementClassificationResponse> VerifyDiscountAgreementClassificationAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountAgreementClassificationInfo discountAgreement, bool isAddingRecord) {
            VerifyDiscountAgreementClassificationRequest inValue = new VerifyDiscountAgreementClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.discountAgreement = discountAgreement;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyDiscountAgreementClassificationAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form for creating a new requirement row info, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDiscountArticleRequirementRowInfoResponse WebserviceMethodsSoap.NewDiscountArticleRequirementRowInfo(NewDiscountArticleRequirementRowInfoRequest request) {
            return base.Channel.NewDiscountArticleRequirementRowInfo(request);
        }
        
        /// <summary>
        /// Token-only call that returns a DiscountArticleRequirementRowInfo. Add and Update row
        /// below accept this type, so the object can be filled in and sent back.
        /// </summary>
        public DiscountArticleRequirementRowInfo NewDiscountArticleRequirementRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountArticleRequirementRowInfoRequest inValue = new NewDiscountArticleRequirementRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewDiscountArticleRequirementRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewDiscountArticleRequirementRowInfo(inValue);
            return retVal.NewDiscountArticleRequirementRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewDiscountArticleRequirementRowInfoResponse> WebserviceMethodsSoap.NewDiscountArticleRequirementRowInfoAsync(NewDiscountArticleRequirementRowInfoRequest request) {
            return base.Channel.NewDiscountArticleRequirementRowInfoAsync(request);
        }
        
        /// <summary>
        /// Async new-row call. The info object is read from
        /// NewDiscountArticleRequirementRowInfoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewDiscountArticleRequirementRowInfoResponse> NewDiscountArticleRequirementRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountArticleRequirementRowInfoRequest inValue = new NewDiscountArticleRequirementRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewDiscountArticleRequirementRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewDiscountArticleRequirementRowsFilterResponse WebserviceMethodsSoap.NewDiscountArticleRequirementRowsFilter(NewDiscountArticleRequirementRowsFilterRequest request) {
            return base.Channel.NewDiscountArticleRequirementRowsFilter(request);
        }
        
        /// <summary>
        /// Returns a DiscountArticleRequirementRowsFilter, which is the filter type that
        /// GetDiscountArticleRequirementRows takes.
        /// </summary>
        public DiscountArticleRequirementRowsFilter NewDiscountArticleRequirementRowsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountArticleRequirementRowsFilterRequest inValue = new NewDiscountArticleRequirementRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewDiscountArticleRequirementRowsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewDiscountArticleRequirementRowsFilter(inValue);
            return retVal.NewDiscountArticleRequirementRowsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewDiscountArticleRequirementRowsFilterResponse> WebserviceMethodsSoap.NewDiscountArticleRequirementRowsFilterAsync(NewDiscountArticleRequirementRowsFilterRequest request) {
            return base.Channel.NewDiscountArticleRequirementRowsFilterAsync(request);
        }
        
        /// <summary>
        /// Async filter creation; the caller unwraps NewDiscountArticleRequirementRowsFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<NewDiscountArticleRequirementRowsFilterResponse> NewDiscountArticleRequirementRowsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewDiscountArticleRequirementRowsFilterRequest inValue = new NewDiscountArticleRequirementRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewDiscountArticleRequirementRowsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form of the row add. Here the row sits in a request member named
        /// DiscountArticleRequirementRow, unlike the discountAgreement member that the
        /// classification requests use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDiscountArticleRequirementRowResponse WebserviceMethodsSoap.AddDiscountArticleRequirementRow(AddDiscountArticleRequirementRowRequest request) {
            return base.Channel.AddDiscountArticleRequirementRow(request);
        }
        
        /// <summary>
        /// Sends the row info and returns the int from AddDiscountArticleRequirementRowResult
        /// without examining it.
        /// </summary>
        public int AddDiscountArticleRequirementRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementRowInfo DiscountArticleRequirementRow) {
            AddDiscountArticleRequirementRowRequest inValue = new AddDiscountArticleRequirementRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.DiscountArticleRequirementRow = DiscountArticleRequirementRow;
            AddDiscountArticleRequirementRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddDiscountArticleRequirementRow(inValue);
            return retVal.AddDiscountArticleRequirementRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddDiscountArticleRequirementRowResponse> WebserviceMethodsSoap.AddDiscountArticleRequirementRowAsync(AddDiscountArticleRequirementRowRequest request) {
            return base.Channel.AddDiscountArticleRequirementRowAsync(request);
        }
        
        /// <summary>
        /// Async row add. Its request packing matches the synchronous version field for field.
        /// </summary>
        public System.Threading.Tasks.Task<AddDiscountArticleRequirementRowResponse> AddDiscountArticleRequirementRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementRowInfo DiscountArticleRequirementRow) {
            AddDiscountArticleRequirementRowRequest inValue = new AddDiscountArticleRequirementRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.DiscountArticleRequirementRow = DiscountArticleRequirementRow;
            return ((WebserviceMethodsSoap)(this)).AddDiscountArticleRequirementRowAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form of the row delete, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteDiscountArticleRequirementRowResponse WebserviceMethodsSoap.DeleteDiscountArticleRequirementRow(DeleteDiscountArticleRequirementRowRequest request) {
            return base.Channel.DeleteDiscountArticleRequirementRow(request);
        }
        
        /// <summary>
        /// Deletes a requirement row by itemId and returns the service's bool. The id is not
        /// validated before it is sent.
        /// </summary>
        public bool DeleteDiscountArticleRequirementRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteDiscountArticleRequirementRowRequest inValue = new DeleteDiscountArticleRequirementRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteDiscountArticleRequirementRowResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteDiscountArticleRequirementRow(inValue);
            return retVal.DeleteDiscountArticleRequirementRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteDiscountArticleRequirementRowResponse> WebserviceMethodsSoap.DeleteDiscountArticleRequirementRowAsync(DeleteDiscountArticleRequirementRowRequest request) {
            return base.Channel.DeleteDiscountArticleRequirementRowAsync(request);
        }
        
        /// <summary>
        /// Async row delete. The bool is read from DeleteDiscountArticleRequirementRowResult once
        /// the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteDiscountArticleRequirementRowResponse> DeleteDiscountArticleRequirementRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteDiscountArticleRequirementRowRequest inValue = new DeleteDiscountArticleRequirementRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteDiscountArticleRequirementRowAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form of the filtered row list, passed to the channel as built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDiscountArticleRequirementRowsResponse WebserviceMethodsSoap.GetDiscountArticleRequirementRows(GetDiscountArticleRequirementRowsRequest request) {
            return base.Channel.GetDiscountArticleRequirementRows(request);
        }
        
        /// <summary>
        /// Returns the ViewDiscountArticleRequirementRowInfo array as deserialized, with no
        /// null-to-empty conversion and no sorting applied here.
        /// </summary>
        public ViewDiscountArticleRequirementRowInfo[] GetDiscountArticleRequirementRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementRowsFilter filter) {
            GetDiscountArticleRequirementRowsRequest inValue = new GetDiscountArticleRequirementRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetDiscountArticleRequirementRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetDiscountArticleRequirementRows(inValue);
            return retVal.GetDiscountArticleRequirementRowsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDiscountArticleRequirementRowsResponse> WebserviceMethodsSoap.GetDiscountArticleRequirementRowsAsync(GetDiscountArticleRequirementRowsRequest request) {
            return base.Channel.GetDiscountArticleRequirementRowsAsync(request);
        }
        
        /// <summary>
        /// Async filtered row list that packs the token and the filter and leaves unwrapping to the
        /// caller.
        /// </summary>
        public System.Threading.Tasks.Task<GetDiscountArticleRequirementRowsResponse> GetDiscountArticleRequirementRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementRowsFilter filter) {
            GetDiscountArticleRequirementRowsRequest inValue = new GetDiscountArticleRequirementRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetDiscountArticleRequirementRowsAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form of the single-row lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleDiscountArticleRequirementRowResponse WebserviceMethodsSoap.GetSingleDiscountArticleRequirementRow(GetSingleDiscountArticleRequirementRowRequest request) {
            return base.Channel.GetSingleDiscountArticleRequirementRow(request);
        }
        
        /// <summary>
        /// Fetches one requirement row by itemId and returns the info object from the response,
        /// unchecked.
        /// </summary>
        public DiscountArticleRequirementRowInfo GetSingleDiscountArticleRequirementRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleDiscountArticleRequirementRowRequest inValue = new GetSingleDiscountArticleRequirementRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleDiscountArticleRequirementRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleDiscountArticleRequirementRow(inValue);
            return retVal.GetSingleDiscountArticleRequirementRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleDiscountArticleRequirementRowResponse> WebserviceMethodsSoap.GetSingleDiscountArticleRequirementRowAsync(GetSingleDiscountArticleRequirementRowRequest request) {
            return base.Channel.GetSingleDiscountArticleRequirementRowAsync(request);
        }
        
        /// <summary>
        /// Async single-row lookup built the same way as the synchronous one.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleDiscountArticleRequirementRowResponse> GetSingleDiscountArticleRequirementRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleDiscountArticleRequirementRowRequest inValue = new GetSingleDiscountArticleRequirementRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleDiscountArticleRequirementRowAsync(inValue);
        }
        
        /// <summary>
        /// Request-object form of the row update. The caller must set the row and the isForceUpdate
        /// flag on the request itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDiscountArticleRequirementRowResponse WebserviceMethodsSoap.UpdateDiscountArticleRequirementRow(UpdateDiscountArticleRequirementRowRequest request) {
            return base.Channel.UpdateDiscountArticleRequirementRow(request);
        }
        
        /// <summary>
        /// Sends the row info with the isForceUpdate flag and returns the int from
        /// UpdateDiscountArticleRequirementRowResult. Like the classification update, the flag is
        /// only forwarded and is given no meaning by this code.
        /// </summary>
        public int UpdateDiscountArticleRequirementRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isForceUpdate) {
            UpdateDiscountArticleRequirementRowRequest inValue = new UpdateDiscountArticleRequirementRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.DiscountArticleRequirementRow = DiscountArticleRequirementRow;
            inValue.isForceUpdate = isForceUpdate;
            UpdateDiscountArticleRequirementRowResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateDiscountArticleRequirementRow(inValue);
            return retVal.UpdateDiscountArticleRequirementRowResult;
        }
    }
}

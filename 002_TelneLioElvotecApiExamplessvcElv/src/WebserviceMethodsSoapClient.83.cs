/*
 * Exposes the remote service's email-template, Excel-profile and label-class operations as typed
 * calls on a WCF ClientBase. Each operation comes as an explicit interface member that hands a
 * request object to base.Channel, plus a public overload that builds that request from loose
 * arguments, and most also have an async pair. Control runs from the public overload, through a
 * cast to WebserviceMethodsSoap, into the explicit member and then the channel. The channel is the
 * only state the calls share. Synchronous overloads unwrap the response's single result field,
 * while async overloads return the whole response task. Every request carries its own
 * authentication token, and nothing is kept from one call to the next.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// This explicit interface member can only be reached through a WebserviceMethodsSoap
        /// reference, which is how the overload below gets here. The Advanced attribute hides it
        /// from default IntelliSense listings. The request object goes to base.Channel exactly as
        /// received, and a SOAP fault or transport failure comes back as an exception from this
        /// call rather than as a return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmailTemplatesResponse WebserviceMethodsSoap.GetEmailTemplates(GetEmailTemplatesRequest request) {
            return base.Channel.GetEmailTemplates(request);
        }
        
        /// <summary>
        /// Copies the four arguments into a new GetEmailTemplatesRequest, one field each, and
        /// returns only the array from the response. For example, baseEmailTemplateId 7 and
        /// languageId 2 are sent as exactly those numbers. The client neither checks nor adjusts
        /// them, so any range rules are applied by the service.
        /// </summary>
        public ViewEmailTemplateInfo[] GetEmailTemplates(ElvotecAuthenticateToken ElvotecAuthenticateToken, int baseEmailTemplateId, int languageId, EmailType emailType) {
            GetEmailTemplatesRequest inValue = new GetEmailTemplatesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseEmailTemplateId = baseEmailTemplateId;
            inValue.languageId = languageId;
            inValue.emailType = emailType;
            // The cast is required because the one-argument GetEmailTemplates is an explicit
            // implementation. Without the cast, this call would not compile, since the only public
            // GetEmailTemplates takes four arguments.
            GetEmailTemplatesResponse retVal = ((WebserviceMethodsSoap)(this)).GetEmailTemplates(inValue);
            // Whatever the service placed in the result field is returned unchanged, whether that
            // is null, an empty array or a populated one.
            return retVal.GetEmailTemplatesResult;
        }
        
        /// <summary>
        /// Async form of the explicit member above. It returns the channel's task as is, without
        /// awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEmailTemplatesResponse> WebserviceMethodsSoap.GetEmailTemplatesAsync(GetEmailTemplatesRequest request) {
            return base.Channel.GetEmailTemplatesAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload but does not unwrap it. The task
        /// yields the whole GetEmailTemplatesResponse, so the caller reads GetEmailTemplatesResult
        /// after awaiting. Nothing is awaited here, so the method returns as soon as the channel
        /// hands back its task.
        /// </summary>
        public System.Threading.Tasks.Task<GetEmailTemplatesResponse> GetEmailTemplatesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int baseEmailTemplateId, int languageId, EmailType emailType) {
            GetEmailTemplatesRequest inValue = new GetEmailTemplatesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.baseEmailTemplateId = baseEmailTemplateId;
            inValue.languageId = languageId;
            inValue.emailType = emailType;
            return ((WebserviceMethodsSoap)(this)).GetEmailTemplatesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for updating a template. The overload below reaches it through the
        /// interface cast, and the request passes to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateEmailTemplateResponse WebserviceMethodsSoap.UpdateEmailTemplate(UpdateEmailTemplateRequest request) {
            return base.Channel.UpdateEmailTemplate(request);
        }
        
        /// <summary>
        /// Sends the template object together with the isAutoClaim and isForceUpdate flags, then
        /// returns the int from UpdateEmailTemplateResult as received. The flags are only copied
        /// into the request, and what they change is decided by the service. Only the EmailTemplate
        /// reference is stored, so the object's field values when the channel serializes the
        /// request are what the service receives.
        /// </summary>
        public int UpdateEmailTemplate(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailTemplateInfo EmailTemplate, bool isAutoClaim, bool isForceUpdate) {
            UpdateEmailTemplateRequest inValue = new UpdateEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.EmailTemplate = EmailTemplate;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateEmailTemplateResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateEmailTemplate(inValue);
            return retVal.UpdateEmailTemplateResult;
        }
        
        /// <summary>
        /// Async explicit update member that passes the channel's task through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateEmailTemplateResponse> WebserviceMethodsSoap.UpdateEmailTemplateAsync(UpdateEmailTemplateRequest request) {
            return base.Channel.UpdateEmailTemplateAsync(request);
        }
        
        /// <summary>
        /// Fills the same four fields as the synchronous update. The caller must read
        /// UpdateEmailTemplateResult from the awaited response to get the int.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateEmailTemplateResponse> UpdateEmailTemplateAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailTemplateInfo EmailTemplate, bool isAutoClaim, bool isForceUpdate) {
            UpdateEmailTemplateRequest inValue = new UpdateEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.EmailTemplate = EmailTemplate;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateEmailTemplateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for template verification that forwards its request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyEmailTemplateResponse WebserviceMethodsSoap.VerifyEmailTemplate(VerifyEmailTemplateRequest request) {
            return base.Channel.VerifyEmailTemplate(request);
        }
        
        /// <summary>
        /// Sends a template and the isAddingRecord flag, and returns the VerifyExceptionInfo array
        /// from the response. Because the parameter lists match, the same EmailTemplateInfo can be
        /// passed here and then to UpdateEmailTemplate. The client itself does not link the two
        /// calls or enforce that order.
        /// </summary>
        public VerifyExceptionInfo[] VerifyEmailTemplate(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailTemplateInfo EmailTemplate, bool isAddingRecord) {
            VerifyEmailTemplateRequest inValue = new VerifyEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.EmailTemplate = EmailTemplate;
            inValue.isAddingRecord = isAddingRecord;
            VerifyEmailTemplateResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyEmailTemplate(inValue);
            return retVal.VerifyEmailTemplateResult;
        }
        
        /// <summary>
        /// Async explicit verify member; the channel's task is returned without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyEmailTemplateResponse> WebserviceMethodsSoap.VerifyEmailTemplateAsync(VerifyEmailTemplateRequest request) {
            return base.Channel.VerifyEmailTemplateAsync(request);
        }
        
        /// <summary>
        /// The task yields the whole VerifyEmailTemplateResponse, and its VerifyEmailTemplateResult
        /// field holds the array.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyEmailTemplateResponse> VerifyEmailTemplateAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, EmailTemplateInfo EmailTemplate, bool isAddingRecord) {
            VerifyEmailTemplateRequest inValue = new VerifyEmailTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.EmailTemplate = EmailTemplate;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyEmailTemplateAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that asks the channel for a new ExcelProfileInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExcelProfileInfoResponse WebserviceMethodsSoap.NewExcelProfileInfo(NewExcelProfileInfoRequest request) {
            return base.Channel.NewExcelProfileInfo(request);
        }
        
        /// <summary>
        /// Takes only the token, so the request has a single field. The ExcelProfileInfo in
        /// NewExcelProfileInfoResult is returned as the service built it. It is the same type that
        /// AddExcelProfile, UpdateExcelProfile and VerifyExcelProfileInfo accept.
        /// </summary>
        public ExcelProfileInfo NewExcelProfileInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExcelProfileInfoRequest inValue = new NewExcelProfileInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewExcelProfileInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewExcelProfileInfo(inValue);
            return retVal.NewExcelProfileInfoResult;
        }
        
        /// <summary>
        /// Async explicit member; it passes the channel's task straight back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExcelProfileInfoResponse> WebserviceMethodsSoap.NewExcelProfileInfoAsync(NewExcelProfileInfoRequest request) {
            return base.Channel.NewExcelProfileInfoAsync(request);
        }
        
        /// <summary>
        /// Sends the same single-field request. The task yields NewExcelProfileInfoResponse, not
        /// the profile itself.
        /// </summary>
        public System.Threading.Tasks.Task<NewExcelProfileInfoResponse> NewExcelProfileInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExcelProfileInfoRequest inValue = new NewExcelProfileInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExcelProfileInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that obtains an Excel profile filter from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewExcelProfileFilterResponse WebserviceMethodsSoap.NewExcelProfileFilter(NewExcelProfileFilterRequest request) {
            return base.Channel.NewExcelProfileFilter(request);
        }
        
        /// <summary>
        /// Returns the ExcelProfileFilter from the response. This is the filter type
        /// GetExcelProfiles takes, so a caller can get one here and pass it there.
        /// </summary>
        public ExcelProfileFilter NewExcelProfileFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExcelProfileFilterRequest inValue = new NewExcelProfileFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewExcelProfileFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewExcelProfileFilter(inValue);
            return retVal.NewExcelProfileFilterResult;
        }
        
        /// <summary>
        /// Async explicit filter member; no awaiting happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewExcelProfileFilterResponse> WebserviceMethodsSoap.NewExcelProfileFilterAsync(NewExcelProfileFilterRequest request) {
            return base.Channel.NewExcelProfileFilterAsync(request);
        }
        
        /// <summary>
        /// The caller unwraps NewExcelProfileFilterResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<NewExcelProfileFilterResponse> NewExcelProfileFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewExcelProfileFilterRequest inValue = new NewExcelProfileFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewExcelProfileFilterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit add member that forwards AddExcelProfileRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddExcelProfileResponse WebserviceMethodsSoap.AddExcelProfile(AddExcelProfileRequest request) {
            return base.Channel.AddExcelProfile(request);
        }
        
        /// <summary>
        /// Sends the profile in the request field exchangeExcelProfile and returns the int from
        /// AddExcelProfileResult without interpreting it.
        /// </summary>
        public int AddExcelProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExcelProfileInfo exchangeExcelProfile) {
            AddExcelProfileRequest inValue = new AddExcelProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeExcelProfile = exchangeExcelProfile;
            AddExcelProfileResponse retVal = ((WebserviceMethodsSoap)(this)).AddExcelProfile(inValue);
            return retVal.AddExcelProfileResult;
        }
        
        /// <summary>
        /// Async explicit add member returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddExcelProfileResponse> WebserviceMethodsSoap.AddExcelProfileAsync(AddExcelProfileRequest request) {
            return base.Channel.AddExcelProfileAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous add. The task yields
        /// AddExcelProfileResponse rather than the int.
        /// </summary>
        public System.Threading.Tasks.Task<AddExcelProfileResponse> AddExcelProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExcelProfileInfo exchangeExcelProfile) {
            AddExcelProfileRequest inValue = new AddExcelProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeExcelProfile = exchangeExcelProfile;
            return ((WebserviceMethodsSoap)(this)).AddExcelProfileAsync(inValue);
        }
        
        /// <summary>
        /// Explicit delete member that forwards DeleteExcelProfileRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteExcelProfileResponse WebserviceMethodsSoap.DeleteExcelProfile(DeleteExcelProfileRequest request) {
            return base.Channel.DeleteExcelProfile(request);
        }
        
        /// <summary>
        /// Identifies the profile by itemId alone and returns the bool from
        /// DeleteExcelProfileResult. An itemId of 0 or a negative value is sent as is, because
        /// nothing here validates it.
        /// </summary>
        public bool DeleteExcelProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteExcelProfileRequest inValue = new DeleteExcelProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteExcelProfileResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteExcelProfile(inValue);
            return retVal.DeleteExcelProfileResult;
        }
        
        /// <summary>
        /// Async explicit delete member; the channel's task is passed through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteExcelProfileResponse> WebserviceMethodsSoap.DeleteExcelProfileAsync(DeleteExcelProfileRequest request) {
            return base.Channel.DeleteExcelProfileAsync(request);
        }
        
        /// <summary>
        /// The awaited DeleteExcelProfileResponse carries the bool in DeleteExcelProfileResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteExcelProfileResponse> DeleteExcelProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteExcelProfileRequest inValue = new DeleteExcelProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteExcelProfileAsync(inValue);
        }
        
        /// <summary>
        /// Explicit list member that forwards GetExcelProfilesRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExcelProfilesResponse WebserviceMethodsSoap.GetExcelProfiles(GetExcelProfilesRequest request) {
            return base.Channel.GetExcelProfiles(request);
        }
        
        /// <summary>
        /// Places the filter reference in the request and returns the ViewExcelProfileInfo array. A
        /// null filter is sent as null, because the client does not substitute a default filter.
        /// </summary>
        public ViewExcelProfileInfo[] GetExcelProfiles(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExcelProfileFilter filter) {
            GetExcelProfilesRequest inValue = new GetExcelProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetExcelProfilesResponse retVal = ((WebserviceMethodsSoap)(this)).GetExcelProfiles(inValue);
            return retVal.GetExcelProfilesResult;
        }
        
        /// <summary>
        /// Async explicit list member returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExcelProfilesResponse> WebserviceMethodsSoap.GetExcelProfilesAsync(GetExcelProfilesRequest request) {
            return base.Channel.GetExcelProfilesAsync(request);
        }
        
        /// <summary>
        /// The caller reads GetExcelProfilesResult from the awaited response to get the array.
        /// </summary>
        public System.Threading.Tasks.Task<GetExcelProfilesResponse> GetExcelProfilesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExcelProfileFilter filter) {
            GetExcelProfilesRequest inValue = new GetExcelProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetExcelProfilesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that fetches one profile by id through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleExcelProfileResponse WebserviceMethodsSoap.GetSingleExcelProfile(GetSingleExcelProfileRequest request) {
            return base.Channel.GetSingleExcelProfile(request);
        }
        
        /// <summary>
        /// Returns the ExcelProfileInfo from GetSingleExcelProfileResult. It is the same type
        /// NewExcelProfileInfo produces and UpdateExcelProfile accepts, so a fetched profile can be
        /// sent back for update.
        /// </summary>
        public ExcelProfileInfo GetSingleExcelProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExcelProfileRequest inValue = new GetSingleExcelProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleExcelProfileResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleExcelProfile(inValue);
            return retVal.GetSingleExcelProfileResult;
        }
        
        /// <summary>
        /// Async explicit single-fetch member; it does not await.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleExcelProfileResponse> WebserviceMethodsSoap.GetSingleExcelProfileAsync(GetSingleExcelProfileRequest request) {
            return base.Channel.GetSingleExcelProfileAsync(request);
        }
        
        /// <summary>
        /// The task yields GetSingleExcelProfileResponse, and the profile sits in its result field.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleExcelProfileResponse> GetSingleExcelProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleExcelProfileRequest inValue = new GetSingleExcelProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleExcelProfileAsync(inValue);
        }
        
        /// <summary>
        /// Explicit update member that forwards UpdateExcelProfileRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExcelProfileResponse WebserviceMethodsSoap.UpdateExcelProfile(UpdateExcelProfileRequest request) {
            return base.Channel.UpdateExcelProfile(request);
        }
        
        /// <summary>
        /// Sends the profile and the isForceUpdate flag, then returns the int from
        /// UpdateExcelProfileResult. Unlike UpdateEmailTemplate, this request has no isAutoClaim
        /// field.
        /// </summary>
        public int UpdateExcelProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExcelProfileInfo exchangeExcelProfile, bool isForceUpdate) {
            UpdateExcelProfileRequest inValue = new UpdateExcelProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeExcelProfile = exchangeExcelProfile;
            inValue.isForceUpdate = isForceUpdate;
            UpdateExcelProfileResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateExcelProfile(inValue);
            return retVal.UpdateExcelProfileResult;
        }
        
        /// <summary>
        /// Async explicit update member; the channel's task is returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateExcelProfileResponse> WebserviceMethodsSoap.UpdateExcelProfileAsync(UpdateExcelProfileRequest request) {
            return base.Channel.UpdateExcelProfileAsync(request);
        }
        
        /// <summary>
        /// Fills the same three fields as the synchronous update and leaves unwrapping to the
        /// caller.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateExcelProfileResponse> UpdateExcelProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExcelProfileInfo exchangeExcelProfile, bool isForceUpdate) {
            UpdateExcelProfileRequest inValue = new UpdateExcelProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeExcelProfile = exchangeExcelProfile;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateExcelProfileAsync(inValue);
        }
        
        /// <summary>
        /// Explicit verify member that forwards the profile check to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyExcelProfileInfoResponse WebserviceMethodsSoap.VerifyExcelProfileInfo(VerifyExcelProfileInfoRequest request) {
            return base.Channel.VerifyExcelProfileInfo(request);
        }
        
        /// <summary>
        /// Sends the profile and the isAddingRecord flag and returns the VerifyExceptionInfo array.
        /// This is the same result type the email-template verification returns.
        /// </summary>
        public VerifyExceptionInfo[] VerifyExcelProfileInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExcelProfileInfo exchangeExcelProfile, bool isAddingRecord) {
            VerifyExcelProfileInfoRequest inValue = new VerifyExcelProfileInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeExcelProfile = exchangeExcelProfile;
            inValue.isAddingRecord = isAddingRecord;
            VerifyExcelProfileInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyExcelProfileInfo(inValue);
            return retVal.VerifyExcelProfileInfoResult;
        }
        
        /// <summary>
        /// Async explicit verify member returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyExcelProfileInfoResponse> WebserviceMethodsSoap.VerifyExcelProfileInfoAsync(VerifyExcelProfileInfoRequest request) {
            return base.Channel.VerifyExcelProfileInfoAsync(request);
        }
        
        /// <summary>
        /// The awaited VerifyExcelProfileInfoResponse holds the array in
        /// VerifyExcelProfileInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyExcelProfileInfoResponse> VerifyExcelProfileInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ExcelProfileInfo exchangeExcelProfile, bool isAddingRecord) {
            VerifyExcelProfileInfoRequest inValue = new VerifyExcelProfileInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.exchangeExcelProfile = exchangeExcelProfile;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyExcelProfileInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that asks the channel for a new LabelClassInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLabelClassInfoResponse WebserviceMethodsSoap.NewLabelClassInfo(NewLabelClassInfoRequest request) {
            return base.Channel.NewLabelClassInfo(request);
        }
        
        /// <summary>
        /// Token-only request. It returns the LabelClassInfo the service built, which is the type
        /// AddLabelClass, UpdateLabelClass and VerifyLabelClassInfo take.
        /// </summary>
        public LabelClassInfo NewLabelClassInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLabelClassInfoRequest inValue = new NewLabelClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLabelClassInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLabelClassInfo(inValue);
            return retVal.NewLabelClassInfoResult;
        }
        
        /// <summary>
        /// Async explicit member; the channel's task goes straight back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLabelClassInfoResponse> WebserviceMethodsSoap.NewLabelClassInfoAsync(NewLabelClassInfoRequest request) {
            return base.Channel.NewLabelClassInfoAsync(request);
        }
        
        /// <summary>
        /// The task yields NewLabelClassInfoResponse, not the LabelClassInfo itself.
        /// </summary>
        public System.Threading.Tasks.Task<NewLabelClassInfoResponse> NewLabelClassInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLabelClassInfoRequest inValue = new NewLabelClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLabelClassInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that obtains a label-class filter through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLabelClassesFilterResponse WebserviceMethodsSoap.NewLabelClassesFilter(NewLabelClassesFilterRequest request) {
            return base.Channel.NewLabelClassesFilter(request);
        }
        
        /// <summary>
        /// Returns the LabelClassesFilter from the response. It matches the parameter type of
        /// GetLabelClasses.
        /// </summary>
        public LabelClassesFilter NewLabelClassesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLabelClassesFilterRequest inValue = new NewLabelClassesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLabelClassesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewLabelClassesFilter(inValue);
            return retVal.NewLabelClassesFilterResult;
        }
        
        /// <summary>
        /// Async explicit filter member without awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewLabelClassesFilterResponse> WebserviceMethodsSoap.NewLabelClassesFilterAsync(NewLabelClassesFilterRequest request) {
            return base.Channel.NewLabelClassesFilterAsync(request);
        }
        
        /// <summary>
        /// The caller unwraps NewLabelClassesFilterResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<NewLabelClassesFilterResponse> NewLabelClassesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLabelClassesFilterRequest inValue = new NewLabelClassesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewLabelClassesFilterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit add member that forwards AddLabelClassRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLabelClassResponse WebserviceMethodsSoap.AddLabelClass(AddLabelClassRequest request) {
            return base.Channel.AddLabelClass(request);
        }
        
        /// <summary>
        /// Sends the label class in the request field labelClass and returns the int from
        /// AddLabelClassResult as received.
        /// </summary>
        public int AddLabelClass(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelClassInfo labelClass) {
            AddLabelClassRequest inValue = new AddLabelClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelClass = labelClass;
            AddLabelClassResponse retVal = ((WebserviceMethodsSoap)(this)).AddLabelClass(inValue);
            return retVal.AddLabelClassResult;
        }
        
        /// <summary>
        /// Async explicit add member returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLabelClassResponse> WebserviceMethodsSoap.AddLabelClassAsync(AddLabelClassRequest request) {
            return base.Channel.AddLabelClassAsync(request);
        }
        
        /// <summary>
        /// Builds the two-field request. The task yields AddLabelClassResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddLabelClassResponse> AddLabelClassAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelClassInfo labelClass) {
            AddLabelClassRequest inValue = new AddLabelClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelClass = labelClass;
            return ((WebserviceMethodsSoap)(this)).AddLabelClassAsync(inValue);
        }
        
        /// <summary>
        /// Explicit delete member that forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLabelClassResponse WebserviceMethodsSoap.DeleteLabelClass(DeleteLabelClassRequest request) {
            return base.Channel.DeleteLabelClass(request);
        }
        
        /// <summary>
        /// Deletes by itemId alone and returns the bool from DeleteLabelClassResult. The id is sent
        /// without any local check.
        /// </summary>
        public bool DeleteLabelClass(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLabelClassRequest inValue = new DeleteLabelClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteLabelClassResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteLabelClass(inValue);
            return retVal.DeleteLabelClassResult;
        }
        
        /// <summary>
        /// Async explicit delete member; no awaiting happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteLabelClassResponse> WebserviceMethodsSoap.DeleteLabelClassAsync(DeleteLabelClassRequest request) {
            return base.Channel.DeleteLabelClassAsync(request);
        }
        
        /// <summary>
        /// The awaited DeleteLabelClassResponse carries the bool.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteLabelClassResponse> DeleteLabelClassAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteLabelClassRequest inValue = new DeleteLabelClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteLabelClassAsync(inValue);
        }
        
        /// <summary>
        /// Explicit list member that forwards GetLabelClassesRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLabelClassesResponse WebserviceMethodsSoap.GetLabelClasses(GetLabelClassesRequest request) {
            return base.Channel.GetLabelClasses(request);
        }
        
        /// <summary>
        /// Sends the filter reference, including null if given, and returns the ViewLabelClassInfo
        /// array from GetLabelClassesResult.
        /// </summary>
        public ViewLabelClassInfo[] GetLabelClasses(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelClassesFilter filter) {
            GetLabelClassesRequest inValue = new GetLabelClassesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetLabelClassesResponse retVal = ((WebserviceMethodsSoap)(this)).GetLabelClasses(inValue);
            return retVal.GetLabelClassesResult;
        }
        
        /// <summary>
        /// Async explicit list member returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLabelClassesResponse> WebserviceMethodsSoap.GetLabelClassesAsync(GetLabelClassesRequest request) {
            return base.Channel.GetLabelClassesAsync(request);
        }
        
        /// <summary>
        /// The caller reads GetLabelClassesResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<GetLabelClassesResponse> GetLabelClassesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelClassesFilter filter) {
            GetLabelClassesRequest inValue = new GetLabelClassesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetLabelClassesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that fetches one label class by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLabelClassResponse WebserviceMethodsSoap.GetSingleLabelClass(GetSingleLabelClassRequest request) {
            return base.Channel.GetSingleLabelClass(request);
        }
        
        /// <summary>
        /// Returns the LabelClassInfo from GetSingleLabelClassResult. The same object can be passed
        /// on to UpdateLabelClass.
        /// </summary>
        public LabelClassInfo GetSingleLabelClass(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLabelClassRequest inValue = new GetSingleLabelClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleLabelClassResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleLabelClass(inValue);
            return retVal.GetSingleLabelClassResult;
        }
        
        /// <summary>
        /// Async explicit single-fetch member passing the channel's task through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleLabelClassResponse> WebserviceMethodsSoap.GetSingleLabelClassAsync(GetSingleLabelClassRequest request) {
            return base.Channel.GetSingleLabelClassAsync(request);
        }
        
        /// <summary>
        /// The task yields GetSingleLabelClassResponse, and the label class is in its result field.
        /// </summary>
        public System.Threading.Tasks.Task<GetSingleLabelClassResponse> GetSingleLabelClassAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleLabelClassRequest inValue = new GetSingleLabelClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleLabelClassAsync(inValue);
        }
        
        /// <summary>
        /// Explicit update member that forwards UpdateLabelClassRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLabelClassResponse WebserviceMethodsSoap.UpdateLabelClass(UpdateLabelClassRequest request) {
            return base.Channel.UpdateLabelClass(request);
        }
        
        /// <summary>
        /// Sends the label class with the isForceUpdate flag and returns the int from
        /// UpdateLabelClassResult. The flag's effect is decided by the service.
        /// </summary>
        public int UpdateLabelClass(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelClassInfo labelClass, bool isForceUpdate) {
            UpdateLabelClassRequest inValue = new UpdateLabelClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelClass = labelClass;
            inValue.isForceUpdate = isForceUpdate;
            UpdateLabelClassResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateLabelClass(inValue);
            return retVal.UpdateLabelClassResult;
        }
        
        /// <summary>
        /// Async explicit update member; the channel's task is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLabelClassResponse> WebserviceMethodsSoap.UpdateLabelClassAsync(UpdateLabelClassRequest request) {
            return base.Channel.UpdateLabelClassAsync(request);
        }
        
        /// <summary>
        /// Fills the same three fields as the synchronous update and leaves unwrapping the int to
        /// the caller.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateLabelClassResponse> UpdateLabelClassAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelClassInfo labelClass, bool isForceUpdate) {
            UpdateLabelClassRequest inValue = new UpdateLabelClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelClass = labelClass;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateLabelClassAsync(inValue);
        }
        
        /// <summary>
        /// Explicit verify member that forwards the label-class check to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLabelClassInfoResponse WebserviceMethodsSoap.VerifyLabelClassInfo(VerifyLabelClassInfoRequest request) {
            return base.Channel.VerifyLabelClassInfo(request);
        }
        
        /// <summary>
        /// Sends the label class and the isAddingRecord flag and returns the VerifyExceptionInfo
        /// array from VerifyLabelClassInfoResult, without inspecting it.
        /// </summary>
        public VerifyExceptionInfo[] VerifyLabelClassInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelClassInfo labelClass, bool isAddingRecord) {
            VerifyLabelClassInfoRequest inValue = new VerifyLabelClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelClass = labelClass;
            inValue.isAddingRecord = isAddingRecord;
            VerifyLabelClassInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyLabelClassInfo(inValue);
            return retVal.VerifyLabelClassInfoResult;
        }
    }
}

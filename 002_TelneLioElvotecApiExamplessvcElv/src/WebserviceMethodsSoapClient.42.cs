/*
 * Wraps a WCF SOAP channel for promotion, promotion-profile, purchase-assortment and mixed-match
 * operations, and offers each operation in two shapes. The explicit interface members pass a
 * prebuilt request message straight to ClientBase's Channel. The public overloads take loose
 * arguments, copy them into a fresh request object, then call the explicit member by casting this
 * to the interface. Synchronous overloads unwrap and return the response's single result field.
 * Async overloads return the Task of the whole response, so callers must read the result field
 * themselves after awaiting. Every request carries the authentication token as its first field.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Async entry point that takes only the token. It builds a new request per call rather
        /// than reusing one, so concurrent calls never share message state.
        /// </summary>
        public System.Threading.Tasks.Task<GetUniquePromotionCodeResponse> GetUniquePromotionCodeAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniquePromotionCodeRequest inValue = new GetUniquePromotionCodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast is required because the interface member is implemented explicitly and
            // cannot be reached through this directly. The returned Task completes with the whole
            // response object, not an unwrapped code.
            return ((WebserviceMethodsSoap)(this)).GetUniquePromotionCodeAsync(inValue);
        }

        /// <summary>
        /// Hiding this member from everyday IntelliSense steers callers toward the argument-based
        /// overload below, which builds the request itself. The explicit member stays callable
        /// through the interface for code that already holds a request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllPromotionIdsResponse WebserviceMethodsSoap.GetAllPromotionIds(GetAllPromotionIdsRequest request) {
            // Forwards the request untouched to the channel that ClientBase manages for this
            // client. No try/catch is used here or in any other member of this class, so
            // communication errors and SOAP faults reach the caller unchanged.
            return base.Channel.GetAllPromotionIds(request);
        }

        /// <summary>
        /// Synchronous wrapper that blocks until the service answers and returns just the int
        /// array. The response object is discarded after unwrapping.
        /// </summary>
        public int[] GetAllPromotionIds(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllPromotionIdsRequest inValue = new GetAllPromotionIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Going through the interface cast keeps the call path identical to the explicit
            // member above, so the request reaches the channel only through that one forwarding
            // method.
            GetAllPromotionIdsResponse retVal = ((WebserviceMethodsSoap)(this)).GetAllPromotionIds(inValue);
            // Only the result field leaves this method. If the service sends no array, whatever
            // the deserialized field holds is returned as it is, without any substitution here.
            return retVal.GetAllPromotionIdsResult;
        }

        /// <summary>
        /// Async counterpart of the explicit member above. It returns the channel's Task directly
        /// without awaiting, so no continuation or context capture happens in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllPromotionIdsResponse> WebserviceMethodsSoap.GetAllPromotionIdsAsync(GetAllPromotionIdsRequest request) {
            return base.Channel.GetAllPromotionIdsAsync(request);
        }

        /// <summary>
        /// Unlike the synchronous overload, this returns the Task of the full response. Callers
        /// read GetAllPromotionIdsResult after the await.
        /// </summary>
        public System.Threading.Tasks.Task<GetAllPromotionIdsResponse> GetAllPromotionIdsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetAllPromotionIdsRequest inValue = new GetAllPromotionIdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // Each public Async overload follows the same three steps: create the request, set its
            // fields from the arguments, and delegate to the explicit async member.
            return ((WebserviceMethodsSoap)(this)).GetAllPromotionIdsAsync(inValue);
        }

        /// <summary>
        /// Explicit synchronous member for the modified-promotions query. It forwards the request
        /// message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPromotionsResponse WebserviceMethodsSoap.GetModifiedPromotions(GetModifiedPromotionsRequest request) {
            return base.Channel.GetModifiedPromotions(request);
        }

        /// <summary>
        /// Sends the token plus a DateTime cutoff and returns the ModifiedPromotionInfo array from
        /// the response. DateTime is a value type, so an unset argument travels as
        /// default(DateTime) rather than as null.
        /// </summary>
        public ModifiedPromotionInfo[] GetModifiedPromotions(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedPromotionsRequest inValue = new GetModifiedPromotionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cutoff is copied into the request exactly as given; no time-zone conversion or
            // rounding happens in this method.
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            GetModifiedPromotionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedPromotions(inValue);
            // Unwraps GetModifiedPromotionsResult, so the caller never sees the response wrapper
            // type.
            return retVal.GetModifiedPromotionsResult;
        }

        /// <summary>
        /// Returns the channel's Task as is. Awaiting it yields a GetModifiedPromotionsResponse
        /// whose result field holds the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPromotionsResponse> WebserviceMethodsSoap.GetModifiedPromotionsAsync(GetModifiedPromotionsRequest request) {
            return base.Channel.GetModifiedPromotionsAsync(request);
        }

        /// <summary>
        /// Builds the same request as the synchronous version, token first and then
        /// lastModifiedDateTime, but hands back the Task of the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedPromotionsResponse> GetModifiedPromotionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            GetModifiedPromotionsRequest inValue = new GetModifiedPromotionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPromotionsAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the four-field variant of the modified-promotions query. It forwards
        /// the prebuilt request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPromotions2Response WebserviceMethodsSoap.GetModifiedPromotions2(GetModifiedPromotions2Request request) {
            return base.Channel.GetModifiedPromotions2(request);
        }

        /// <summary>
        /// Extends GetModifiedPromotions with two int arguments. For example, calling it with a
        /// token, a cutoff, 3 and 7 produces a request whose storeTypeIdOrUnassigned is 3 and
        /// promotionProfileIdOrUnassigned is 7. The array from GetModifiedPromotions2Result is
        /// returned.
        /// </summary>
        public ModifiedPromotionInfo[] GetModifiedPromotions2(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            GetModifiedPromotions2Request inValue = new GetModifiedPromotions2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            // Both ints are copied verbatim and nothing here checks their range. How the service
            // reads any particular value is decided on its side, not in this client.
            inValue.storeTypeIdOrUnassigned = storeTypeIdOrUnassigned;
            inValue.promotionProfileIdOrUnassigned = promotionProfileIdOrUnassigned;
            GetModifiedPromotions2Response retVal = ((WebserviceMethodsSoap)(this)).GetModifiedPromotions2(inValue);
            // Returns the same element type as GetModifiedPromotions, so callers can handle
            // results from either variant with one code path.
            return retVal.GetModifiedPromotions2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPromotions2Response> WebserviceMethodsSoap.GetModifiedPromotions2Async(GetModifiedPromotions2Request request) {
            return base.Channel.GetModifiedPromotions2Async(request);
        }

        /// <summary>
        /// Async form of the four-argument query. It fills all four request fields in the same
        /// order as the synchronous overload before delegating.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedPromotions2Response> GetModifiedPromotions2Async(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            GetModifiedPromotions2Request inValue = new GetModifiedPromotions2Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            inValue.storeTypeIdOrUnassigned = storeTypeIdOrUnassigned;
            inValue.promotionProfileIdOrUnassigned = promotionProfileIdOrUnassigned;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPromotions2Async(inValue);
        }

        /// <summary>
        /// Explicit member for the count query. It forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModifiedPromotionsCountResponse WebserviceMethodsSoap.GetModifiedPromotionsCount(GetModifiedPromotionsCountRequest request) {
            return base.Channel.GetModifiedPromotionsCount(request);
        }

        /// <summary>
        /// Returns a single int from the response instead of an array. Its cutoff argument is named
        /// lastSynchronizationDateTime, and that name matches the request field it is copied into.
        /// </summary>
        public int GetModifiedPromotionsCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPromotionsCountRequest inValue = new GetModifiedPromotionsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // This request field uses a different name from the lastModifiedDateTime field of the
            // two list queries above. Renaming either side would break the message contract.
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            GetModifiedPromotionsCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetModifiedPromotionsCount(inValue);
            // Returns the int from GetModifiedPromotionsCountResult unchanged.
            return retVal.GetModifiedPromotionsCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedPromotionsCountResponse> WebserviceMethodsSoap.GetModifiedPromotionsCountAsync(GetModifiedPromotionsCountRequest request) {
            return base.Channel.GetModifiedPromotionsCountAsync(request);
        }

        /// <summary>
        /// Async count query. The Task completes with the response object, and the count sits in
        /// its result field.
        /// </summary>
        public System.Threading.Tasks.Task<GetModifiedPromotionsCountResponse> GetModifiedPromotionsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            GetModifiedPromotionsCountRequest inValue = new GetModifiedPromotionsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((WebserviceMethodsSoap)(this)).GetModifiedPromotionsCountAsync(inValue);
        }

        /// <summary>
        /// Explicit member that asks the service for a PromotionProfileInfo. The request carries
        /// only the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPromotionProfileInfoResponse WebserviceMethodsSoap.NewPromotionProfileInfo(NewPromotionProfileInfoRequest request) {
            return base.Channel.NewPromotionProfileInfo(request);
        }

        /// <summary>
        /// Returns the PromotionProfileInfo that the service builds. Nothing is constructed
        /// locally, so every call costs a round trip.
        /// </summary>
        public PromotionProfileInfo NewPromotionProfileInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPromotionProfileInfoRequest inValue = new NewPromotionProfileInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPromotionProfileInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewPromotionProfileInfo(inValue);
            // Unwraps NewPromotionProfileInfoResult and hands the object itself to the caller.
            return retVal.NewPromotionProfileInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPromotionProfileInfoResponse> WebserviceMethodsSoap.NewPromotionProfileInfoAsync(NewPromotionProfileInfoRequest request) {
            return base.Channel.NewPromotionProfileInfoAsync(request);
        }

        /// <summary>
        /// Async form. Await it and read NewPromotionProfileInfoResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<NewPromotionProfileInfoResponse> NewPromotionProfileInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPromotionProfileInfoRequest inValue = new NewPromotionProfileInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPromotionProfileInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit member that fetches a PromotionProfilesFilter from the service. It takes only
        /// the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPromotionProfilesFilterResponse WebserviceMethodsSoap.NewPromotionProfilesFilter(NewPromotionProfilesFilterRequest request) {
            return base.Channel.NewPromotionProfilesFilter(request);
        }

        /// <summary>
        /// Returns the service-built filter object, which has the type that GetPromotionProfiles
        /// takes as its filter argument.
        /// </summary>
        public PromotionProfilesFilter NewPromotionProfilesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPromotionProfilesFilterRequest inValue = new NewPromotionProfilesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPromotionProfilesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewPromotionProfilesFilter(inValue);
            return retVal.NewPromotionProfilesFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPromotionProfilesFilterResponse> WebserviceMethodsSoap.NewPromotionProfilesFilterAsync(NewPromotionProfilesFilterRequest request) {
            return base.Channel.NewPromotionProfilesFilterAsync(request);
        }

        public System.Threading.Tasks.Task<NewPromotionProfilesFilterResponse> NewPromotionProfilesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPromotionProfilesFilterRequest inValue = new NewPromotionProfilesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPromotionProfilesFilterAsync(inValue);
        }

        /// <summary>
        /// Explicit member for adding a promotion profile. It forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPromotionProfileResponse WebserviceMethodsSoap.AddPromotionProfile(AddPromotionProfileRequest request) {
            return base.Channel.AddPromotionProfile(request);
        }

        /// <summary>
        /// Sends a PromotionProfileInfo and returns the int from AddPromotionProfileResult. The
        /// profile object is put into the request by reference, not copied into a new instance
        /// here.
        /// </summary>
        public int AddPromotionProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionProfileInfo promotionProfile) {
            AddPromotionProfileRequest inValue = new AddPromotionProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotionProfile = promotionProfile;
            AddPromotionProfileResponse retVal = ((WebserviceMethodsSoap)(this)).AddPromotionProfile(inValue);
            // Only the int result comes back to the caller; no other response content is exposed
            // by this overload.
            return retVal.AddPromotionProfileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPromotionProfileResponse> WebserviceMethodsSoap.AddPromotionProfileAsync(AddPromotionProfileRequest request) {
            return base.Channel.AddPromotionProfileAsync(request);
        }

        /// <summary>
        /// Async add. Await it and read AddPromotionProfileResult from the returned response.
        /// </summary>
        public System.Threading.Tasks.Task<AddPromotionProfileResponse> AddPromotionProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionProfileInfo promotionProfile) {
            AddPromotionProfileRequest inValue = new AddPromotionProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotionProfile = promotionProfile;
            return ((WebserviceMethodsSoap)(this)).AddPromotionProfileAsync(inValue);
        }

        /// <summary>
        /// Explicit member for deleting a promotion profile by id. It forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePromotionProfileResponse WebserviceMethodsSoap.DeletePromotionProfile(DeletePromotionProfileRequest request) {
            return base.Channel.DeletePromotionProfile(request);
        }

        /// <summary>
        /// Sends the token and an int itemId and returns the bool from
        /// DeletePromotionProfileResult. The id is passed through without any local validation.
        /// </summary>
        public bool DeletePromotionProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePromotionProfileRequest inValue = new DeletePromotionProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeletePromotionProfileResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePromotionProfile(inValue);
            // Returns the service's bool as it stands; this method adds no logic based on whether
            // it is true or false.
            return retVal.DeletePromotionProfileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePromotionProfileResponse> WebserviceMethodsSoap.DeletePromotionProfileAsync(DeletePromotionProfileRequest request) {
            return base.Channel.DeletePromotionProfileAsync(request);
        }

        /// <summary>
        /// Async delete. The Task completes with the response, whose DeletePromotionProfileResult
        /// holds the bool.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePromotionProfileResponse> DeletePromotionProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePromotionProfileRequest inValue = new DeletePromotionProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeletePromotionProfileAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the filtered profile listing. It forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPromotionProfilesResponse WebserviceMethodsSoap.GetPromotionProfiles(GetPromotionProfilesRequest request) {
            return base.Channel.GetPromotionProfiles(request);
        }

        /// <summary>
        /// Takes a PromotionProfilesFilter and returns a ViewPromotionProfileInfo array, a
        /// different element type from the PromotionProfileInfo used by the add and single-item
        /// calls.
        /// </summary>
        public ViewPromotionProfileInfo[] GetPromotionProfiles(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionProfilesFilter filter) {
            GetPromotionProfilesRequest inValue = new GetPromotionProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter object is attached to the request as given. A filter from
            // NewPromotionProfilesFilter can be adjusted before it is passed here.
            inValue.filter = filter;
            GetPromotionProfilesResponse retVal = ((WebserviceMethodsSoap)(this)).GetPromotionProfiles(inValue);
            return retVal.GetPromotionProfilesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPromotionProfilesResponse> WebserviceMethodsSoap.GetPromotionProfilesAsync(GetPromotionProfilesRequest request) {
            return base.Channel.GetPromotionProfilesAsync(request);
        }

        /// <summary>
        /// Async listing. It builds the same two-field request and returns the Task of the full
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GetPromotionProfilesResponse> GetPromotionProfilesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionProfilesFilter filter) {
            GetPromotionProfilesRequest inValue = new GetPromotionProfilesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetPromotionProfilesAsync(inValue);
        }

        /// <summary>
        /// Explicit member for fetching one promotion profile by id. It forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSinglePromotionProfileResponse WebserviceMethodsSoap.GetSinglePromotionProfile(GetSinglePromotionProfileRequest request) {
            return base.Channel.GetSinglePromotionProfile(request);
        }

        /// <summary>
        /// Sends an itemId and returns the PromotionProfileInfo from
        /// GetSinglePromotionProfileResult, the same type that the add, update and verify methods
        /// accept.
        /// </summary>
        public PromotionProfileInfo GetSinglePromotionProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePromotionProfileRequest inValue = new GetSinglePromotionProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSinglePromotionProfileResponse retVal = ((WebserviceMethodsSoap)(this)).GetSinglePromotionProfile(inValue);
            return retVal.GetSinglePromotionProfileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSinglePromotionProfileResponse> WebserviceMethodsSoap.GetSinglePromotionProfileAsync(GetSinglePromotionProfileRequest request) {
            return base.Channel.GetSinglePromotionProfileAsync(request);
        }

        /// <summary>
        /// Async single fetch. Await it and read GetSinglePromotionProfileResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetSinglePromotionProfileResponse> GetSinglePromotionProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSinglePromotionProfileRequest inValue = new GetSinglePromotionProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSinglePromotionProfileAsync(inValue);
        }

        /// <summary>
        /// Explicit member for updating a promotion profile. It forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePromotionProfileResponse WebserviceMethodsSoap.UpdatePromotionProfile(UpdatePromotionProfileRequest request) {
            return base.Channel.UpdatePromotionProfile(request);
        }

        /// <summary>
        /// Sends a profile and an isForceUpdate flag, and returns the int from
        /// UpdatePromotionProfileResult.
        /// </summary>
        public int UpdatePromotionProfile(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionProfileInfo promotionProfile, bool isForceUpdate) {
            UpdatePromotionProfileRequest inValue = new UpdatePromotionProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotionProfile = promotionProfile;
            // The flag is copied as is. Whatever different handling true and false receive happens
            // in the service, because this method only transports the value.
            inValue.isForceUpdate = isForceUpdate;
            UpdatePromotionProfileResponse retVal = ((WebserviceMethodsSoap)(this)).UpdatePromotionProfile(inValue);
            return retVal.UpdatePromotionProfileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePromotionProfileResponse> WebserviceMethodsSoap.UpdatePromotionProfileAsync(UpdatePromotionProfileRequest request) {
            return base.Channel.UpdatePromotionProfileAsync(request);
        }

        /// <summary>
        /// Async update. It fills the same three request fields and returns the Task of the
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePromotionProfileResponse> UpdatePromotionProfileAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionProfileInfo promotionProfile, bool isForceUpdate) {
            UpdatePromotionProfileRequest inValue = new UpdatePromotionProfileRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotionProfile = promotionProfile;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdatePromotionProfileAsync(inValue);
        }

        /// <summary>
        /// Explicit member for verifying a profile. It forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyPromotionProfileInfoResponse WebserviceMethodsSoap.VerifyPromotionProfileInfo(VerifyPromotionProfileInfoRequest request) {
            return base.Channel.VerifyPromotionProfileInfo(request);
        }

        /// <summary>
        /// Sends a profile together with an isAddingRecord flag and returns an array of
        /// VerifyExceptionInfo. The same profile object can be passed later to AddPromotionProfile
        /// or UpdatePromotionProfile.
        /// </summary>
        public VerifyExceptionInfo[] VerifyPromotionProfileInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionProfileInfo promotionProfile, bool isAddingRecord) {
            VerifyPromotionProfileInfoRequest inValue = new VerifyPromotionProfileInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotionProfile = promotionProfile;
            inValue.isAddingRecord = isAddingRecord;
            VerifyPromotionProfileInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyPromotionProfileInfo(inValue);
            // Returns the array field directly. This client does not turn its entries into
            // exceptions or throw on them.
            return retVal.VerifyPromotionProfileInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyPromotionProfileInfoResponse> WebserviceMethodsSoap.VerifyPromotionProfileInfoAsync(VerifyPromotionProfileInfoRequest request) {
            return base.Channel.VerifyPromotionProfileInfoAsync(request);
        }

        /// <summary>
        /// Async verify. Await it and read VerifyPromotionProfileInfoResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<VerifyPromotionProfileInfoResponse> VerifyPromotionProfileInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PromotionProfileInfo promotionProfile, bool isAddingRecord) {
            VerifyPromotionProfileInfoRequest inValue = new VerifyPromotionProfileInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotionProfile = promotionProfile;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyPromotionProfileInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit member that asks the service for a PurchaseAssortmentInfo. The request carries
        /// only the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPurchaseAssortmentInfoResponse WebserviceMethodsSoap.NewPurchaseAssortmentInfo(NewPurchaseAssortmentInfoRequest request) {
            return base.Channel.NewPurchaseAssortmentInfo(request);
        }

        /// <summary>
        /// Returns the service-built PurchaseAssortmentInfo, the type that AddPurchaseAssortment
        /// accepts.
        /// </summary>
        public PurchaseAssortmentInfo NewPurchaseAssortmentInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchaseAssortmentInfoRequest inValue = new NewPurchaseAssortmentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPurchaseAssortmentInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewPurchaseAssortmentInfo(inValue);
            return retVal.NewPurchaseAssortmentInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPurchaseAssortmentInfoResponse> WebserviceMethodsSoap.NewPurchaseAssortmentInfoAsync(NewPurchaseAssortmentInfoRequest request) {
            return base.Channel.NewPurchaseAssortmentInfoAsync(request);
        }

        public System.Threading.Tasks.Task<NewPurchaseAssortmentInfoResponse> NewPurchaseAssortmentInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchaseAssortmentInfoRequest inValue = new NewPurchaseAssortmentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPurchaseAssortmentInfoAsync(inValue);
        }

        /// <summary>
        /// Explicit member that fetches a PurchaseAssortmentsFilter from the service. It takes only
        /// the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewPurchaseAssortmentsFilterResponse WebserviceMethodsSoap.NewPurchaseAssortmentsFilter(NewPurchaseAssortmentsFilterRequest request) {
            return base.Channel.NewPurchaseAssortmentsFilter(request);
        }

        /// <summary>
        /// Returns the filter object from NewPurchaseAssortmentsFilterResult.
        /// </summary>
        public PurchaseAssortmentsFilter NewPurchaseAssortmentsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchaseAssortmentsFilterRequest inValue = new NewPurchaseAssortmentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPurchaseAssortmentsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewPurchaseAssortmentsFilter(inValue);
            return retVal.NewPurchaseAssortmentsFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewPurchaseAssortmentsFilterResponse> WebserviceMethodsSoap.NewPurchaseAssortmentsFilterAsync(NewPurchaseAssortmentsFilterRequest request) {
            return base.Channel.NewPurchaseAssortmentsFilterAsync(request);
        }

        public System.Threading.Tasks.Task<NewPurchaseAssortmentsFilterResponse> NewPurchaseAssortmentsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPurchaseAssortmentsFilterRequest inValue = new NewPurchaseAssortmentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewPurchaseAssortmentsFilterAsync(inValue);
        }

        /// <summary>
        /// Explicit member for adding a purchase assortment. It forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPurchaseAssortmentResponse WebserviceMethodsSoap.AddPurchaseAssortment(AddPurchaseAssortmentRequest request) {
            return base.Channel.AddPurchaseAssortment(request);
        }

        /// <summary>
        /// Sends the assortment with an isAutoClaim flag and returns the int from
        /// AddPurchaseAssortmentResult.
        /// </summary>
        public int AddPurchaseAssortment(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim) {
            AddPurchaseAssortmentRequest inValue = new AddPurchaseAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseAssortment = purchaseAssortment;
            // The flag travels verbatim in the request; this client attaches no logic to it.
            inValue.isAutoClaim = isAutoClaim;
            AddPurchaseAssortmentResponse retVal = ((WebserviceMethodsSoap)(this)).AddPurchaseAssortment(inValue);
            return retVal.AddPurchaseAssortmentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPurchaseAssortmentResponse> WebserviceMethodsSoap.AddPurchaseAssortmentAsync(AddPurchaseAssortmentRequest request) {
            return base.Channel.AddPurchaseAssortmentAsync(request);
        }

        /// <summary>
        /// Async add. It sets the same three fields and returns the Task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<AddPurchaseAssortmentResponse> AddPurchaseAssortmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim) {
            AddPurchaseAssortmentRequest inValue = new AddPurchaseAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.purchaseAssortment = purchaseAssortment;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddPurchaseAssortmentAsync(inValue);
        }

        /// <summary>
        /// Explicit member for deleting a purchase assortment. It forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePurchaseAssortmentResponse WebserviceMethodsSoap.DeletePurchaseAssortment(DeletePurchaseAssortmentRequest request) {
            return base.Channel.DeletePurchaseAssortment(request);
        }

        /// <summary>
        /// Sends an itemId and returns the bool from DeletePurchaseAssortmentResult, the same shape
        /// as DeletePromotionProfile but with its own request type.
        /// </summary>
        public bool DeletePurchaseAssortment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePurchaseAssortmentRequest inValue = new DeletePurchaseAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeletePurchaseAssortmentResponse retVal = ((WebserviceMethodsSoap)(this)).DeletePurchaseAssortment(inValue);
            return retVal.DeletePurchaseAssortmentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePurchaseAssortmentResponse> WebserviceMethodsSoap.DeletePurchaseAssortmentAsync(DeletePurchaseAssortmentRequest request) {
            return base.Channel.DeletePurchaseAssortmentAsync(request);
        }

        /// <summary>
        /// Async delete. Await it and read DeletePurchaseAssortmentResult.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePurchaseAssortmentResponse> DeletePurchaseAssortmentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePurchaseAssortmentRequest inValue = new DeletePurchaseAssortmentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeletePurchaseAssortmentAsync(inValue);
        }

        /// <summary>
        /// Explicit member for adding a mixed match. It forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMixedMatchResponse WebserviceMethodsSoap.AddMixedMatch(AddMixedMatchRequest request) {
            return base.Channel.AddMixedMatch(request);
        }

        /// <summary>
        /// Sends a MixedMatchInfo and returns the int from AddMixedMatchResult.
        /// </summary>
        public int AddMixedMatch(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo mixedMatch) {
            AddMixedMatchRequest inValue = new AddMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatch = mixedMatch;
            AddMixedMatchResponse retVal = ((WebserviceMethodsSoap)(this)).AddMixedMatch(inValue);
            return retVal.AddMixedMatchResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMixedMatchResponse> WebserviceMethodsSoap.AddMixedMatchAsync(AddMixedMatchRequest request) {
            return base.Channel.AddMixedMatchAsync(request);
        }

        /// <summary>
        /// Async add. The Task completes with the whole AddMixedMatchResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddMixedMatchResponse> AddMixedMatchAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, MixedMatchInfo mixedMatch) {
            AddMixedMatchRequest inValue = new AddMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.mixedMatch = mixedMatch;
            return ((WebserviceMethodsSoap)(this)).AddMixedMatchAsync(inValue);
        }

        /// <summary>
        /// Explicit member for deleting a mixed match. It forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteMixedMatchResponse WebserviceMethodsSoap.DeleteMixedMatch(DeleteMixedMatchRequest request) {
            return base.Channel.DeleteMixedMatch(request);
        }

        /// <summary>
        /// Unlike the other deletes, this one takes a third argument, isDeleteDerivedRecord, in
        /// addition to the token and itemId. It returns the bool from DeleteMixedMatchResult.
        /// </summary>
        public bool DeleteMixedMatch(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            DeleteMixedMatchRequest inValue = new DeleteMixedMatchRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // This extra request field is the difference from the other delete requests. Dropping
            // it would change the message sent for this operation.
            inValue.isDeleteDerivedRecord = isDeleteDerivedRecord;
            DeleteMixedMatchResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteMixedMatch(inValue);
            // Returns the service's bool unchanged and, like every overload here, lets any
            // exception from the channel propagate to the caller.
            return retVal.DeleteMixedMatchResult;
        }
    }
}

/*
 * Client-side calls to a SOAP web service that handles brand translations and classification
 * translations, plus one transport class check. Each operation has an explicit implementation of
 * WebserviceMethodsSoap, which hands a request object straight to the WCF channel that ClientBase
 * provides. It also has public overloads that take loose arguments, pack them with the
 * authentication token into a new request, and call the explicit member through an interface cast.
 * Synchronous overloads return the single result field of the response. Asynchronous overloads
 * return the task of the whole response object. None of these methods reads or writes a field, and
 * no call order is enforced, though the New...Filter and New...Info results have the exact types
 * that the Get, Add, Update and Verify calls accept.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        
        /// <summary>
        /// Explicit implementation for the async transport class check. It only forwards the
        /// prepared request to base.Channel, the proxy ClientBase opens for its configured
        /// endpoint, so serialization, transport and any fault from the service all happen inside
        /// the channel. The EditorBrowsable Advanced marking hides this request-object form from
        /// default IntelliSense listings, which steers callers to the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyTransportClassInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyTransportClassInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyTransportClassInfoRequest request) {
            return base.Channel.VerifyTransportClassInfoAsync(request);
        }
        
        /// <summary>
        /// Public entry for checking a transport class. Example: calling it with (token, cls, true)
        /// builds a request whose ElvotecAuthenticateToken is token, transportClass is cls and
        /// isAddingRecord is true. The returned task completes with the full
        /// VerifyTransportClassInfoResponse, so the caller reads the outcome from that object after
        /// awaiting. What isAddingRecord changes is up to the service, since it is only copied
        /// here.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyTransportClassInfoResponse> VerifyTransportClassInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo transportClass, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyTransportClassInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyTransportClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportClass = transportClass;
            inValue.isAddingRecord = isAddingRecord;
            // The cast to WebserviceMethodsSoap is required because the member that takes a single
            // request object is an explicit interface implementation, which the class type cannot
            // reach. Without the cast the call could only match the public overloads, whose
            // parameter lists differ, so it would not compile. No await is used, so the channel's
            // task is returned untouched and a faulted task raises its exception when the caller
            // awaits it.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyTransportClassInfoAsync(inValue);
        }
        
        
        
        /// <summary>
        /// Forwards the request for a new brand translation info straight to the channel. The
        /// overload below sets only the authentication token on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBrandTranslationInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationInfoRequest request) {
            return base.Channel.NewBrandTranslationInfoAsync(request);
        }
        
        /// <summary>
        /// Takes just the token, because the request carries nothing else. Nothing is unwrapped on
        /// this async path, so the caller reads the value from the awaited
        /// NewBrandTranslationInfoResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationInfoResponse> NewBrandTranslationInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBrandTranslationInfoAsync(inValue);
        }
        
        
        /// <summary>
        /// Synchronous form that holds the calling thread for the whole round trip and returns the
        /// BrandTranslationsFilter from the response's NewBrandTranslationsFilterResult field. The
        /// returned object has the exact type GetBrandTranslationsAsync accepts as its filter, so
        /// it can be passed there with or without changes by the caller.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationsFilter NewBrandTranslationsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The sync call uses the same interface cast as the async overloads. An exception from
            // the channel, such as a fault or a communication failure, leaves this method
            // unchanged because nothing here catches it.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBrandTranslationsFilter(inValue);
            // Only the result field leaves this method, and the rest of the response wrapper is
            // dropped.
            return retVal.NewBrandTranslationsFilterResult;
        }
        
        /// <summary>
        /// Async counterpart of the filter request. Like the other explicit members, it adds
        /// nothing to the request and returns the channel's task as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBrandTranslationsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationsFilterRequest request) {
            return base.Channel.NewBrandTranslationsFilterAsync(request);
        }
        
        /// <summary>
        /// Wraps the token into a fresh NewBrandTranslationsFilterRequest on every call, so no
        /// request object is shared between calls. Unlike the synchronous
        /// NewBrandTranslationsFilter above, the awaited value is the whole response, and the
        /// filter sits in its NewBrandTranslationsFilterResult field.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationsFilterResponse> NewBrandTranslationsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBrandTranslationsFilterAsync(inValue);
        }
        
        
        /// <summary>
        /// Sends one BrandTranslationInfo and returns the int from AddBrandTranslationResult.
        /// Example: AddBrandTranslation(token, info) packs token and info into a new
        /// AddBrandTranslationRequest, sends it synchronously through the interface cast and
        /// returns that int. What the number means is defined by the service.
        /// </summary>
        public int AddBrandTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo brandTranslation) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brandTranslation = brandTranslation;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandTranslationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddBrandTranslation(inValue);
            return retVal.AddBrandTranslationResult;
        }
        
        /// <summary>
        /// Explicit async add. The request reaches the channel exactly as the public overload built
        /// it, with no client-side check of the token or the translation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandTranslationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddBrandTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandTranslationRequest request) {
            return base.Channel.AddBrandTranslationAsync(request);
        }
        
        /// <summary>
        /// Packs the request the same way as the synchronous AddBrandTranslation, but the int
        /// result stays inside AddBrandTranslationResponse. A caller switching from the sync
        /// overload to this one must stop using the int directly and read AddBrandTranslationResult
        /// after the await.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandTranslationResponse> AddBrandTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo brandTranslation) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brandTranslation = brandTranslation;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddBrandTranslationAsync(inValue);
        }
        
        
        /// <summary>
        /// Deletes by numeric id and returns the bool from DeleteBrandTranslationResult. Example:
        /// DeleteBrandTranslation(token, 42) sets itemId to 42 on the request and returns whatever
        /// bool the service reports. The id is not checked here, so zero or negative values are
        /// sent as they are.
        /// </summary>
        public bool DeleteBrandTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandTranslationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteBrandTranslation(inValue);
            return retVal.DeleteBrandTranslationResult;
        }
        
        /// <summary>
        /// Explicit async delete. It hands the request, with its token and itemId, to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandTranslationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteBrandTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandTranslationRequest request) {
            return base.Channel.DeleteBrandTranslationAsync(request);
        }
        
        /// <summary>
        /// Async delete by id. For itemId 42 the request is built exactly as in the synchronous
        /// DeleteBrandTranslation, but the caller awaits a DeleteBrandTranslationResponse and reads
        /// DeleteBrandTranslationResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandTranslationResponse> DeleteBrandTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteBrandTranslationAsync(inValue);
        }
        
        
        
        /// <summary>
        /// Explicit async listing call for brand translations. It passes the request, filter
        /// included, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandTranslationsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetBrandTranslationsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandTranslationsRequest request) {
            return base.Channel.GetBrandTranslationsAsync(request);
        }
        
        /// <summary>
        /// Sends the token with a BrandTranslationsFilter, such as one returned by
        /// NewBrandTranslationsFilter or NewBrandTranslationsFilterAsync. The filter is attached to
        /// the request as given, and a null filter is placed there without any check. The completed
        /// task carries a GetBrandTranslationsResponse rather than the list itself.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandTranslationsResponse> GetBrandTranslationsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandTranslationsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandTranslationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetBrandTranslationsAsync(inValue);
        }
        
        
        /// <summary>
        /// Fetches one brand translation by id and returns the BrandTranslationInfo from
        /// GetSingleBrandTranslationResult. That is the type AddBrandTranslation,
        /// UpdateBrandTranslationAsync, VerifyBrandTranslationInfo and SmartUpdateBrandTranslation
        /// take as input. Example: GetSingleBrandTranslation(token, 7) sends itemId 7 and returns
        /// that info object, which can be edited and passed to one of those calls.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo GetSingleBrandTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandTranslationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleBrandTranslation(inValue);
            return retVal.GetSingleBrandTranslationResult;
        }
        
        /// <summary>
        /// Explicit async single fetch. It forwards the request with itemId untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandTranslationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleBrandTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandTranslationRequest request) {
            return base.Channel.GetSingleBrandTranslationAsync(request);
        }
        
        /// <summary>
        /// Async single fetch by id. The awaited GetSingleBrandTranslationResponse holds the
        /// BrandTranslationInfo in its result field.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandTranslationResponse> GetSingleBrandTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleBrandTranslationAsync(inValue);
        }
        
        
        
        /// <summary>
        /// Explicit async update. The isForceUpdate flag is already on the request and goes to the
        /// channel with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandTranslationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateBrandTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandTranslationRequest request) {
            return base.Channel.UpdateBrandTranslationAsync(request);
        }
        
        /// <summary>
        /// Packs the translation and the isForceUpdate flag next to the token. Example: (token,
        /// info, false) yields a request with brandTranslation set to info and isForceUpdate set to
        /// false. The flag's effect is up to the service, since this client never reads it.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandTranslationResponse> UpdateBrandTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo brandTranslation, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brandTranslation = brandTranslation;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateBrandTranslationAsync(inValue);
        }
        
        
        /// <summary>
        /// Synchronous check of a BrandTranslationInfo that returns the VerifyExceptionInfo array
        /// from VerifyBrandTranslationInfoResult. isAddingRecord is only copied onto the request
        /// for the service to interpret. Nothing here ties this check to AddBrandTranslation or the
        /// update calls, so a caller who wants the array before sending must make this call first.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyBrandTranslationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo brandTranslation, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandTranslationInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brandTranslation = brandTranslation;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandTranslationInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyBrandTranslationInfo(inValue);
            // The array comes back exactly as the response holds it. This method neither filters
            // nor inspects it, so an empty array or a null reaches the caller as it is.
            return retVal.VerifyBrandTranslationInfoResult;
        }
        
        /// <summary>
        /// Explicit async check for brand translations, forwarding the three-field request
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandTranslationInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyBrandTranslationInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandTranslationInfoRequest request) {
            return base.Channel.VerifyBrandTranslationInfoAsync(request);
        }
        
        /// <summary>
        /// Async check. Its fields are set exactly as in the synchronous
        /// VerifyBrandTranslationInfo, but the VerifyExceptionInfo array must be read from the
        /// awaited VerifyBrandTranslationInfoResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandTranslationInfoResponse> VerifyBrandTranslationInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo brandTranslation, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandTranslationInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brandTranslation = brandTranslation;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyBrandTranslationInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous smart update. The calling thread waits on base.Channel until the
        /// service answers or the channel throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBrandTranslationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateBrandTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBrandTranslationRequest request) {
            return base.Channel.SmartUpdateBrandTranslation(request);
        }
        
        /// <summary>
        /// Sends a BrandTranslationInfo on the request's field named info, rather than
        /// brandTranslation as in the other brand calls, and returns the int from
        /// SmartUpdateBrandTranslationResult. Unlike UpdateBrandTranslationAsync, it takes no
        /// isForceUpdate argument, so only the token and the info are sent.
        /// </summary>
        public int SmartUpdateBrandTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo info) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBrandTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBrandTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBrandTranslationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateBrandTranslation(inValue);
            return retVal.SmartUpdateBrandTranslationResult;
        }
        
        /// <summary>
        /// Explicit async smart update, forwarding the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBrandTranslationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateBrandTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBrandTranslationRequest request) {
            return base.Channel.SmartUpdateBrandTranslationAsync(request);
        }
        
        /// <summary>
        /// Async smart update. The info argument goes into the request's info field, and the int
        /// result stays inside the awaited SmartUpdateBrandTranslationResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBrandTranslationResponse> SmartUpdateBrandTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo info) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBrandTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateBrandTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateBrandTranslationAsync(inValue);
        }
        
        /// <summary>
        /// The classification translation calls follow the same pattern as the brand calls (build
        /// the request, call the channel, unwrap the result), each with its own request and
        /// response types. This explicit member sends the token-only request synchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewClassificationTranslationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationInfoRequest request) {
            return base.Channel.NewClassificationTranslationInfo(request);
        }
        
        /// <summary>
        /// Returns the ClassificationTranslationInfo from NewClassificationTranslationInfoResult.
        /// That is the type AddClassificationTranslation, UpdateClassificationTranslation and
        /// VerifyClassificationTranslationInfo take, so the caller can fill it in and pass it to
        /// any of them.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationTranslationInfo NewClassificationTranslationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewClassificationTranslationInfo(inValue);
            return retVal.NewClassificationTranslationInfoResult;
        }
        
        /// <summary>
        /// Explicit async form of the new classification info request, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewClassificationTranslationInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationInfoRequest request) {
            return base.Channel.NewClassificationTranslationInfoAsync(request);
        }
        
        /// <summary>
        /// Async form that takes only the token. The ClassificationTranslationInfo is inside the
        /// awaited response rather than returned directly.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationInfoResponse> NewClassificationTranslationInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewClassificationTranslationInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous filter request for classification translations. It blocks until the
        /// channel returns or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewClassificationTranslationsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationsFilterRequest request) {
            return base.Channel.NewClassificationTranslationsFilter(request);
        }
        
        /// <summary>
        /// Returns the ClassificationTranslationsFilter from
        /// NewClassificationTranslationsFilterResult, which matches the filter parameter of
        /// GetClassificationTranslations and its async form. Example: f =
        /// NewClassificationTranslationsFilter(token) followed by
        /// GetClassificationTranslations(token, f) puts that same object on the second request's
        /// filter field.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationTranslationsFilter NewClassificationTranslationsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewClassificationTranslationsFilter(inValue);
            return retVal.NewClassificationTranslationsFilterResult;
        }
        
        /// <summary>
        /// Explicit async filter request, passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewClassificationTranslationsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationsFilterRequest request) {
            return base.Channel.NewClassificationTranslationsFilterAsync(request);
        }
        
        /// <summary>
        /// Async filter request. The filter is read from the awaited response's
        /// NewClassificationTranslationsFilterResult field.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationsFilterResponse> NewClassificationTranslationsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationTranslationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewClassificationTranslationsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous add of a classification translation, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationTranslationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddClassificationTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationTranslationRequest request) {
            return base.Channel.AddClassificationTranslation(request);
        }
        
        /// <summary>
        /// Packs the classification translation with the token and returns the int from
        /// AddClassificationTranslationResult. The service defines what that int means, and no
        /// client-side check runs on the info before it is sent.
        /// </summary>
        public int AddClassificationTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationTranslationInfo classificationTranslation) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationTranslation = classificationTranslation;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationTranslationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddClassificationTranslation(inValue);
            return retVal.AddClassificationTranslationResult;
        }
        
        /// <summary>
        /// Explicit async add, forwarding the request as built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationTranslationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddClassificationTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationTranslationRequest request) {
            return base.Channel.AddClassificationTranslationAsync(request);
        }
        
        /// <summary>
        /// Async add. The int result stays inside the awaited AddClassificationTranslationResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationTranslationResponse> AddClassificationTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationTranslationInfo classificationTranslation) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationTranslation = classificationTranslation;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddClassificationTranslationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous delete of a classification translation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationTranslationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteClassificationTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationTranslationRequest request) {
            return base.Channel.DeleteClassificationTranslation(request);
        }
        
        /// <summary>
        /// Deletes by id and returns the bool from DeleteClassificationTranslationResult. Example:
        /// DeleteClassificationTranslation(token, 5) sends itemId 5. An id that matches nothing is
        /// not detected here, so the outcome is the bool the service reports or a fault thrown by
        /// the channel.
        /// </summary>
        public bool DeleteClassificationTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationTranslationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteClassificationTranslation(inValue);
            return retVal.DeleteClassificationTranslationResult;
        }
        
        /// <summary>
        /// Explicit async delete, forwarding token and itemId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationTranslationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteClassificationTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationTranslationRequest request) {
            return base.Channel.DeleteClassificationTranslationAsync(request);
        }
        
        /// <summary>
        /// Async delete by id. The bool is read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationTranslationResponse> DeleteClassificationTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteClassificationTranslationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous listing of classification translations for a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationTranslationsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetClassificationTranslations(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationTranslationsRequest request) {
            return base.Channel.GetClassificationTranslations(request);
        }
        
        /// <summary>
        /// Returns ViewClassificationTranslationInfo[]. Its element type differs from the
        /// ClassificationTranslationInfo that GetSingleClassificationTranslation returns, so list
        /// entries cannot be passed directly to the Add, Update or Verify calls. The filter is
        /// forwarded without any check.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationTranslationInfo[] GetClassificationTranslations(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationTranslationsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationTranslationsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationTranslationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationTranslationsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetClassificationTranslations(inValue);
            return retVal.GetClassificationTranslationsResult;
        }
        
        /// <summary>
        /// Explicit async listing, forwarding the request with its filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationTranslationsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetClassificationTranslationsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationTranslationsRequest request) {
            return base.Channel.GetClassificationTranslationsAsync(request);
        }
        
        /// <summary>
        /// Async listing. The ViewClassificationTranslationInfo array is inside the awaited
        /// GetClassificationTranslationsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationTranslationsResponse> GetClassificationTranslationsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationTranslationsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationTranslationsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationTranslationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetClassificationTranslationsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous single fetch of a classification translation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationTranslationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleClassificationTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationTranslationRequest request) {
            return base.Channel.GetSingleClassificationTranslation(request);
        }
        
        /// <summary>
        /// Returns the ClassificationTranslationInfo from GetSingleClassificationTranslationResult
        /// for the given id. Example: itemId 9 is placed on the request as it is, and the returned
        /// object can be edited and passed to UpdateClassificationTranslation.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationTranslationInfo GetSingleClassificationTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationTranslationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleClassificationTranslation(inValue);
            return retVal.GetSingleClassificationTranslationResult;
        }
        
        /// <summary>
        /// Explicit async single fetch, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationTranslationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleClassificationTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationTranslationRequest request) {
            return base.Channel.GetSingleClassificationTranslationAsync(request);
        }
        
        /// <summary>
        /// Async single fetch. The info object is read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationTranslationResponse> GetSingleClassificationTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleClassificationTranslationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous update of a classification translation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationTranslationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateClassificationTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationTranslationRequest request) {
            return base.Channel.UpdateClassificationTranslation(request);
        }
        
        /// <summary>
        /// Returns the int from UpdateClassificationTranslationResult. Example: (token, info, true)
        /// sends isForceUpdate true alongside info. The flag's effect is decided by the service,
        /// since this method only copies it onto the request.
        /// </summary>
        public int UpdateClassificationTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationTranslationInfo classificationTranslation, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationTranslation = classificationTranslation;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationTranslationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateClassificationTranslation(inValue);
            return retVal.UpdateClassificationTranslationResult;
        }
        
        /// <summary>
        /// Explicit async update, forwarding the request with its isForceUpdate flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationTranslationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateClassificationTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationTranslationRequest request) {
            return base.Channel.UpdateClassificationTranslationAsync(request);
        }
        
        /// <summary>
        /// Async update. It builds the same three-field request as the synchronous form and leaves
        /// the int result inside the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationTranslationResponse> UpdateClassificationTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationTranslationInfo classificationTranslation, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationTranslation = classificationTranslation;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateClassificationTranslationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous check of a classification translation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationTranslationInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyClassificationTranslationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationTranslationInfoRequest request) {
            return base.Channel.VerifyClassificationTranslationInfo(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array from VerifyClassificationTranslationInfoResult,
        /// the same element type the brand check returns, so one piece of code can read results
        /// from both. isAddingRecord is copied onto the request for the service to interpret.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyClassificationTranslationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationTranslationInfo classificationTranslation, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationTranslationInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationTranslation = classificationTranslation;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationTranslationInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyClassificationTranslationInfo(inValue);
            return retVal.VerifyClassificationTranslationInfoResult;
        }
        
        /// <summary>
        /// Explicit async check, forwarding the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationTranslationInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyClassificationTranslationInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationTranslationInfoRequest request) {
            return base.Channel.VerifyClassificationTranslationInfoAsync(request);
        }
        
        /// <summary>
        /// Async check. It sends the same request as the synchronous form, and the
        /// VerifyExceptionInfo array is read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationTranslationInfoResponse> VerifyClassificationTranslationInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationTranslationInfo classificationTranslation, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationTranslationInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationTranslation = classificationTranslation;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyClassificationTranslationInfoAsync(inValue);
        }
    }
}

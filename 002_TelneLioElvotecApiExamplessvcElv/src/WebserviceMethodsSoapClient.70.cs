/*
 * Client-side wrappers for a SOAP service that works on two kinds of record, pos corrections and
 * discount reasons. Each operation can create a blank info or filter object, add, fetch one, list,
 * count, verify, update, delete, or list records changed since a time. Each public wrapper takes
 * plain arguments and copies the ElvotecAuthenticateToken and the other arguments into a fresh
 * request object. It then calls the matching WebserviceMethodsSoap interface member and, for the
 * synchronous forms, unwraps a single result field. The explicit interface members shown here hand
 * that request object to the Channel inherited from ClientBase, the only state these methods
 * share. The token is sent with every request, so callers supply it on each call.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
    
    /// <summary>
    /// Fetches a blank filter from the service instead of building one locally. The request carries
    /// only the token. The returned PosCorrectionsFilter has the type that GetPosCorrections and
    /// GetPosCorrectionsCount take as their filter argument.
    /// </summary>
    public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionsFilter NewPosCorrectionsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        // A new request object is created on every call, so two calls never share or overwrite
        // each other's request fields.
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionsFilterRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        // The cast to the interface is needed because the request-taking member is an explicit
        // interface implementation. That member cannot be reached through the class type, so
        // without the cast this call would not resolve.
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPosCorrectionsFilter(inValue);
        // Only the result field reaches the caller and the response wrapper is discarded. If the
        // interface call returned null instead of a response, this member access would throw
        // NullReferenceException.
        return retVal.NewPosCorrectionsFilterResult;
    }
    
    /// <summary>
    /// EditorBrowsableState.Advanced keeps this request-level member out of IntelliSense by
    /// default, so callers normally see the token-taking overloads. It passes the prebuilt request
    /// straight to the channel and returns the channel's task as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPosCorrectionsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionsFilterRequest request) {
        return base.Channel.NewPosCorrectionsFilterAsync(request);
    }
    
    /// <summary>
    /// Unlike the synchronous wrapper, this returns a task of the whole response, so after
    /// awaiting, the caller reads NewPosCorrectionsFilterResult itself. The method is not async, so
    /// an exception thrown while the channel call starts propagates directly to the caller. Later
    /// faults surface through the task.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionsFilterResponse> NewPosCorrectionsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionsFilterRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        // The interface cast reaches the explicit async member, the same route the synchronous
        // wrapper uses for its blocking call.
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPosCorrectionsFilterAsync(inValue);
    }
    
    /// <summary>
    /// Explicit implementation for the blank pos-correction info. It does nothing but forward the
    /// request to the ClientBase channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPosCorrectionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionInfoRequest request) {
        return base.Channel.NewPosCorrectionInfo(request);
    }
    
    /// <summary>
    /// Returns a PosCorrectionInfo produced by the service from the token alone. Its type matches
    /// the info argument of AddPosCorrection and VerifyPosCorrection, so it can be filled in and
    /// passed to either one.
    /// </summary>
    public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionInfo NewPosCorrectionInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionInfoRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPosCorrectionInfo(inValue);
        // The PosCorrectionInfo is taken from NewPosCorrectionInfoResult and returned without any
        // check. A null result reaches the caller as null.
        return retVal.NewPosCorrectionInfoResult;
    }
    
    /// <summary>
    /// Async counterpart of the explicit member above. It returns the channel's task unchanged and
    /// starts no work of its own.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPosCorrectionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionInfoRequest request) {
        return base.Channel.NewPosCorrectionInfoAsync(request);
    }
    
    /// <summary>
    /// Gives the caller a task of NewPosCorrectionInfoResponse, not of PosCorrectionInfo, so
    /// unwrapping NewPosCorrectionInfoResult is left to the caller.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionInfoResponse> NewPosCorrectionInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPosCorrectionInfoRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPosCorrectionInfoAsync(inValue);
    }
    
    /// <summary>
    /// Forwards an add request, which already holds both the token and the info object, to the
    /// channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosCorrectionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPosCorrection(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosCorrectionRequest request) {
        return base.Channel.AddPosCorrection(request);
    }
    
    /// <summary>
    /// Sends the token and the info object together and returns the int found in
    /// AddPosCorrectionResult. This wrapper applies no check or meaning to that number; any
    /// interpretation belongs to the caller.
    /// </summary>
    public int AddPosCorrection(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionInfo info) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosCorrectionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosCorrectionRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        // The info argument is placed on the request without being validated here. Checking it
        // first is what VerifyPosCorrection offers as a separate call.
        inValue.info = info;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosCorrectionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPosCorrection(inValue);
        return retVal.AddPosCorrectionResult;
    }
    
    /// <summary>
    /// Async explicit form of the add. The returned task completes with the full
    /// AddPosCorrectionResponse from the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosCorrectionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPosCorrectionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosCorrectionRequest request) {
        return base.Channel.AddPosCorrectionAsync(request);
    }
    
    /// <summary>
    /// Fills the request exactly as the synchronous AddPosCorrection does, token first and then
    /// info, but does not block. The caller awaits the task and reads AddPosCorrectionResult from
    /// the response.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosCorrectionResponse> AddPosCorrectionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionInfo info) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosCorrectionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPosCorrectionRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.info = info;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPosCorrectionAsync(inValue);
    }
    
    /// <summary>
    /// Explicit single-item lookup. It forwards the request holding the token and itemId to the
    /// channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosCorrectionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePosCorrection(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosCorrectionRequest request) {
        return base.Channel.GetSinglePosCorrection(request);
    }
    
    /// <summary>
    /// Looks up one pos correction by itemId and returns the PosCorrectionInfo from
    /// GetSinglePosCorrectionResult. The id is sent unchanged, including zero or negative values.
    /// Any not-found outcome is whatever the service returns or throws.
    /// </summary>
    public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionInfo GetSinglePosCorrection(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosCorrectionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosCorrectionRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        // itemId is a plain int copied as is. For example, 42 reaches the request as 42 with no
        // range check.
        inValue.itemId = itemId;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosCorrectionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePosCorrection(inValue);
        return retVal.GetSinglePosCorrectionResult;
    }
    
    /// <summary>
    /// Async explicit lookup. The task returned by the channel is passed back untouched.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosCorrectionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePosCorrectionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosCorrectionRequest request) {
        return base.Channel.GetSinglePosCorrectionAsync(request);
    }
    
    /// <summary>
    /// Same request as the synchronous lookup, but the caller receives the whole
    /// GetSinglePosCorrectionResponse and unwraps the result after awaiting.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosCorrectionResponse> GetSinglePosCorrectionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosCorrectionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePosCorrectionRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.itemId = itemId;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePosCorrectionAsync(inValue);
    }
    
    /// <summary>
    /// Explicit list call. The request already carries the filter and the paging and ordering
    /// arguments set by the wrapper.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPosCorrections(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsRequest request) {
        return base.Channel.GetPosCorrections(request);
    }
    
    /// <summary>
    /// Lists pos corrections as ViewPosCorrectionInfo rows. All six arguments are copied into the
    /// request with no defaults or checks. For example, offset 20, maxRecords 10 and skipItemId 0
    /// arrive at the service exactly as 20, 10 and 0, so zero or negative values are sent
    /// unchanged.
    /// </summary>
    public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosCorrectionInfo[] GetPosCorrections(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        // The filter is usually one obtained from NewPosCorrectionsFilter. This wrapper does not
        // require that and sends any filter object, or null, that the caller supplies.
        inValue.filter = filter;
        inValue.offset = offset;
        inValue.maxRecords = maxRecords;
        // orderBy is a free-form string passed through untouched. A null or empty value is not
        // replaced here.
        inValue.orderBy = orderBy;
        inValue.skipItemId = skipItemId;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPosCorrections(inValue);
        // The array from GetPosCorrectionsResult is returned as is. No null or empty check is
        // made, so callers iterating it should allow for either.
        return retVal.GetPosCorrectionsResult;
    }
    
    /// <summary>
    /// Async explicit list call. It hands the fully populated request to the channel and returns
    /// its task.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPosCorrectionsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsRequest request) {
        return base.Channel.GetPosCorrectionsAsync(request);
    }
    
    /// <summary>
    /// Builds the same six-field request as GetPosCorrections without blocking. The awaited
    /// response holds the rows in GetPosCorrectionsResult.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsResponse> GetPosCorrectionsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.filter = filter;
        inValue.offset = offset;
        inValue.maxRecords = maxRecords;
        inValue.orderBy = orderBy;
        inValue.skipItemId = skipItemId;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPosCorrectionsAsync(inValue);
    }
    
    /// <summary>
    /// Explicit count call. It forwards the request holding the token and filter to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPosCorrectionsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsCountRequest request) {
        return base.Channel.GetPosCorrectionsCount(request);
    }
    
    /// <summary>
    /// Takes the same PosCorrectionsFilter type as GetPosCorrections but none of the paging
    /// arguments. Offset and maxRecords therefore play no part in this request, which makes it
    /// usable for sizing pages before listing.
    /// </summary>
    public int GetPosCorrectionsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionsFilter filter) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsCountRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.filter = filter;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPosCorrectionsCount(inValue);
        // Returns the int from GetPosCorrectionsCountResult without adjustment.
        return retVal.GetPosCorrectionsCountResult;
    }
    
    /// <summary>
    /// Async explicit count. It returns the channel's task unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPosCorrectionsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsCountRequest request) {
        return base.Channel.GetPosCorrectionsCountAsync(request);
    }
    
    /// <summary>
    /// Non-blocking form of the count. The caller reads GetPosCorrectionsCountResult from the
    /// awaited response.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsCountResponse> GetPosCorrectionsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionsFilter filter) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPosCorrectionsCountRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.filter = filter;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPosCorrectionsCountAsync(inValue);
    }
    
    /// <summary>
    /// Explicit verify call. It forwards the request holding the token, info and isAddingRecord
    /// flag to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosCorrectionResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPosCorrection(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosCorrectionRequest request) {
        return base.Channel.VerifyPosCorrection(request);
    }
    
    /// <summary>
    /// Sends an info object plus the isAddingRecord flag and returns the VerifyExceptionInfo array
    /// from the response. The flag is passed through unchanged, and any difference between checking
    /// a new record and an existing one is decided by the service.
    /// </summary>
    public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPosCorrection(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionInfo info, bool isAddingRecord) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosCorrectionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosCorrectionRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.info = info;
        // The boolean goes into the request as given. Both true and false are sent explicitly,
        // since a bool field always holds one of the two.
        inValue.isAddingRecord = isAddingRecord;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosCorrectionResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPosCorrection(inValue);
        // No null or empty check is made on the returned array before returning it.
        return retVal.VerifyPosCorrectionResult;
    }
    
    /// <summary>
    /// Async explicit verify. It returns the channel's task directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosCorrectionResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPosCorrectionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosCorrectionRequest request) {
        return base.Channel.VerifyPosCorrectionAsync(request);
    }
    
    /// <summary>
    /// Non-blocking verify. The awaited response holds the VerifyExceptionInfo array in
    /// VerifyPosCorrectionResult.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosCorrectionResponse> VerifyPosCorrectionAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionInfo info, bool isAddingRecord) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosCorrectionRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPosCorrectionRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.info = info;
        inValue.isAddingRecord = isAddingRecord;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPosCorrectionAsync(inValue);
    }
    
    /// <summary>
    /// Explicit member for the blank discount-reason info. It forwards the token-only request to
    /// the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDiscountReasonInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonInfoRequest request) {
        return base.Channel.NewDiscountReasonInfo(request);
    }
    
    /// <summary>
    /// Returns a DiscountReasonInfo from the service. Its type matches the discountReason argument
    /// of AddDiscountReason, UpdateDiscountReason and VerifyDiscountReasonInfo.
    /// </summary>
    public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo NewDiscountReasonInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonInfoRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDiscountReasonInfo(inValue);
        return retVal.NewDiscountReasonInfoResult;
    }
    
    /// <summary>
    /// Async explicit form. It returns the channel's task unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDiscountReasonInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonInfoRequest request) {
        return base.Channel.NewDiscountReasonInfoAsync(request);
    }
    
    /// <summary>
    /// Returns a task of the whole response. The caller unwraps NewDiscountReasonInfoResult after
    /// awaiting.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonInfoResponse> NewDiscountReasonInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonInfoRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDiscountReasonInfoAsync(inValue);
    }
    
    /// <summary>
    /// Explicit member for the blank discount-reasons filter. It forwards the request to the
    /// channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDiscountReasonsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonsFilterRequest request) {
        return base.Channel.NewDiscountReasonsFilter(request);
    }
    
    /// <summary>
    /// Fetches a DiscountReasonsFilter from the service. Its type matches the filter argument of
    /// GetDiscountReasons.
    /// </summary>
    public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonsFilter NewDiscountReasonsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonsFilterRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDiscountReasonsFilter(inValue);
        return retVal.NewDiscountReasonsFilterResult;
    }
    
    /// <summary>
    /// Async explicit form of the filter request. It passes the channel's task back as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewDiscountReasonsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonsFilterRequest request) {
        return base.Channel.NewDiscountReasonsFilterAsync(request);
    }
    
    /// <summary>
    /// Non-blocking filter fetch. The caller reads NewDiscountReasonsFilterResult from the awaited
    /// response.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonsFilterResponse> NewDiscountReasonsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewDiscountReasonsFilterRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewDiscountReasonsFilterAsync(inValue);
    }
    
    /// <summary>
    /// Explicit add for discount reasons. It forwards the request holding the token, discountReason
    /// and isAutoClaim to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountReasonResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddDiscountReason(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountReasonRequest request) {
        return base.Channel.AddDiscountReason(request);
    }
    
    /// <summary>
    /// Sends a discount reason with the isAutoClaim flag and returns the int from
    /// AddDiscountReasonResult. The flag travels unchanged, and the wrapper gives neither the flag
    /// nor the returned int any meaning.
    /// </summary>
    public int AddDiscountReason(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo discountReason, bool isAutoClaim) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountReasonRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountReasonRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.discountReason = discountReason;
        // isAutoClaim is set after discountReason. Each is an independent field, so their order
        // does not affect the request.
        inValue.isAutoClaim = isAutoClaim;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountReasonResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddDiscountReason(inValue);
        return retVal.AddDiscountReasonResult;
    }
    
    /// <summary>
    /// Async explicit add. The task from the channel is returned untouched.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountReasonResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddDiscountReasonAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountReasonRequest request) {
        return base.Channel.AddDiscountReasonAsync(request);
    }
    
    /// <summary>
    /// Builds the same three-field request as AddDiscountReason. The awaited response carries
    /// AddDiscountReasonResult.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountReasonResponse> AddDiscountReasonAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo discountReason, bool isAutoClaim) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountReasonRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDiscountReasonRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.discountReason = discountReason;
        inValue.isAutoClaim = isAutoClaim;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddDiscountReasonAsync(inValue);
    }
    
    /// <summary>
    /// Explicit delete. It forwards the request holding the token and itemId to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountReasonResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteDiscountReason(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountReasonRequest request) {
        return base.Channel.DeleteDiscountReason(request);
    }
    
    /// <summary>
    /// Deletes by itemId and returns the bool from DeleteDiscountReasonResult. The id is sent as
    /// given, and any meaning of false, or a thrown fault for an unknown id, comes from the
    /// service.
    /// </summary>
    public bool DeleteDiscountReason(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountReasonRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountReasonRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.itemId = itemId;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountReasonResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteDiscountReason(inValue);
        // The bool result is returned without interpretation.
        return retVal.DeleteDiscountReasonResult;
    }
    
    /// <summary>
    /// Async explicit delete. It returns the channel's task as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountReasonResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteDiscountReasonAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountReasonRequest request) {
        return base.Channel.DeleteDiscountReasonAsync(request);
    }
    
    /// <summary>
    /// Non-blocking delete. The caller reads DeleteDiscountReasonResult from the awaited response.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountReasonResponse> DeleteDiscountReasonAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountReasonRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDiscountReasonRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.itemId = itemId;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteDiscountReasonAsync(inValue);
    }
    
    /// <summary>
    /// Explicit list of discount reasons. It forwards the request holding the token and filter to
    /// the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountReasonsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetDiscountReasons(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountReasonsRequest request) {
        return base.Channel.GetDiscountReasons(request);
    }
    
    /// <summary>
    /// Unlike GetPosCorrections, this list takes only a filter, with no offset, maxRecords, orderBy
    /// or skipItemId. Any limiting therefore depends on the filter contents and the service.
    /// </summary>
    public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDiscountReasonInfo[] GetDiscountReasons(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonsFilter filter) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountReasonsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountReasonsRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.filter = filter;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountReasonsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetDiscountReasons(inValue);
        // Returns the ViewDiscountReasonInfo array from the response with no null or empty check.
        return retVal.GetDiscountReasonsResult;
    }
    
    /// <summary>
    /// Async explicit list. It passes the channel's task back unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountReasonsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetDiscountReasonsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountReasonsRequest request) {
        return base.Channel.GetDiscountReasonsAsync(request);
    }
    
    /// <summary>
    /// Non-blocking list. The awaited response holds the rows in GetDiscountReasonsResult.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountReasonsResponse> GetDiscountReasonsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonsFilter filter) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountReasonsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDiscountReasonsRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.filter = filter;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetDiscountReasonsAsync(inValue);
    }
    
    /// <summary>
    /// Explicit single lookup for a discount reason. It forwards the request to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountReasonResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleDiscountReason(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountReasonRequest request) {
        return base.Channel.GetSingleDiscountReason(request);
    }
    
    /// <summary>
    /// Fetches one DiscountReasonInfo by itemId. The returned object has the type
    /// UpdateDiscountReason accepts, so it can be edited and sent back.
    /// </summary>
    public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo GetSingleDiscountReason(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountReasonRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountReasonRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.itemId = itemId;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountReasonResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleDiscountReason(inValue);
        return retVal.GetSingleDiscountReasonResult;
    }
    
    /// <summary>
    /// Async explicit lookup. It returns the channel's task directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountReasonResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleDiscountReasonAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountReasonRequest request) {
        return base.Channel.GetSingleDiscountReasonAsync(request);
    }
    
    /// <summary>
    /// Non-blocking lookup. The caller reads GetSingleDiscountReasonResult after awaiting.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountReasonResponse> GetSingleDiscountReasonAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountReasonRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDiscountReasonRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.itemId = itemId;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleDiscountReasonAsync(inValue);
    }
    
    /// <summary>
    /// Explicit update. It forwards the request holding all four fields to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountReasonResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateDiscountReason(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountReasonRequest request) {
        return base.Channel.UpdateDiscountReason(request);
    }
    
    /// <summary>
    /// Sends the discount reason with two flags, isAutoClaim and isForceUpdate, and returns the int
    /// from UpdateDiscountReasonResult. Both flags are copied unchanged. Whatever they change is
    /// decided by the service, not by this wrapper.
    /// </summary>
    public int UpdateDiscountReason(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo discountReason, bool isAutoClaim, bool isForceUpdate) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountReasonRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountReasonRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.discountReason = discountReason;
        inValue.isAutoClaim = isAutoClaim;
        // isForceUpdate is the one field this request has beyond those of
        // AddDiscountReasonRequest.
        inValue.isForceUpdate = isForceUpdate;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountReasonResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateDiscountReason(inValue);
        return retVal.UpdateDiscountReasonResult;
    }
    
    /// <summary>
    /// Async explicit update. The channel's task is returned untouched.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountReasonResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateDiscountReasonAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountReasonRequest request) {
        return base.Channel.UpdateDiscountReasonAsync(request);
    }
    
    /// <summary>
    /// Fills the same four fields as UpdateDiscountReason without blocking. The awaited response
    /// carries UpdateDiscountReasonResult.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountReasonResponse> UpdateDiscountReasonAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo discountReason, bool isAutoClaim, bool isForceUpdate) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountReasonRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDiscountReasonRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.discountReason = discountReason;
        inValue.isAutoClaim = isAutoClaim;
        inValue.isForceUpdate = isForceUpdate;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateDiscountReasonAsync(inValue);
    }
    
    /// <summary>
    /// Explicit verify for discount reasons. It forwards the request holding the token,
    /// discountReason and isAddingRecord to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountReasonInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyDiscountReasonInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountReasonInfoRequest request) {
        return base.Channel.VerifyDiscountReasonInfo(request);
    }
    
    /// <summary>
    /// Mirrors VerifyPosCorrection for discount reasons. It returns the VerifyExceptionInfo array
    /// from the response, with isAddingRecord passed through as given.
    /// </summary>
    public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDiscountReasonInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo discountReason, bool isAddingRecord) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountReasonInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountReasonInfoRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.discountReason = discountReason;
        inValue.isAddingRecord = isAddingRecord;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountReasonInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyDiscountReasonInfo(inValue);
        // No null or empty check is made before returning the array.
        return retVal.VerifyDiscountReasonInfoResult;
    }
    
    /// <summary>
    /// Async explicit verify. It returns the channel's task as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountReasonInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyDiscountReasonInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountReasonInfoRequest request) {
        return base.Channel.VerifyDiscountReasonInfoAsync(request);
    }
    
    /// <summary>
    /// Non-blocking verify. The caller reads VerifyDiscountReasonInfoResult from the awaited
    /// response.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountReasonInfoResponse> VerifyDiscountReasonInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonInfo discountReason, bool isAddingRecord) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountReasonInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDiscountReasonInfoRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.discountReason = discountReason;
        inValue.isAddingRecord = isAddingRecord;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyDiscountReasonInfoAsync(inValue);
    }
    
    /// <summary>
    /// Explicit member for listing all discount reason ids. It forwards the token-only request to
    /// the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountReasonIdsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllDiscountReasonIds(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountReasonIdsRequest request) {
        return base.Channel.GetAllDiscountReasonIds(request);
    }
    
    /// <summary>
    /// Returns the int[] from GetAllDiscountReasonIdsResult. No filter or paging goes into the
    /// request, only the token.
    /// </summary>
    public int[] GetAllDiscountReasonIds(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountReasonIdsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountReasonIdsRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountReasonIdsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllDiscountReasonIds(inValue);
        return retVal.GetAllDiscountReasonIdsResult;
    }
    
    /// <summary>
    /// Async explicit form. It returns the channel's task unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountReasonIdsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllDiscountReasonIdsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountReasonIdsRequest request) {
        return base.Channel.GetAllDiscountReasonIdsAsync(request);
    }
    
    /// <summary>
    /// Non-blocking id list. The awaited response holds the array in GetAllDiscountReasonIdsResult.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountReasonIdsResponse> GetAllDiscountReasonIdsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountReasonIdsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllDiscountReasonIdsRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllDiscountReasonIdsAsync(inValue);
    }
    
    /// <summary>
    /// Explicit member for modified discount reasons. It forwards the request holding the token and
    /// timestamp to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedDiscountReasons(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsRequest request) {
        return base.Channel.GetModifiedDiscountReasons(request);
    }
    
    /// <summary>
    /// Sends a DateTime and returns the ModifiedDiscountReasonInfo array from the response. The
    /// DateTime is a value type, so the request receives its own copy with the same ticks and Kind.
    /// No time-zone conversion is done here.
    /// </summary>
    public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedDiscountReasonInfo[] GetModifiedDiscountReasons(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        // The request field is named lastModifiedDateTime, while the count request below uses
        // lastSynchronizationDateTime. Code pairing the two calls must set each one's own field.
        inValue.lastModifiedDateTime = lastModifiedDateTime;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedDiscountReasons(inValue);
        return retVal.GetModifiedDiscountReasonsResult;
    }
    
    /// <summary>
    /// Async explicit form. It passes the channel's task back unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedDiscountReasonsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsRequest request) {
        return base.Channel.GetModifiedDiscountReasonsAsync(request);
    }
    
    /// <summary>
    /// Non-blocking form. The caller reads GetModifiedDiscountReasonsResult from the awaited
    /// response.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsResponse> GetModifiedDiscountReasonsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.lastModifiedDateTime = lastModifiedDateTime;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedDiscountReasonsAsync(inValue);
    }
    
    /// <summary>
    /// Explicit count of modified discount reasons. It forwards the request to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedDiscountReasonsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsCountRequest request) {
        return base.Channel.GetModifiedDiscountReasonsCount(request);
    }
    
    /// <summary>
    /// Returns the int from GetModifiedDiscountReasonsCountResult for the given time. The DateTime
    /// is copied as is, so passing the same value to GetModifiedDiscountReasons sends an identical
    /// timestamp to both calls.
    /// </summary>
    public int GetModifiedDiscountReasonsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsCountRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedDiscountReasonsCount(inValue);
        return retVal.GetModifiedDiscountReasonsCountResult;
    }
    
    /// <summary>
    /// Async explicit count. It returns the channel's task directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedDiscountReasonsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsCountRequest request) {
        return base.Channel.GetModifiedDiscountReasonsCountAsync(request);
    }
    
    /// <summary>
    /// Non-blocking count. The awaited response carries GetModifiedDiscountReasonsCountResult,
    /// which the caller unwraps.
    /// </summary>
    public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsCountResponse> GetModifiedDiscountReasonsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedDiscountReasonsCountRequest();
        inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
        return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedDiscountReasonsCountAsync(inValue);
    }
}
}

/*
 * Client-side proxy calls for the classification level 3 and level 4 operations of the
 * WebserviceMethodsSoap contract, built on WCF's ClientBase so that each call goes through the
 * base class's Channel. Operations appear in up to four forms: explicit interface members (sync
 * and Task-returning) that pass a request message object straight to base.Channel, and public
 * overloads that take flat arguments, copy them into a new request object and call the explicit
 * member through an interface cast. The sync public overloads unwrap the one result field of the
 * response, while the async public overloads return the Task of the whole response object. The
 * only state the members share is the ClientBase channel, and nothing here validates arguments,
 * retries or catches exceptions, so faults and communication errors from the channel reach the
 * caller unchanged.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2
{
    public partial class WebserviceMethodsSoapClient :
            System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>,
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap
    {
        
        /// <summary>
        /// Sync convenience overload: packs the token and itemId into a fresh
        /// GetSingleClassificationLevel3Request, sends it through the explicit interface member,
        /// and returns only the GetSingleClassificationLevel3Result field of the reply. Neither
        /// argument is checked, so a null token or an itemId of 0 or below is sent as given, and
        /// whatever the service returns, including a null object, is handed back as is.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info GetSingleClassificationLevel3(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // A new request object is built on every call, so concurrent calls on this client
            // never share or overwrite each other's request fields.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The cast to the contract interface is required: the request-taking overload is an
            // explicit interface implementation, so it cannot be reached through a class-typed
            // reference, and dropping the cast would make the call fail overload resolution.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel3Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleClassificationLevel3(inValue);
            // Only the result property is passed out; any other members of the response object are
            // dropped here, so a caller that needs them must use the explicit interface form with
            // a request object.
            return retVal.GetSingleClassificationLevel3Result;
        }
        
        /// <summary>
        /// Explicit interface member that is the single forwarding point for the async form: it
        /// passes the caller's request object unchanged to the channel and returns the channel's
        /// Task without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel3Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel3Request request) {
            // The Task comes from the channel itself, so errors from the send or the reply show up
            // when the Task is awaited or observed, not as an exception thrown from this line.
            return base.Channel.GetSingleClassificationLevel3Async(request);
        }
        
        /// <summary>
        /// Async convenience overload: builds the same request as the sync form but returns the
        /// Task of the whole GetSingleClassificationLevel3Response, so the caller must read
        /// GetSingleClassificationLevel3Result from the completed response, unlike the sync
        /// overload which unwraps it.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel3Response> GetSingleClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // No await occurs here; the method only arranges the request and hands back the
            // channel's Task, so it returns before the service replies.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleClassificationLevel3Async(inValue);
        }
        
        /// <summary>
        /// Sync explicit implementation for the level 3 list query; the public overload below
        /// reaches it through an interface cast and nothing else in this class alters the request
        /// on the way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel3Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetClassificationLevel3(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel3Request request) {
            // Delegates directly to the channel; the channel proxy turns the request object into a
            // SOAP message and the reply into a GetClassificationLevel3Response, blocking until
            // that reply arrives or the call fails.
            return base.Channel.GetClassificationLevel3(request);
        }
        
        /// <summary>
        /// Filter-style query: all eight arguments are copied into the request field by field
        /// without defaults or trimming, so a null code, externalCode or description is sent as
        /// null rather than as an empty string. For example, GetClassificationLevel3(token, 5,
        /// null, null, "abc", filter, 0, 0) sends classificationLevel2Id 5 and description "abc",
        /// and the returned array is whatever GetClassificationLevel3Result holds after
        /// deserialization.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetClassificationLevel3(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel2Id, string code, string externalCode, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel2Id = classificationLevel2Id;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            // isCancelledOnly is a BooleanFilter value, not a bool, and it is passed through
            // without mapping, so whatever enum member the caller picks goes onto the wire
            // directly.
            inValue.isCancelledOnly = isCancelledOnly;
            // skipItemId and includeItemId are plain ints copied as given; this code gives no
            // special meaning to 0 or negative values, and any such handling depends on the
            // service.
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            // Same interface-cast dispatch as the other sync wrappers; the response object exists
            // only long enough to pull out its result array.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel3Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetClassificationLevel3(inValue);
            return retVal.GetClassificationLevel3Result;
        }
        
        /// <summary>
        /// Async explicit member for the list query; it returns the channel's Task of the full
        /// response, and the async public overload below ends here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel3Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel3Request request) {
            return base.Channel.GetClassificationLevel3Async(request);
        }
        
        /// <summary>
        /// Async list overload with the same eight arguments as the sync form; the field copies
        /// must stay in step with the sync overload, because both build a
        /// GetClassificationLevel3Request the same way and differ only in how the call completes
        /// and what is returned.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel3Response> GetClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel2Id, string code, string externalCode, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel2Id = classificationLevel2Id;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            // Returns the Task of the full response; the array sits in its
            // GetClassificationLevel3Result once the Task completes.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetClassificationLevel3Async(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for the level 3 update; forwards the prepared request object to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel3Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateClassificationLevel3(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel3Request request) {
            return base.Channel.UpdateClassificationLevel3(request);
        }
        
        /// <summary>
        /// Update wrapper: sends the ClassificationLevel2345Info object together with the two flags
        /// and returns the int stored in UpdateClassificationLevel3Result. The object reference is
        /// assigned into the request, not cloned here, so changes the caller makes to it before the
        /// send completes are part of the same instance.
        /// </summary>
        public int UpdateClassificationLevel3(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel3 = classificationLevel3;
            // isAutoClaim and isForceUpdate are copied verbatim; this class gives them no meaning,
            // and their effect is decided by the service.
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel3Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateClassificationLevel3(inValue);
            // The int result is returned as is; this code does not check it for success or failure
            // values, so the caller must interpret it.
            return retVal.UpdateClassificationLevel3Result;
        }
        
        /// <summary>
        /// Async explicit member for the update; the Task yields the full
        /// UpdateClassificationLevel3Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel3Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel3Request request) {
            return base.Channel.UpdateClassificationLevel3Async(request);
        }
        
        /// <summary>
        /// Async update overload; it mirrors the sync field copies, so a new field added to
        /// UpdateClassificationLevel3Request has to be set in both overloads or one of them will
        /// send the default value.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel3Response> UpdateClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel3 = classificationLevel3;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // Because the Task is returned without awaiting, an exception raised while the channel
            // sends the request surfaces only when the caller awaits or inspects the Task.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateClassificationLevel3Async(inValue);
        }
        
        /// <summary>
        /// Sync explicit member behind GetCompaniesClassificationLevel3; the channel turns the
        /// request object into the SOAP call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel3Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesClassificationLevel3(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel3Request request) {
            return base.Channel.GetCompaniesClassificationLevel3(request);
        }
        
        /// <summary>
        /// Lookup that takes a whole ClassificationLevel2345Info rather than an id and returns an
        /// array of ViewClassificationLevel2345Info; the object is copied into the request by
        /// reference and sent without any null check.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel3(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel3 = classificationLevel3;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel3Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesClassificationLevel3(inValue);
            // The array is returned as deserialized, so callers should handle a null as well as an
            // empty array, since no substitution happens here.
            return retVal.GetCompaniesClassificationLevel3Result;
        }
        
        /// <summary>
        /// Async explicit member for the companies lookup; passes through the channel's Task of the
        /// full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel3Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel3Request request) {
            return base.Channel.GetCompaniesClassificationLevel3Async(request);
        }
        
        /// <summary>
        /// Async companies overload; the caller reads GetCompaniesClassificationLevel3Result from
        /// the completed response object.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel3Response> GetCompaniesClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel3 = classificationLevel3;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesClassificationLevel3Async(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for the smart update; it forwards to the channel like the other
        /// explicit members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateClassificationLevel3Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateClassificationLevel3(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateClassificationLevel3Request request) {
            return base.Channel.SmartUpdateClassificationLevel3(request);
        }
        
        /// <summary>
        /// Smart update wrapper: same shape as UpdateClassificationLevel3, except the second flag
        /// is isAutoDetermineCode in place of isAutoClaim, and it returns the int in
        /// SmartUpdateClassificationLevel3Result.
        /// </summary>
        public int SmartUpdateClassificationLevel3(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3, bool isAutoDetermineCode, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel3 = classificationLevel3;
            // isAutoDetermineCode and isForceUpdate are placed into the request unchanged; no
            // combination of the two is rejected or adjusted by this code.
            inValue.isAutoDetermineCode = isAutoDetermineCode;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateClassificationLevel3Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateClassificationLevel3(inValue);
            // The int result comes straight from the response field, with no mapping or validation
            // on the client side.
            return retVal.SmartUpdateClassificationLevel3Result;
        }
        
        /// <summary>
        /// Async explicit member for the smart update; returns the Task of the full
        /// SmartUpdateClassificationLevel3Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateClassificationLevel3Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateClassificationLevel3Request request) {
            return base.Channel.SmartUpdateClassificationLevel3Async(request);
        }
        
        /// <summary>
        /// Async smart update overload; apart from returning the Task of the whole response, it
        /// builds exactly the same request as the sync form.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateClassificationLevel3Response> SmartUpdateClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3, bool isAutoDetermineCode, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel3 = classificationLevel3;
            inValue.isAutoDetermineCode = isAutoDetermineCode;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateClassificationLevel3Async(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for verification; forwards the VerifyClassificationLevel3Request to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationLevel3Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyClassificationLevel3(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationLevel3Request request) {
            return base.Channel.VerifyClassificationLevel3(request);
        }
        
        /// <summary>
        /// Verification wrapper: sends the record and isAddingRecord, and returns the
        /// VerifyExceptionInfo array from the response. The client does not read the array, so
        /// whether an empty or null result means the record passed is left to the caller and the
        /// service.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyClassificationLevel3(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel3 = classificationLevel3;
            // isAddingRecord is copied as given; the same object can be checked with true or false
            // without any local change to it.
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationLevel3Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyClassificationLevel3(inValue);
            // The array is handed back untouched, with no filtering, sorting or null substitution
            // on the client.
            return retVal.VerifyClassificationLevel3Result;
        }
        
        /// <summary>
        /// Async explicit member for verification; its Task yields the full
        /// VerifyClassificationLevel3Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationLevel3Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationLevel3Request request) {
            return base.Channel.VerifyClassificationLevel3Async(request);
        }
        
        /// <summary>
        /// Async verification overload; the caller reads VerifyClassificationLevel3Result from the
        /// completed response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationLevel3Response> VerifyClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel3, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel3 = classificationLevel3;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyClassificationLevel3Async(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for the unique code request; the request carries only the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueClassificationLevel3CodeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueClassificationLevel3Code(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueClassificationLevel3CodeRequest request) {
            return base.Channel.GetUniqueClassificationLevel3Code(request);
        }
        
        /// <summary>
        /// Token-only call that returns the long in GetUniqueClassificationLevel3CodeResult.
        /// Nothing is cached on the client, so each call is a separate round trip, and the value
        /// comes only from the service.
        /// </summary>
        public long GetUniqueClassificationLevel3Code(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueClassificationLevel3CodeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueClassificationLevel3CodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueClassificationLevel3CodeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueClassificationLevel3Code(inValue);
            // The result is a long rather than an int, so callers that keep it in an int must
            // handle values above Int32.MaxValue themselves.
            return retVal.GetUniqueClassificationLevel3CodeResult;
        }
        
        /// <summary>
        /// Async explicit member for the unique code call; it passes the channel's Task through
        /// without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueClassificationLevel3CodeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniqueClassificationLevel3CodeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueClassificationLevel3CodeRequest request) {
            return base.Channel.GetUniqueClassificationLevel3CodeAsync(request);
        }
        
        /// <summary>
        /// Async unique code overload; only the token is set on the request before the explicit
        /// member is invoked through the interface cast.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueClassificationLevel3CodeResponse> GetUniqueClassificationLevel3CodeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueClassificationLevel3CodeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueClassificationLevel3CodeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniqueClassificationLevel3CodeAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for the id listing under a level 2 id; forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllClassificationLevel3IdsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllClassificationLevel3Ids(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllClassificationLevel3IdsRequest request) {
            return base.Channel.GetAllClassificationLevel3Ids(request);
        }
        
        /// <summary>
        /// Returns the raw int[] in GetAllClassificationLevel3IdsResult for the given
        /// classificationLevel2Id. For example, passing 7 sends classificationLevel2Id = 7 and
        /// returns the array exactly as deserialized, with no sorting or duplicate removal here.
        /// </summary>
        public int[] GetAllClassificationLevel3Ids(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel2Id) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllClassificationLevel3IdsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllClassificationLevel3IdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel2Id = classificationLevel2Id;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllClassificationLevel3IdsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllClassificationLevel3Ids(inValue);
            return retVal.GetAllClassificationLevel3IdsResult;
        }
        
        /// <summary>
        /// Async explicit member for the id listing; its Task yields the whole
        /// GetAllClassificationLevel3IdsResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllClassificationLevel3IdsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetAllClassificationLevel3IdsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllClassificationLevel3IdsRequest request) {
            return base.Channel.GetAllClassificationLevel3IdsAsync(request);
        }
        
        /// <summary>
        /// Async id listing overload; it mirrors the sync request and leaves it to the caller to
        /// unwrap the result.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllClassificationLevel3IdsResponse> GetAllClassificationLevel3IdsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel2Id) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllClassificationLevel3IdsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetAllClassificationLevel3IdsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel2Id = classificationLevel2Id;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetAllClassificationLevel3IdsAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for the modified-records query; forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedClassificationLevel3(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3Request request) {
            return base.Channel.GetModifiedClassificationLevel3(request);
        }
        
        /// <summary>
        /// Returns the ModifiedClassificationLevel2345Info array for lastModifiedDateTime. The
        /// DateTime is assigned as is, with no change to its Kind or time zone, so a local and a
        /// UTC value holding the same clock reading are sent exactly as the serializer renders each
        /// of them.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel3(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel3(inValue);
            return retVal.GetModifiedClassificationLevel3Result;
        }
        
        /// <summary>
        /// Async explicit member for the modified-records query; passes through the channel's Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3Request request) {
            return base.Channel.GetModifiedClassificationLevel3Async(request);
        }
        
        /// <summary>
        /// Async modified-records overload; it copies the same two fields as the sync form and
        /// returns the Task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3Response> GetModifiedClassificationLevel3Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel3Async(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for the modified-records count; forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3CountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedClassificationLevel3Count(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3CountRequest request) {
            return base.Channel.GetModifiedClassificationLevel3Count(request);
        }
        
        /// <summary>
        /// Count query: unlike the list query, the request field here is
        /// lastSynchronizationDateTime, so the two calls set differently named request members even
        /// though each passes a single DateTime. The int result is returned unwrapped.
        /// </summary>
        public int GetModifiedClassificationLevel3Count(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3CountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3CountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The DateTime goes in without conversion, just as in the list query, so a caller
            // pairing the count and the list should pass the same value with the same Kind to
            // both.
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3CountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel3Count(inValue);
            return retVal.GetModifiedClassificationLevel3CountResult;
        }
        
        /// <summary>
        /// Async explicit member for the count; its Task yields the full
        /// GetModifiedClassificationLevel3CountResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3CountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedClassificationLevel3CountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3CountRequest request) {
            return base.Channel.GetModifiedClassificationLevel3CountAsync(request);
        }
        
        /// <summary>
        /// Async count overload; the caller reads GetModifiedClassificationLevel3CountResult from
        /// the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3CountResponse> GetModifiedClassificationLevel3CountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3CountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedClassificationLevel3CountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastSynchronizationDateTime = lastSynchronizationDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedClassificationLevel3CountAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for adding a level 4 record; forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationLevel4Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddClassificationLevel4(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationLevel4Request request) {
            return base.Channel.AddClassificationLevel4(request);
        }
        
        /// <summary>
        /// Add wrapper: sends the ClassificationLevel2345Info as classificationLevel4 together with
        /// isAutoClaim and returns the int in AddClassificationLevel4Result. Unlike the update
        /// calls, no isForceUpdate flag exists on this request.
        /// </summary>
        public int AddClassificationLevel4(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationLevel4Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel4 = classificationLevel4;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationLevel4Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddClassificationLevel4(inValue);
            return retVal.AddClassificationLevel4Result;
        }
        
        /// <summary>
        /// Async explicit member for the add; its Task yields the full
        /// AddClassificationLevel4Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationLevel4Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddClassificationLevel4Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationLevel4Request request) {
            return base.Channel.AddClassificationLevel4Async(request);
        }
        
        /// <summary>
        /// Async add overload; it copies the same three fields as the sync form before dispatching
        /// through the interface cast.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationLevel4Response> AddClassificationLevel4Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationLevel4Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel4 = classificationLevel4;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddClassificationLevel4Async(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for deleting a level 4 record; forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationLevel4Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteClassificationLevel4(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationLevel4Request request) {
            return base.Channel.DeleteClassificationLevel4(request);
        }
        
        /// <summary>
        /// Delete by itemId, returning the bool in DeleteClassificationLevel4Result. The client
        /// does not act on a false result, so the caller must check it; a failed call throws from
        /// the channel instead of returning false.
        /// </summary>
        public bool DeleteClassificationLevel4(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationLevel4Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationLevel4Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteClassificationLevel4(inValue);
            return retVal.DeleteClassificationLevel4Result;
        }
        
        /// <summary>
        /// Async explicit member for the delete; passes through the channel's Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationLevel4Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteClassificationLevel4Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationLevel4Request request) {
            return base.Channel.DeleteClassificationLevel4Async(request);
        }
        
        /// <summary>
        /// Async delete overload; the bool sits inside the response once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationLevel4Response> DeleteClassificationLevel4Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationLevel4Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteClassificationLevel4Async(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for fetching one level 4 record; forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel4Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleClassificationLevel4(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel4Request request) {
            return base.Channel.GetSingleClassificationLevel4(request);
        }
        
        /// <summary>
        /// Level 4 counterpart of GetSingleClassificationLevel3: same request shape (token plus
        /// itemId) and the same ClassificationLevel2345Info return type, returned without any null
        /// check.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info GetSingleClassificationLevel4(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel4Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel4Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleClassificationLevel4(inValue);
            return retVal.GetSingleClassificationLevel4Result;
        }
        
        /// <summary>
        /// Async explicit member for the single level 4 fetch; its Task yields the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel4Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleClassificationLevel4Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel4Request request) {
            return base.Channel.GetSingleClassificationLevel4Async(request);
        }
        
        /// <summary>
        /// Async single level 4 fetch; the caller must unwrap GetSingleClassificationLevel4Result.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel4Response> GetSingleClassificationLevel4Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel4Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleClassificationLevel4Async(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for the level 4 list query; forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel4Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetClassificationLevel4(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel4Request request) {
            return base.Channel.GetClassificationLevel4(request);
        }
        
        /// <summary>
        /// Level 4 list query: the same filter fields as the level 3 version, except that the
        /// parent key is classificationLevel3Id. Null strings and zero ids are sent as given.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetClassificationLevel4(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel3Id, string code, string externalCode, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel4Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel3Id = classificationLevel3Id;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel4Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetClassificationLevel4(inValue);
            // The result array is returned exactly as deserialized.
            return retVal.GetClassificationLevel4Result;
        }
        
        /// <summary>
        /// Async explicit member for the level 4 list query; passes through the channel's Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel4Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetClassificationLevel4Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel4Request request) {
            return base.Channel.GetClassificationLevel4Async(request);
        }
        
        /// <summary>
        /// Async level 4 list overload; its field copies have to match the sync overload so that
        /// both send identical requests.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel4Response> GetClassificationLevel4Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int classificationLevel3Id, string code, string externalCode, string description, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel4Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel3Id = classificationLevel3Id;
            inValue.code = code;
            inValue.externalCode = externalCode;
            inValue.description = description;
            inValue.isCancelledOnly = isCancelledOnly;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetClassificationLevel4Async(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for the level 4 update; forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel4Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateClassificationLevel4(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel4Request request) {
            return base.Channel.UpdateClassificationLevel4(request);
        }
        
        /// <summary>
        /// Level 4 update: same flags and int result as UpdateClassificationLevel3, with the record
        /// placed in classificationLevel4.
        /// </summary>
        public int UpdateClassificationLevel4(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel4Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel4 = classificationLevel4;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel4Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateClassificationLevel4(inValue);
            return retVal.UpdateClassificationLevel4Result;
        }
        
        /// <summary>
        /// Async explicit member for the level 4 update; its Task yields the full
        /// UpdateClassificationLevel4Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel4Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateClassificationLevel4Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel4Request request) {
            return base.Channel.UpdateClassificationLevel4Async(request);
        }
        
        /// <summary>
        /// Async level 4 update overload; the caller reads UpdateClassificationLevel4Result from
        /// the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel4Response> UpdateClassificationLevel4Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel4Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel4 = classificationLevel4;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateClassificationLevel4Async(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for the level 4 companies lookup; forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel4Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesClassificationLevel4(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel4Request request) {
            return base.Channel.GetCompaniesClassificationLevel4(request);
        }
        
        /// <summary>
        /// Level 4 companies lookup: sends the full record object and returns the
        /// ViewClassificationLevel2345Info array unwrapped from the response.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel4(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel4Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel4 = classificationLevel4;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel4Response retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesClassificationLevel4(inValue);
            return retVal.GetCompaniesClassificationLevel4Result;
        }
        
        /// <summary>
        /// Async explicit member for the level 4 companies lookup; passes through the channel's
        /// Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel4Response> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesClassificationLevel4Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel4Request request) {
            return base.Channel.GetCompaniesClassificationLevel4Async(request);
        }
        
        /// <summary>
        /// Async level 4 companies overload; the result stays inside the response object carried by
        /// the returned Task.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel4Response> GetCompaniesClassificationLevel4Async(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationLevel2345Info classificationLevel4) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel4Request inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesClassificationLevel4Request();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationLevel4 = classificationLevel4;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesClassificationLevel4Async(inValue);
        }
        
        /// <summary>
        /// Sync explicit member for the level 4 smart update; it takes a prepared
        /// SmartUpdateClassificationLevel4Request and sends it unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateClassificationLevel4Response TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateClassificationLevel4(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateClassificationLevel4Request request) {
            // Returns the channel's response object directly, so the caller must read
            // SmartUpdateClassificationLevel4Result from it.
            return base.Channel.SmartUpdateClassificationLevel4(request);
        }
    }
}

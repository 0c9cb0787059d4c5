/*
 * Turns calls on a SOAP web service for disposal fees, external product characteristics and
 * classification groups into plain C# methods, built on the WCF ClientBase channel. An operation
 * can appear in four forms: a public synchronous wrapper and a public Task-returning wrapper that
 * take loose arguments, and two explicit interface implementations that take and return whole
 * request and response message objects. A public wrapper packs its token and arguments into a new
 * request object. It then calls the matching interface member through a cast of this, and that
 * member passes the request to base.Channel, which sends it. Synchronous wrappers return only the
 * result field of the response, while Task wrappers hand back the whole response message. Apart
 * from what ClientBase itself holds, no state is kept between calls, and every public wrapper
 * shown sends its own authentication token.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        /// <summary>
        /// Sends one disposal fee to the service and returns the int the service puts in
        /// AddDisposalFeeResult; what that number means is decided by the service, not here. The
        /// call blocks until the reply arrives or the channel throws. No method here catches
        /// exceptions, so faults and communication errors reach the caller unchanged.
        /// </summary>
        public int AddDisposalFee(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DisposalFeeInfo disposalFee) {
            // A fresh request object is built on every call. Because nothing is shared, two
            // threads that use the same client do not overwrite each other's token or fee fields.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDisposalFeeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDisposalFeeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.disposalFee = disposalFee;
            // The cast to the interface is required because the request-taking AddDisposalFee is
            // an explicit interface implementation. It cannot be reached through the class type,
            // so calling it on this without the cast would not compile.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDisposalFeeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddDisposalFee(inValue);
            // Only the result field is returned and the response object is dropped. A caller who
            // needs other parts of the response has to use the explicit interface member with a
            // request object instead.
            return retVal.AddDisposalFeeResult;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense in editors set to hide
        /// advanced members. It stays callable through the WebserviceMethodsSoap interface, and it
        /// forwards the prepared request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDisposalFeeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddDisposalFeeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDisposalFeeRequest request) {
            // base.Channel is the proxy that ClientBase builds for the interface. The returned
            // task completes when the reply arrives and faults if the channel call fails.
            return base.Channel.AddDisposalFeeAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous form, this returns a Task of the whole AddDisposalFeeResponse,
        /// not the int. After awaiting, the caller reads AddDisposalFeeResult from the response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDisposalFeeResponse> AddDisposalFeeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DisposalFeeInfo disposalFee) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDisposalFeeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddDisposalFeeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.disposalFee = disposalFee;
            // The task is passed on without being awaited, so no continuation or exception
            // handling runs in this method. Errors surface only when the caller awaits or inspects
            // the task.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddDisposalFeeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prepared delete request straight to the channel and returns the full response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDisposalFeeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteDisposalFee(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDisposalFeeRequest request) {
            return base.Channel.DeleteDisposalFee(request);
        }
        
        /// <summary>
        /// Deletes the disposal fee identified by itemId and returns the service's
        /// DeleteDisposalFeeResult. For example, DeleteDisposalFee(token, 42) sends a request with
        /// itemId 42 and returns whatever bool the reply carries. Any validity check on the id is
        /// left to the service.
        /// </summary>
        public bool DeleteDisposalFee(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDisposalFeeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDisposalFeeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The synchronous path goes through the explicit member, so the sync and async forms
            // share the same channel forwarding.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDisposalFeeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteDisposalFee(inValue);
            return retVal.DeleteDisposalFeeResult;
        }
        
        /// <summary>
        /// Async counterpart of the explicit delete member; it returns the channel's task as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDisposalFeeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteDisposalFeeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDisposalFeeRequest request) {
            return base.Channel.DeleteDisposalFeeAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as DeleteDisposalFee but returns a task of the response, so the
        /// bool has to be read from DeleteDisposalFeeResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDisposalFeeResponse> DeleteDisposalFeeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDisposalFeeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteDisposalFeeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteDisposalFeeAsync(inValue);
        }
        
        /// <summary>
        /// Sends a prepared list request, with its filter already set, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDisposalFeesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetDisposalFees(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDisposalFeesRequest request) {
            return base.Channel.GetDisposalFees(request);
        }
        
        /// <summary>
        /// Returns the ViewDisposalFeeInfo array exactly as it arrives in the response. This method
        /// neither copies the array nor checks it for emptiness, so callers must handle whatever
        /// the service returns.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewDisposalFeeInfo[] GetDisposalFees(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DisposalFeesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDisposalFeesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDisposalFeesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter object is attached by reference and serialized when the channel sends the
            // message; this method does not inspect or default any of its fields.
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDisposalFeesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetDisposalFees(inValue);
            return retVal.GetDisposalFeesResult;
        }
        
        /// <summary>
        /// Task-based form of the explicit list call, passed straight through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDisposalFeesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetDisposalFeesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDisposalFeesRequest request) {
            return base.Channel.GetDisposalFeesAsync(request);
        }
        
        /// <summary>
        /// Returns the whole GetDisposalFeesResponse wrapped in a task, so the array has to be
        /// taken from GetDisposalFeesResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDisposalFeesResponse> GetDisposalFeesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DisposalFeesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDisposalFeesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetDisposalFeesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetDisposalFeesAsync(inValue);
        }
        
        /// <summary>
        /// Passes a single-item request through to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDisposalFeeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleDisposalFee(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDisposalFeeRequest request) {
            return base.Channel.GetSingleDisposalFee(request);
        }
        
        /// <summary>
        /// Fetches one disposal fee by itemId and returns the DisposalFeeInfo taken from
        /// GetSingleDisposalFeeResult. How an unknown id is reported depends on the service's
        /// reply, not on this code.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DisposalFeeInfo GetSingleDisposalFee(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDisposalFeeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDisposalFeeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDisposalFeeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleDisposalFee(inValue);
            return retVal.GetSingleDisposalFeeResult;
        }
        
        /// <summary>
        /// Async explicit form of the single-item lookup; it does nothing but forward.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDisposalFeeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleDisposalFeeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDisposalFeeRequest request) {
            return base.Channel.GetSingleDisposalFeeAsync(request);
        }
        
        /// <summary>
        /// Async wrapper for the single lookup; its task yields the response message, not the
        /// DisposalFeeInfo itself.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDisposalFeeResponse> GetSingleDisposalFeeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDisposalFeeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleDisposalFeeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleDisposalFeeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prepared update request, including its isForceUpdate flag, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDisposalFeeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateDisposalFee(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDisposalFeeRequest request) {
            return base.Channel.UpdateDisposalFee(request);
        }
        
        /// <summary>
        /// Sends a changed DisposalFeeInfo and returns the int from UpdateDisposalFeeResult. The
        /// call takes the same DisposalFeeInfo type that AddDisposalFee takes, plus one extra flag.
        /// </summary>
        public int UpdateDisposalFee(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DisposalFeeInfo disposalFee, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDisposalFeeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDisposalFeeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.disposalFee = disposalFee;
            // isForceUpdate is copied into the request without interpretation, so any change in
            // behavior it causes happens on the service side.
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDisposalFeeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateDisposalFee(inValue);
            return retVal.UpdateDisposalFeeResult;
        }
        
        /// <summary>
        /// Async explicit update; it returns the channel task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDisposalFeeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateDisposalFeeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDisposalFeeRequest request) {
            return base.Channel.UpdateDisposalFeeAsync(request);
        }
        
        /// <summary>
        /// Fills the same three request fields as the synchronous update, in the same way, then
        /// returns the response task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDisposalFeeResponse> UpdateDisposalFeeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DisposalFeeInfo disposalFee, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDisposalFeeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateDisposalFeeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.disposalFee = disposalFee;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateDisposalFeeAsync(inValue);
        }
        
        /// <summary>
        /// Passes a prepared verification request through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDisposalFeeInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyDisposalFeeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDisposalFeeInfoRequest request) {
            return base.Channel.VerifyDisposalFeeInfo(request);
        }
        
        /// <summary>
        /// Asks the service to check a DisposalFeeInfo and returns the VerifyExceptionInfo array
        /// from the response. isAddingRecord goes along so the service can tell a check before
        /// adding from a check before updating; this code only carries the flag.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyDisposalFeeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DisposalFeeInfo disposalFee, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDisposalFeeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDisposalFeeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.disposalFee = disposalFee;
            // The flag is set last, but the order of these assignments does not matter because
            // nothing is sent until the interface call below.
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDisposalFeeInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyDisposalFeeInfo(inValue);
            return retVal.VerifyDisposalFeeInfoResult;
        }
        
        /// <summary>
        /// Async explicit verification call, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDisposalFeeInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyDisposalFeeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDisposalFeeInfoRequest request) {
            return base.Channel.VerifyDisposalFeeInfoAsync(request);
        }
        
        /// <summary>
        /// Async verification wrapper; the array of VerifyExceptionInfo is in
        /// VerifyDisposalFeeInfoResult on the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDisposalFeeInfoResponse> VerifyDisposalFeeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DisposalFeeInfo disposalFee, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDisposalFeeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDisposalFeeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.disposalFee = disposalFee;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyDisposalFeeInfoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a request that contains only the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExternalProductCharacteristicInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewExternalProductCharacteristicInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExternalProductCharacteristicInfoRequest request) {
            return base.Channel.NewExternalProductCharacteristicInfo(request);
        }
        
        /// <summary>
        /// Asks the service for an ExternalProductCharacteristicInfo and returns it. The request
        /// holds nothing but the token, so the service alone decides the content. The same type is
        /// what the Add, SmartUpdate and Verify external product characteristic wrappers take.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductCharacteristicInfo NewExternalProductCharacteristicInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExternalProductCharacteristicInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExternalProductCharacteristicInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExternalProductCharacteristicInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewExternalProductCharacteristicInfo(inValue);
            return retVal.NewExternalProductCharacteristicInfoResult;
        }
        
        /// <summary>
        /// Async explicit form of the new-info call; it returns the channel task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExternalProductCharacteristicInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewExternalProductCharacteristicInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExternalProductCharacteristicInfoRequest request) {
            return base.Channel.NewExternalProductCharacteristicInfoAsync(request);
        }
        
        /// <summary>
        /// Async wrapper that sets only the token on the request before handing it to the interface
        /// member.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExternalProductCharacteristicInfoResponse> NewExternalProductCharacteristicInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExternalProductCharacteristicInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewExternalProductCharacteristicInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewExternalProductCharacteristicInfoAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prepared add request, including isAutoClaim, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExternalProductCharacteristicResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddExternalProductCharacteristic(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExternalProductCharacteristicRequest request) {
            return base.Channel.AddExternalProductCharacteristic(request);
        }
        
        /// <summary>
        /// Sends a characteristic record together with the isAutoClaim flag and returns the int
        /// from AddExternalProductCharacteristicResult. Its parameter is named info, unlike the
        /// disposal fee calls, and that name matches the request field it fills.
        /// </summary>
        public int AddExternalProductCharacteristic(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductCharacteristicInfo info, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExternalProductCharacteristicRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExternalProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            // isAutoClaim is passed as given; this class attaches no meaning to it.
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExternalProductCharacteristicResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddExternalProductCharacteristic(inValue);
            return retVal.AddExternalProductCharacteristicResult;
        }
        
        /// <summary>
        /// Async explicit add for characteristics, with no logic beyond forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExternalProductCharacteristicResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddExternalProductCharacteristicAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExternalProductCharacteristicRequest request) {
            return base.Channel.AddExternalProductCharacteristicAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous add and returns the unawaited
        /// response task.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExternalProductCharacteristicResponse> AddExternalProductCharacteristicAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductCharacteristicInfo info, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExternalProductCharacteristicRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddExternalProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddExternalProductCharacteristicAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prepared delete request for a characteristic to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExternalProductCharacteristicResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteExternalProductCharacteristic(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExternalProductCharacteristicRequest request) {
            return base.Channel.DeleteExternalProductCharacteristic(request);
        }
        
        /// <summary>
        /// Deletes a characteristic by itemId and returns the bool in
        /// DeleteExternalProductCharacteristicResult. This itemId belongs to a different request
        /// type from the one DeleteDisposalFee uses, so an id from one kind of record is not routed
        /// to the other.
        /// </summary>
        public bool DeleteExternalProductCharacteristic(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExternalProductCharacteristicRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExternalProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExternalProductCharacteristicResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteExternalProductCharacteristic(inValue);
            return retVal.DeleteExternalProductCharacteristicResult;
        }
        
        /// <summary>
        /// Async explicit delete for characteristics, returned straight from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExternalProductCharacteristicResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteExternalProductCharacteristicAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExternalProductCharacteristicRequest request) {
            return base.Channel.DeleteExternalProductCharacteristicAsync(request);
        }
        
        /// <summary>
        /// Async delete wrapper; the bool has to be read from the response after the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExternalProductCharacteristicResponse> DeleteExternalProductCharacteristicAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExternalProductCharacteristicRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteExternalProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteExternalProductCharacteristicAsync(inValue);
        }
        
        /// <summary>
        /// Passes a single-characteristic request through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExternalProductCharacteristicResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleExternalProductCharacteristic(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExternalProductCharacteristicRequest request) {
            return base.Channel.GetSingleExternalProductCharacteristic(request);
        }
        
        /// <summary>
        /// Fetches one ExternalProductCharacteristicInfo by itemId. Because it returns the same
        /// type that SmartUpdate takes, a record can be read, changed and sent back.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductCharacteristicInfo GetSingleExternalProductCharacteristic(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExternalProductCharacteristicRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExternalProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExternalProductCharacteristicResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleExternalProductCharacteristic(inValue);
            return retVal.GetSingleExternalProductCharacteristicResult;
        }
        
        /// <summary>
        /// Async explicit single-characteristic lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExternalProductCharacteristicResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleExternalProductCharacteristicAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExternalProductCharacteristicRequest request) {
            return base.Channel.GetSingleExternalProductCharacteristicAsync(request);
        }
        
        /// <summary>
        /// Async single lookup; the task yields GetSingleExternalProductCharacteristicResponse, not
        /// the info object.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExternalProductCharacteristicResponse> GetSingleExternalProductCharacteristicAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExternalProductCharacteristicRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleExternalProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleExternalProductCharacteristicAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prepared characteristics list request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExternalProductCharacteristicsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetExternalProductCharacteristics(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExternalProductCharacteristicsRequest request) {
            return base.Channel.GetExternalProductCharacteristics(request);
        }
        
        /// <summary>
        /// Lists characteristics for an external product and characteristic id pair and returns the
        /// array as received. Both ids are int and sit next to each other, so swapping them
        /// compiles silently and simply sends a different query.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExternalProductCharacteristicInfo[] GetExternalProductCharacteristics(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int externalProductId, int characteristicId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExternalProductCharacteristicsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExternalProductCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalProductId = externalProductId;
            // Both ids are copied into request fields with matching names; the meaning of values
            // such as zero is up to the service.
            inValue.characteristicId = characteristicId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExternalProductCharacteristicsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetExternalProductCharacteristics(inValue);
            return retVal.GetExternalProductCharacteristicsResult;
        }
        
        /// <summary>
        /// Async explicit list call for characteristics, passed straight through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExternalProductCharacteristicsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetExternalProductCharacteristicsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExternalProductCharacteristicsRequest request) {
            return base.Channel.GetExternalProductCharacteristicsAsync(request);
        }
        
        /// <summary>
        /// Fills externalProductId before characteristicId, just like the synchronous form, and
        /// returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExternalProductCharacteristicsResponse> GetExternalProductCharacteristicsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int externalProductId, int characteristicId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExternalProductCharacteristicsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetExternalProductCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.externalProductId = externalProductId;
            inValue.characteristicId = characteristicId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetExternalProductCharacteristicsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prepared smart update request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExternalProductCharacteristicResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateExternalProductCharacteristic(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExternalProductCharacteristicRequest request) {
            return base.Channel.SmartUpdateExternalProductCharacteristic(request);
        }
        
        /// <summary>
        /// Sends a characteristic record with isForceUpdate and returns the int from
        /// SmartUpdateExternalProductCharacteristicResult. Apart from the operation it calls, it
        /// has the same shape as UpdateDisposalFee.
        /// </summary>
        public int SmartUpdateExternalProductCharacteristic(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductCharacteristicInfo info, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExternalProductCharacteristicRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExternalProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExternalProductCharacteristicResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateExternalProductCharacteristic(inValue);
            return retVal.SmartUpdateExternalProductCharacteristicResult;
        }
        
        /// <summary>
        /// Async explicit smart update, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExternalProductCharacteristicResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateExternalProductCharacteristicAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExternalProductCharacteristicRequest request) {
            return base.Channel.SmartUpdateExternalProductCharacteristicAsync(request);
        }
        
        /// <summary>
        /// Async smart update wrapper; the int result is in the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExternalProductCharacteristicResponse> SmartUpdateExternalProductCharacteristicAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductCharacteristicInfo info, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExternalProductCharacteristicRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateExternalProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateExternalProductCharacteristicAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prepared modified-since request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedExternalProductCharacteristicsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedExternalProductCharacteristics(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedExternalProductCharacteristicsRequest request) {
            return base.Channel.GetModifiedExternalProductCharacteristics(request);
        }
        
        /// <summary>
        /// Returns the ModifiedExternalProductCharacteristicInfo array for records the service
        /// reports as changed relative to lastModifiedDateTime. The DateTime is sent exactly as
        /// given, with no conversion to UTC here, so its Kind reaches serialization unchanged.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedExternalProductCharacteristicInfo[] GetModifiedExternalProductCharacteristics(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedExternalProductCharacteristicsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedExternalProductCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // DateTime is a value type, so later changes to the caller's variable cannot alter the
            // value stored in this request.
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedExternalProductCharacteristicsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedExternalProductCharacteristics(inValue);
            return retVal.GetModifiedExternalProductCharacteristicsResult;
        }
        
        /// <summary>
        /// Async explicit modified-since call, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedExternalProductCharacteristicsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetModifiedExternalProductCharacteristicsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedExternalProductCharacteristicsRequest request) {
            return base.Channel.GetModifiedExternalProductCharacteristicsAsync(request);
        }
        
        /// <summary>
        /// Async modified-since wrapper; the array is in
        /// GetModifiedExternalProductCharacteristicsResult on the response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedExternalProductCharacteristicsResponse> GetModifiedExternalProductCharacteristicsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedExternalProductCharacteristicsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetModifiedExternalProductCharacteristicsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.lastModifiedDateTime = lastModifiedDateTime;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetModifiedExternalProductCharacteristicsAsync(inValue);
        }
        
        /// <summary>
        /// Passes a prepared characteristic verification request through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExternalProductCharacteristicResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyExternalProductCharacteristic(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExternalProductCharacteristicRequest request) {
            return base.Channel.VerifyExternalProductCharacteristic(request);
        }
        
        /// <summary>
        /// Has the service check a characteristic record and returns the VerifyExceptionInfo array.
        /// It shares that result type with VerifyDisposalFeeInfo, so callers can handle both kinds
        /// of verification with the same code.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyExternalProductCharacteristic(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductCharacteristicInfo info, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExternalProductCharacteristicRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExternalProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExternalProductCharacteristicResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyExternalProductCharacteristic(inValue);
            return retVal.VerifyExternalProductCharacteristicResult;
        }
        
        /// <summary>
        /// Async explicit characteristic verification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExternalProductCharacteristicResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyExternalProductCharacteristicAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExternalProductCharacteristicRequest request) {
            return base.Channel.VerifyExternalProductCharacteristicAsync(request);
        }
        
        /// <summary>
        /// Async verification wrapper that sets the token, info and isAddingRecord, then returns
        /// the response task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExternalProductCharacteristicResponse> VerifyExternalProductCharacteristicAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExternalProductCharacteristicInfo info, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExternalProductCharacteristicRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExternalProductCharacteristicRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyExternalProductCharacteristicAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a token-only request for a new filter to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationGroupsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewClassificationGroupsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationGroupsFilterRequest request) {
            return base.Channel.NewClassificationGroupsFilter(request);
        }
        
        /// <summary>
        /// Returns a ClassificationGroupsFilter supplied by the service. The request holds only the
        /// token, so the filter's starting values come entirely from the service.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationGroupsFilter NewClassificationGroupsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationGroupsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationGroupsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationGroupsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewClassificationGroupsFilter(inValue);
            return retVal.NewClassificationGroupsFilterResult;
        }
        
        /// <summary>
        /// Async explicit form of the new-filter call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationGroupsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewClassificationGroupsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationGroupsFilterRequest request) {
            return base.Channel.NewClassificationGroupsFilterAsync(request);
        }
        
        /// <summary>
        /// Async new-filter wrapper; the filter is in NewClassificationGroupsFilterResult on the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationGroupsFilterResponse> NewClassificationGroupsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationGroupsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewClassificationGroupsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewClassificationGroupsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prepared classification group add request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationGroupResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddClassificationGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationGroupRequest request) {
            return base.Channel.AddClassificationGroup(request);
        }
        
        /// <summary>
        /// Sends a ClassificationGroupInfo and returns the int from AddClassificationGroupResult,
        /// in the same shape as AddDisposalFee.
        /// </summary>
        public int AddClassificationGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationGroupInfo classificationGroup) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationGroup = classificationGroup;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationGroupResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddClassificationGroup(inValue);
            return retVal.AddClassificationGroupResult;
        }
        
        /// <summary>
        /// Async explicit classification group add, passed through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationGroupResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddClassificationGroupAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationGroupRequest request) {
            return base.Channel.AddClassificationGroupAsync(request);
        }
        
        /// <summary>
        /// Async add wrapper for groups; the int has to be read from the response after the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationGroupResponse> AddClassificationGroupAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ClassificationGroupInfo classificationGroup) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddClassificationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.classificationGroup = classificationGroup;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddClassificationGroupAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prepared group delete request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationGroupResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteClassificationGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationGroupRequest request) {
            return base.Channel.DeleteClassificationGroup(request);
        }
        
        /// <summary>
        /// Deletes a classification group by itemId and returns the service's bool, in the same way
        /// as the other delete wrappers.
        /// </summary>
        public bool DeleteClassificationGroup(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationGroupResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteClassificationGroup(inValue);
            return retVal.DeleteClassificationGroupResult;
        }
        
        /// <summary>
        /// Async explicit group delete, returned straight from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationGroupResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteClassificationGroupAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationGroupRequest request) {
            return base.Channel.DeleteClassificationGroupAsync(request);
        }
        
        /// <summary>
        /// Async group delete wrapper; the bool is in DeleteClassificationGroupResult on the
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationGroupResponse> DeleteClassificationGroupAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationGroupRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteClassificationGroupRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteClassificationGroupAsync(inValue);
        }
        
        /// <summary>
        /// Hands a complete GetClassificationGroupsRequest to the channel and returns the whole
        /// response. Callers of this member must fill the request themselves, including the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationGroupsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetClassificationGroups(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetClassificationGroupsRequest request) {
            return base.Channel.GetClassificationGroups(request);
        }
    }
}

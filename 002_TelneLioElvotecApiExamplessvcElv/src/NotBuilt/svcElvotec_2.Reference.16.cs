/*
 * Lets callers use the SOAP service through plain methods that take an authentication token and
 * arguments and hand back a result value. Each public method copies its arguments into a request
 * object and calls the matching explicit interface member by casting this to
 * WebserviceMethodsSoap. It then returns the single result field of the response. The explicit
 * members only forward the request object to base.Channel, the proxy that ClientBase supplies, so
 * every call on one client instance goes through that one channel.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        /// <summary>
        /// Packs the token, the transport class and the isAddingRecord flag into one
        /// VerifyTransportClassInfoRequest; nothing is validated or changed on the client side, so
        /// the service alone decides what the flag and the returned array mean.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyTransportClassInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo transportClass, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyTransportClassInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyTransportClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportClass = transportClass;
            inValue.isAddingRecord = isAddingRecord;
            // The cast is needed because the explicit implementation that takes the request object
            // can only be reached through the interface type; the public overload on this class
            // takes separate arguments instead.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyTransportClassInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyTransportClassInfo(inValue);
            // The array is returned exactly as the response holds it, with no check for null or
            // emptiness here.
            return retVal.VerifyTransportClassInfoResult;
        }
        /// <summary>
        /// Explicit implementations are hidden from normal IntelliSense and are the one place where
        /// the request object meets the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBrandTranslationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationInfoRequest request) {
            // Faults and communication errors raised by the channel are not caught here and reach
            // the caller unchanged.
            return base.Channel.NewBrandTranslationInfo(request);
        }
        /// <summary>
        /// Only the token is sent, so the BrandTranslationInfo that comes back is built entirely by
        /// the service.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo NewBrandTranslationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The call goes through the interface cast to reach the explicit member above, which
            // forwards the request to the channel.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewBrandTranslationInfo(inValue);
            return retVal.NewBrandTranslationInfoResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewBrandTranslationsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewBrandTranslationsFilterRequest request) {
            return base.Channel.NewBrandTranslationsFilter(request);
        }
        /// <summary>
        /// Like the other explicit members, this passes the request object straight to the channel;
        /// the caller must build and fill the request itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandTranslationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddBrandTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddBrandTranslationRequest request) {
            return base.Channel.AddBrandTranslation(request);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandTranslationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteBrandTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteBrandTranslationRequest request) {
            return base.Channel.DeleteBrandTranslation(request);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandTranslationsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetBrandTranslations(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandTranslationsRequest request) {
            return base.Channel.GetBrandTranslations(request);
        }
        /// <summary>
        /// The filter is copied into the request as given, including null, and the service decides
        /// how an empty or missing filter narrows the result.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBrandTranslationInfo[] GetBrandTranslations(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandTranslationsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandTranslationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            // The cast routes this call to the explicit GetBrandTranslations member above;
            // removing it would leave no overload here that accepts the request object.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetBrandTranslationsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetBrandTranslations(inValue);
            return retVal.GetBrandTranslationsResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandTranslationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleBrandTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleBrandTranslationRequest request) {
            return base.Channel.GetSingleBrandTranslation(request);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandTranslationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateBrandTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandTranslationRequest request) {
            return base.Channel.UpdateBrandTranslation(request);
        }
        /// <summary>
        /// The brand translation and the isForceUpdate flag go to the service unchanged; the
        /// meaning of the returned int is set by the service, not by this method.
        /// </summary>
        public int UpdateBrandTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo brandTranslation, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brandTranslation = brandTranslation;
            inValue.isForceUpdate = isForceUpdate;
            // The call is made through the interface cast so it reaches the explicit
            // UpdateBrandTranslation member and from there the shared channel.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateBrandTranslationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateBrandTranslation(inValue);
            return retVal.UpdateBrandTranslationResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandTranslationInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyBrandTranslationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyBrandTranslationInfoRequest request) {
            // The response object is returned whole, so the caller reads
            // VerifyBrandTranslationInfoResult from it directly.
            return base.Channel.VerifyBrandTranslationInfo(request);
        }
    }
}

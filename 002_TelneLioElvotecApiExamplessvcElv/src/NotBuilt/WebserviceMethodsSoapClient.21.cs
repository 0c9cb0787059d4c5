/*
 * Continues the same partial client with plain-argument wrappers for webshop classification
 * updates and checks, location classes and transport classes. Every method builds its request
 * object and fills in the token and any remaining arguments. It then hands the request to the
 * WebserviceMethodsSoap member that accepts it and returns the response's one result field. Update
 * and add methods return int, and verify methods return VerifyExceptionInfo arrays; both kinds are
 * passed through as received. No state is kept between calls and nothing is caught, so exceptions
 * from a call reach the caller.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        /// <summary>
        /// Carries both isAutoClaim and isForceUpdate, in that order after the classification.
        /// Swapping the two bool arguments at a call site still compiles but sends each flag in the
        /// other's field.
        /// </summary>
        public int UpdateWebshopClassification(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopClassificationInfo webshopClassification, bool isAutoClaim, bool isForceUpdate) {
            UpdateWebshopClassificationRequest inValue = new UpdateWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopClassification = webshopClassification;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateWebshopClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateWebshopClassification(inValue);
            return retVal.UpdateWebshopClassificationResult;
        }
        /// <summary>
        /// isAddingRecord is forwarded as given. The returned VerifyExceptionInfo array is not
        /// checked here, so the caller decides what an empty or null result means.
        /// </summary>
        public VerifyExceptionInfo[] VerifyWebshopClassificationInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopClassificationInfo webshopClassification, bool isAddingRecord) {
            VerifyWebshopClassificationInfoRequest inValue = new VerifyWebshopClassificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopClassification = webshopClassification;
            inValue.isAddingRecord = isAddingRecord;
            VerifyWebshopClassificationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyWebshopClassificationInfo(inValue);
            return retVal.VerifyWebshopClassificationInfoResult;
        }
        /// <summary>
        /// Unlike UpdateWebshopClassification, this request has no isAutoClaim field, and the
        /// classification goes into the request's info field rather than webshopClassification.
        /// </summary>
        public int SmartUpdateWebshopClassification(ElvotecAuthenticateToken ElvotecAuthenticateToken, WebshopClassificationInfo info, bool isForceUpdate) {
            SmartUpdateWebshopClassificationRequest inValue = new SmartUpdateWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateWebshopClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateWebshopClassification(inValue);
            return retVal.SmartUpdateWebshopClassificationResult;
        }
        /// <summary>
        /// Takes only the token and returns the LocationClassInfo from the response.
        /// NewTransportClassInfo follows the same pattern.
        /// </summary>
        public LocationClassInfo NewLocationClassInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationClassInfoRequest inValue = new NewLocationClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationClassInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationClassInfo(inValue);
            return retVal.NewLocationClassInfoResult;
        }
        /// <summary>
        /// Sends the LocationClassInfo as given and returns the response's int result field.
        /// </summary>
        public int AddLocationClass(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationClassInfo locationClass) {
            AddLocationClassRequest inValue = new AddLocationClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationClass = locationClass;
            AddLocationClassResponse retVal = ((WebserviceMethodsSoap)(this)).AddLocationClass(inValue);
            return retVal.AddLocationClassResult;
        }
        /// <summary>
        /// The filter goes into the request unchanged, null included, and the ViewLocationClassInfo
        /// array is returned just as the response holds it.
        /// </summary>
        public ViewLocationClassInfo[] GetLocationClasses(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationClassesFilter filter) {
            GetLocationClassesRequest inValue = new GetLocationClassesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetLocationClassesResponse retVal = ((WebserviceMethodsSoap)(this)).GetLocationClasses(inValue);
            return retVal.GetLocationClassesResult;
        }
        /// <summary>
        /// isForceUpdate is the only flag here, because location-class updates take no isAutoClaim
        /// argument.
        /// </summary>
        public int UpdateLocationClass(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationClassInfo locationClass, bool isForceUpdate) {
            UpdateLocationClassRequest inValue = new UpdateLocationClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationClass = locationClass;
            inValue.isForceUpdate = isForceUpdate;
            UpdateLocationClassResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateLocationClass(inValue);
            return retVal.UpdateLocationClassResult;
        }
        public VerifyExceptionInfo[] VerifyLocationClassInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationClassInfo locationClass, bool isAddingRecord) {
            VerifyLocationClassInfoRequest inValue = new VerifyLocationClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationClass = locationClass;
            inValue.isAddingRecord = isAddingRecord;
            VerifyLocationClassInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyLocationClassInfo(inValue);
            return retVal.VerifyLocationClassInfoResult;
        }
        public TransportClassInfo NewTransportClassInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTransportClassInfoRequest inValue = new NewTransportClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewTransportClassInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewTransportClassInfo(inValue);
            return retVal.NewTransportClassInfoResult;
        }
        /// <summary>
        /// Same shape as UpdateLocationClass: the TransportClassInfo and isForceUpdate are copied
        /// in, and the int result is returned.
        /// </summary>
        public int UpdateTransportClass(ElvotecAuthenticateToken ElvotecAuthenticateToken, TransportClassInfo transportClass, bool isForceUpdate) {
            UpdateTransportClassRequest inValue = new UpdateTransportClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportClass = transportClass;
            inValue.isForceUpdate = isForceUpdate;
            // If this call returns a null response, reading UpdateTransportClassResult on the next
            // line throws NullReferenceException.
            UpdateTransportClassResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateTransportClass(inValue);
            return retVal.UpdateTransportClassResult;
        }
    }
}

/*
 * Lets callers invoke the operations of a SOAP service contract with plain arguments instead of
 * building request and response message objects. Each operation has an explicit implementation of
 * the WebserviceMethodsSoap interface, which hands the request message unchanged to the channel
 * that ClientBase provides. The public methods pack the authenticate token and their arguments
 * into a new request, call the explicit implementation through an interface cast, and return the
 * one result field of the response. The class keeps no fields of its own, and the token travels
 * inside every request, so the caller supplies it on each call. The records covered are
 * goods-return rows, warranties, webshop classifications, location classes, transport classes and
 * brand translations.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        /// <summary>
        /// This is an explicit implementation of the contract method, so it can only be reached
        /// through a WebserviceMethodsSoap reference. The EditorBrowsable Advanced attribute keeps
        /// it out of IntelliSense when advanced members are filtered, so ordinary callers see the
        /// argument-based overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReturnOfGoodsRowResponse WebserviceMethodsSoap.DeleteReturnOfGoodsRow(DeleteReturnOfGoodsRowRequest request) {
            // base.Channel is the proxy that ClientBase builds for the contract. The call blocks
            // until the reply arrives, and a SOAP fault or a transport failure is raised here as
            // an exception rather than returned as a response. The wrapper methods that route
            // through this line only ever receive a complete response object.
            return base.Channel.DeleteReturnOfGoodsRow(request);
        }
        
        /// <summary>
        /// Returns the bool carried in the response's result field without reading it. A false
        /// value is therefore the service's own answer. A local or transport failure does not
        /// produce false; it throws out of the channel call instead.
        /// </summary>
        public bool DeleteReturnOfGoodsRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            // A new request object is built for each call, so no values carry over between calls
            // made on the same client.
            DeleteReturnOfGoodsRowRequest inValue = new DeleteReturnOfGoodsRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The cast to the interface selects the explicit implementation that takes a request
            // message. Without the cast, the name would resolve only to this public overload,
            // whose parameters do not match, and the line would not compile.
            DeleteReturnOfGoodsRowResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteReturnOfGoodsRow(inValue);
            // Example: DeleteReturnOfGoodsRow(token, 42) sends a request whose itemId is 42 and
            // returns whatever DeleteReturnOfGoodsRowResult holds in the reply.
            return retVal.DeleteReturnOfGoodsRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReturnOfGoodsRowsResponse WebserviceMethodsSoap.GetReturnOfGoodsRows(GetReturnOfGoodsRowsRequest request) {
            // The request goes out exactly as the caller built it. Any filter or token values the
            // caller left unset on the message are not filled in here.
            return base.Channel.GetReturnOfGoodsRows(request);
        }
        
        /// <summary>
        /// The filter is stored in the request as given, with no checks. A null filter is placed in
        /// the request as null, and the outcome depends only on how the service treats it.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReturnOfGoodsRowInfo[] GetReturnOfGoodsRows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsRowsFilter filter) {
            GetReturnOfGoodsRowsRequest inValue = new GetReturnOfGoodsRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetReturnOfGoodsRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetReturnOfGoodsRows(inValue);
            // The array returned is the response's result field itself. This method neither copies
            // it nor checks it for null or zero length, so a caller that indexes into it must do
            // those checks.
            return retVal.GetReturnOfGoodsRowsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleReturnOfGoodsRowResponse WebserviceMethodsSoap.GetSingleReturnOfGoodsRow(GetSingleReturnOfGoodsRowRequest request) {
            return base.Channel.GetSingleReturnOfGoodsRow(request);
        }
        
        /// <summary>
        /// Returns a ReturnOfGoodsRowInfo, whereas GetReturnOfGoodsRows returns an array of
        /// ViewReturnOfGoodsRowInfo. The single-item lookup and the list lookup therefore yield
        /// different types.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsRowInfo GetSingleReturnOfGoodsRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleReturnOfGoodsRowRequest inValue = new GetSingleReturnOfGoodsRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleReturnOfGoodsRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleReturnOfGoodsRow(inValue);
            return retVal.GetSingleReturnOfGoodsRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesWarrantiesResponse WebserviceMethodsSoap.GetCompaniesWarranties(GetCompaniesWarrantiesRequest request) {
            return base.Channel.GetCompaniesWarranties(request);
        }
        
        /// <summary>
        /// Uses a WarrantyInfo as the query input instead of a separate filter type. The same
        /// record type also goes into VerifyWarranty, so one object can serve for both calls.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewWarrantyInfo[] GetCompaniesWarranties(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarrantyInfo warranty) {
            GetCompaniesWarrantiesRequest inValue = new GetCompaniesWarrantiesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warranty = warranty;
            GetCompaniesWarrantiesResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesWarranties(inValue);
            return retVal.GetCompaniesWarrantiesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyWarrantyResponse WebserviceMethodsSoap.VerifyWarranty(VerifyWarrantyRequest request) {
            return base.Channel.VerifyWarranty(request);
        }
        
        /// <summary>
        /// isAddingRecord is copied into the request beside the warranty, and the method does no
        /// checking of either value. The result is an array of VerifyExceptionInfo, the same
        /// element type that every Verify method in this client returns.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyWarranty(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarrantyInfo warranty, bool isAddingRecord) {
            VerifyWarrantyRequest inValue = new VerifyWarrantyRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.warranty = warranty;
            inValue.isAddingRecord = isAddingRecord;
            VerifyWarrantyResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyWarranty(inValue);
            // Whatever the service reports comes back as this array. How an empty array differs
            // from a null one, or from a thrown fault, is decided by the service, not by this
            // method.
            return retVal.VerifyWarrantyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewWebshopClassificationInfoResponse WebserviceMethodsSoap.NewWebshopClassificationInfo(NewWebshopClassificationInfoRequest request) {
            return base.Channel.NewWebshopClassificationInfo(request);
        }
        
        /// <summary>
        /// Takes only the token and returns a WebshopClassificationInfo. AddWebshopClassification,
        /// UpdateWebshopClassification, SmartUpdateWebshopClassification and
        /// VerifyWebshopClassificationInfo all take that type, so this result can be filled in and
        /// passed to them. Each such object costs one round trip to obtain.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopClassificationInfo NewWebshopClassificationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWebshopClassificationInfoRequest inValue = new NewWebshopClassificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewWebshopClassificationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewWebshopClassificationInfo(inValue);
            return retVal.NewWebshopClassificationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewWebshopClassificationsFilterResponse WebserviceMethodsSoap.NewWebshopClassificationsFilter(NewWebshopClassificationsFilterRequest request) {
            return base.Channel.NewWebshopClassificationsFilter(request);
        }
        
        /// <summary>
        /// Returns a WebshopClassificationsFilter, the type that GetWebshopClassifications takes.
        /// The caller can adjust the returned object and pass it on to that method.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopClassificationsFilter NewWebshopClassificationsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewWebshopClassificationsFilterRequest inValue = new NewWebshopClassificationsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewWebshopClassificationsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewWebshopClassificationsFilter(inValue);
            return retVal.NewWebshopClassificationsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWebshopClassificationResponse WebserviceMethodsSoap.AddWebshopClassification(AddWebshopClassificationRequest request) {
            return base.Channel.AddWebshopClassification(request);
        }
        
        /// <summary>
        /// Sends the record together with the isAutoClaim flag and returns the int from the result
        /// field. UpdateWebshopClassification also carries isAutoClaim, but
        /// SmartUpdateWebshopClassification does not.
        /// </summary>
        public int AddWebshopClassification(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopClassificationInfo webshopClassification, bool isAutoClaim) {
            AddWebshopClassificationRequest inValue = new AddWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopClassification = webshopClassification;
            inValue.isAutoClaim = isAutoClaim;
            AddWebshopClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).AddWebshopClassification(inValue);
            return retVal.AddWebshopClassificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWebshopClassificationResponse WebserviceMethodsSoap.DeleteWebshopClassification(DeleteWebshopClassificationRequest request) {
            return base.Channel.DeleteWebshopClassification(request);
        }
        
        /// <summary>
        /// Like the other delete wrappers here, this takes an itemId and returns bool. itemId is
        /// sent exactly as given, with no range check, so zero or negative values reach the service
        /// unchanged.
        /// </summary>
        public bool DeleteWebshopClassification(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteWebshopClassificationRequest inValue = new DeleteWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteWebshopClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteWebshopClassification(inValue);
            return retVal.DeleteWebshopClassificationResult;
        }
        
        /// <summary>
        /// A caller of this form builds a GetSingleWebshopClassificationRequest itself and calls
        /// through a WebserviceMethodsSoap reference. The reply comes back as the full response
        /// message rather than as an unwrapped result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleWebshopClassificationResponse WebserviceMethodsSoap.GetSingleWebshopClassification(GetSingleWebshopClassificationRequest request) {
            return base.Channel.GetSingleWebshopClassification(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebshopClassificationsResponse WebserviceMethodsSoap.GetWebshopClassifications(GetWebshopClassificationsRequest request) {
            return base.Channel.GetWebshopClassifications(request);
        }
        
        /// <summary>
        /// Returns an array of ViewWebshopClassificationInfo, the list type for this record. The
        /// filter can be the object that NewWebshopClassificationsFilter produced, or one the
        /// caller built.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewWebshopClassificationInfo[] GetWebshopClassifications(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopClassificationsFilter filter) {
            GetWebshopClassificationsRequest inValue = new GetWebshopClassificationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetWebshopClassificationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetWebshopClassifications(inValue);
            return retVal.GetWebshopClassificationsResult;
        }
        
        /// <summary>
        /// Copies two flags, isAutoClaim and isForceUpdate, into the request unchanged. It goes
        /// through the interface cast like the other wrappers, so it reaches the channel by way of
        /// the contract method of the same name.
        /// </summary>
        public int UpdateWebshopClassification(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopClassificationInfo webshopClassification, bool isAutoClaim, bool isForceUpdate) {
            UpdateWebshopClassificationRequest inValue = new UpdateWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopClassification = webshopClassification;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateWebshopClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateWebshopClassification(inValue);
            // Example: UpdateWebshopClassification(token, info, true, false) sends isAutoClaim
            // true and isForceUpdate false, then returns the int from
            // UpdateWebshopClassificationResult as received.
            return retVal.UpdateWebshopClassificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyWebshopClassificationInfoResponse WebserviceMethodsSoap.VerifyWebshopClassificationInfo(VerifyWebshopClassificationInfoRequest request) {
            return base.Channel.VerifyWebshopClassificationInfo(request);
        }
        
        /// <summary>
        /// Same pattern as VerifyWarranty, but for a WebshopClassificationInfo. isAddingRecord
        /// travels with the record, so one record can be submitted for checking with the flag set
        /// either way.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyWebshopClassificationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopClassificationInfo webshopClassification, bool isAddingRecord) {
            VerifyWebshopClassificationInfoRequest inValue = new VerifyWebshopClassificationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.webshopClassification = webshopClassification;
            inValue.isAddingRecord = isAddingRecord;
            VerifyWebshopClassificationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyWebshopClassificationInfo(inValue);
            return retVal.VerifyWebshopClassificationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateWebshopClassificationResponse WebserviceMethodsSoap.SmartUpdateWebshopClassification(SmartUpdateWebshopClassificationRequest request) {
            return base.Channel.SmartUpdateWebshopClassification(request);
        }
        
        /// <summary>
        /// Unlike UpdateWebshopClassification, this carries the record in a request field named
        /// info. It has no isAutoClaim flag; only isForceUpdate is passed along.
        /// </summary>
        public int SmartUpdateWebshopClassification(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopClassificationInfo info, bool isForceUpdate) {
            SmartUpdateWebshopClassificationRequest inValue = new SmartUpdateWebshopClassificationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateWebshopClassificationResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateWebshopClassification(inValue);
            // The int result is returned untouched, just as UpdateWebshopClassification returns
            // its result, so callers read both values the same way.
            return retVal.SmartUpdateWebshopClassificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationClassInfoResponse WebserviceMethodsSoap.NewLocationClassInfo(NewLocationClassInfoRequest request) {
            return base.Channel.NewLocationClassInfo(request);
        }
        
        /// <summary>
        /// Returns a LocationClassInfo, the type that AddLocationClass, UpdateLocationClass and
        /// VerifyLocationClassInfo take, so the result can be passed straight on to them.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassInfo NewLocationClassInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewLocationClassInfoRequest inValue = new NewLocationClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewLocationClassInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewLocationClassInfo(inValue);
            return retVal.NewLocationClassInfoResult;
        }
        
        /// <summary>
        /// The response carries the filter type used by the location-class list query. Callers of
        /// this form read it from the response message themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewLocationClassesFilterResponse WebserviceMethodsSoap.NewLocationClassesFilter(NewLocationClassesFilterRequest request) {
            return base.Channel.NewLocationClassesFilter(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLocationClassResponse WebserviceMethodsSoap.AddLocationClass(AddLocationClassRequest request) {
            return base.Channel.AddLocationClass(request);
        }
        
        /// <summary>
        /// Sends only the token and the record, with no isAutoClaim flag unlike
        /// AddWebshopClassification, and returns the int from the result field.
        /// </summary>
        public int AddLocationClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassInfo locationClass) {
            AddLocationClassRequest inValue = new AddLocationClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationClass = locationClass;
            AddLocationClassResponse retVal = ((WebserviceMethodsSoap)(this)).AddLocationClass(inValue);
            return retVal.AddLocationClassResult;
        }
        
        /// <summary>
        /// A caller of this form builds a DeleteLocationClassRequest itself and receives the whole
        /// DeleteLocationClassResponse, not an unwrapped bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLocationClassResponse WebserviceMethodsSoap.DeleteLocationClass(DeleteLocationClassRequest request) {
            return base.Channel.DeleteLocationClass(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLocationClassesResponse WebserviceMethodsSoap.GetLocationClasses(GetLocationClassesRequest request) {
            return base.Channel.GetLocationClasses(request);
        }
        
        /// <summary>
        /// Returns an array of ViewLocationClassInfo. The filter is passed through unchecked, the
        /// same way GetWebshopClassifications and GetReturnOfGoodsRows pass theirs.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLocationClassInfo[] GetLocationClasses(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassesFilter filter) {
            GetLocationClassesRequest inValue = new GetLocationClassesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetLocationClassesResponse retVal = ((WebserviceMethodsSoap)(this)).GetLocationClasses(inValue);
            return retVal.GetLocationClassesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleLocationClassResponse WebserviceMethodsSoap.GetSingleLocationClass(GetSingleLocationClassRequest request) {
            return base.Channel.GetSingleLocationClass(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLocationClassResponse WebserviceMethodsSoap.UpdateLocationClass(UpdateLocationClassRequest request) {
            return base.Channel.UpdateLocationClass(request);
        }
        
        /// <summary>
        /// Same shape as UpdateTransportClass and UpdateBrandTranslation: the record plus
        /// isForceUpdate go out, and an int comes back. There is no isAutoClaim flag here.
        /// </summary>
        public int UpdateLocationClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassInfo locationClass, bool isForceUpdate) {
            UpdateLocationClassRequest inValue = new UpdateLocationClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationClass = locationClass;
            inValue.isForceUpdate = isForceUpdate;
            UpdateLocationClassResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateLocationClass(inValue);
            return retVal.UpdateLocationClassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyLocationClassInfoResponse WebserviceMethodsSoap.VerifyLocationClassInfo(VerifyLocationClassInfoRequest request) {
            return base.Channel.VerifyLocationClassInfo(request);
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array from the response. isAddingRecord is passed
        /// through unchanged beside the location class.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLocationClassInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LocationClassInfo locationClass, bool isAddingRecord) {
            VerifyLocationClassInfoRequest inValue = new VerifyLocationClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.locationClass = locationClass;
            inValue.isAddingRecord = isAddingRecord;
            VerifyLocationClassInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyLocationClassInfo(inValue);
            return retVal.VerifyLocationClassInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewTransportClassInfoResponse WebserviceMethodsSoap.NewTransportClassInfo(NewTransportClassInfoRequest request) {
            return base.Channel.NewTransportClassInfo(request);
        }
        
        /// <summary>
        /// Returns a TransportClassInfo, the type that UpdateTransportClass and
        /// VerifyTransportClassInfo take in this class.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo NewTransportClassInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewTransportClassInfoRequest inValue = new NewTransportClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewTransportClassInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewTransportClassInfo(inValue);
            return retVal.NewTransportClassInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewTransportClassesFilterResponse WebserviceMethodsSoap.NewTransportClassesFilter(NewTransportClassesFilterRequest request) {
            return base.Channel.NewTransportClassesFilter(request);
        }
        
        /// <summary>
        /// This form takes a caller-built AddTransportClassRequest and returns the full response
        /// message, so the caller unwraps the result itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddTransportClassResponse WebserviceMethodsSoap.AddTransportClass(AddTransportClassRequest request) {
            return base.Channel.AddTransportClass(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteTransportClassResponse WebserviceMethodsSoap.DeleteTransportClass(DeleteTransportClassRequest request) {
            return base.Channel.DeleteTransportClass(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleTransportClassResponse WebserviceMethodsSoap.GetSingleTransportClass(GetSingleTransportClassRequest request) {
            return base.Channel.GetSingleTransportClass(request);
        }
        
        /// <summary>
        /// The list query for transport classes is taken here as a request message, and the
        /// response comes back unchanged to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransportClassesResponse WebserviceMethodsSoap.GetTransportClasses(GetTransportClassesRequest request) {
            return base.Channel.GetTransportClasses(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTransportClassResponse WebserviceMethodsSoap.UpdateTransportClass(UpdateTransportClassRequest request) {
            return base.Channel.UpdateTransportClass(request);
        }
        
        /// <summary>
        /// The transportClass record and isForceUpdate are copied into a new request, and the int
        /// result is returned as received.
        /// </summary>
        public int UpdateTransportClass(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo transportClass, bool isForceUpdate) {
            UpdateTransportClassRequest inValue = new UpdateTransportClassRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportClass = transportClass;
            inValue.isForceUpdate = isForceUpdate;
            UpdateTransportClassResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateTransportClass(inValue);
            return retVal.UpdateTransportClassResult;
        }
        
        /// <summary>
        /// Mirrors VerifyLocationClassInfo for a TransportClassInfo record. isAddingRecord is sent
        /// as given, and the returned array has the same VerifyExceptionInfo element type.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyTransportClassInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.TransportClassInfo transportClass, bool isAddingRecord) {
            VerifyTransportClassInfoRequest inValue = new VerifyTransportClassInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.transportClass = transportClass;
            inValue.isAddingRecord = isAddingRecord;
            VerifyTransportClassInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyTransportClassInfo(inValue);
            return retVal.VerifyTransportClassInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewBrandTranslationInfoResponse WebserviceMethodsSoap.NewBrandTranslationInfo(NewBrandTranslationInfoRequest request) {
            return base.Channel.NewBrandTranslationInfo(request);
        }
        
        /// <summary>
        /// Returns a BrandTranslationInfo, the record type that UpdateBrandTranslation takes, so
        /// the result can be filled in and handed to it.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo NewBrandTranslationInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewBrandTranslationInfoRequest inValue = new NewBrandTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewBrandTranslationInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewBrandTranslationInfo(inValue);
            return retVal.NewBrandTranslationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewBrandTranslationsFilterResponse WebserviceMethodsSoap.NewBrandTranslationsFilter(NewBrandTranslationsFilterRequest request) {
            return base.Channel.NewBrandTranslationsFilter(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBrandTranslationResponse WebserviceMethodsSoap.AddBrandTranslation(AddBrandTranslationRequest request) {
            return base.Channel.AddBrandTranslation(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBrandTranslationResponse WebserviceMethodsSoap.DeleteBrandTranslation(DeleteBrandTranslationRequest request) {
            return base.Channel.DeleteBrandTranslation(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBrandTranslationsResponse WebserviceMethodsSoap.GetBrandTranslations(GetBrandTranslationsRequest request) {
            return base.Channel.GetBrandTranslations(request);
        }
        
        /// <summary>
        /// Returns an array of ViewBrandTranslationInfo for the given BrandTranslationsFilter. As
        /// with the other list methods, the array is returned without a null or length check.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewBrandTranslationInfo[] GetBrandTranslations(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationsFilter filter) {
            GetBrandTranslationsRequest inValue = new GetBrandTranslationsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetBrandTranslationsResponse retVal = ((WebserviceMethodsSoap)(this)).GetBrandTranslations(inValue);
            return retVal.GetBrandTranslationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleBrandTranslationResponse WebserviceMethodsSoap.GetSingleBrandTranslation(GetSingleBrandTranslationRequest request) {
            return base.Channel.GetSingleBrandTranslation(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBrandTranslationResponse WebserviceMethodsSoap.UpdateBrandTranslation(UpdateBrandTranslationRequest request) {
            return base.Channel.UpdateBrandTranslation(request);
        }
        
        /// <summary>
        /// Sends brandTranslation with isForceUpdate and returns the int result, the same pattern
        /// as the other Update wrappers in this client.
        /// </summary>
        public int UpdateBrandTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BrandTranslationInfo brandTranslation, bool isForceUpdate) {
            UpdateBrandTranslationRequest inValue = new UpdateBrandTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.brandTranslation = brandTranslation;
            inValue.isForceUpdate = isForceUpdate;
            UpdateBrandTranslationResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateBrandTranslation(inValue);
            return retVal.UpdateBrandTranslationResult;
        }
        
        /// <summary>
        /// This verify operation is taken as a caller-built request message. Its response, and the
        /// result field inside it, reach the caller unwrapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyBrandTranslationInfoResponse WebserviceMethodsSoap.VerifyBrandTranslationInfo(VerifyBrandTranslationInfoRequest request) {
            return base.Channel.VerifyBrandTranslationInfo(request);
        }
    }
}

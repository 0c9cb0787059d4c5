/*
 * Exposes SOAP operations for label definition text constants, printed product labels, currency
 * unit count details and free binary records through the WCF ClientBase proxy. Most operations
 * come as a group of members: an explicit interface member that takes a request wrapper and passes
 * it straight to base.Channel, a public synchronous method that builds that wrapper from plain
 * arguments and returns the unwrapped result, and a public async method that builds the same
 * wrapper but returns the whole response task. The public methods reach the explicit ones by
 * casting this to WebserviceMethodsSoap. The class keeps no state of its own beyond what
 * ClientBase holds, and every request carries the caller's token.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        /// <summary>
        /// Fills a GetLabelDefinitionTextConstantsRequest with the three arguments and returns only
        /// the array inside the response. The byte parameter limits code to 0 through 255 at
        /// compile time, so a caller holding an int must cast it; in an unchecked context (byte)300
        /// wraps to 44 and that value is what gets sent.
        /// </summary>
        public ViewLabelDefinitionTextConstantInfo[] GetLabelDefinitionTextConstants(ElvotecAuthenticateToken ElvotecAuthenticateToken, byte code, BooleanFilter isCompanyLabelDefinitionTextConstantsOnly) {
            // The wrapper starts empty and gets one field per argument, so adding a field to the
            // request type means assigning it here and in the async twin below.
            GetLabelDefinitionTextConstantsRequest inValue = new GetLabelDefinitionTextConstantsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.isCompanyLabelDefinitionTextConstantsOnly = isCompanyLabelDefinitionTextConstantsOnly;
            // The cast is required because the request-taking member is implemented explicitly, so
            // it can be reached only through the interface type. Without the cast, the call would
            // not resolve, since no public overload of this name takes a request object.
            GetLabelDefinitionTextConstantsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetLabelDefinitionTextConstants(inValue);
            // Returns the array exactly as the service filled the result field; nothing here
            // checks for null or copies entries.
            return retVal.GetLabelDefinitionTextConstantsResult;
        }
        
        /// <summary>
        /// Marking the member Advanced lets editors hide it from completion lists in some settings,
        /// steering callers to the overloads with plain arguments; it does not change how the
        /// member runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLabelDefinitionTextConstantsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetLabelDefinitionTextConstantsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLabelDefinitionTextConstantsRequest request) {
            // Hands the already-built request to the channel proxy and returns its task without
            // awaiting, so any fault reaches the caller through the task rather than being thrown
            // here.
            return base.Channel.GetLabelDefinitionTextConstantsAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload above but returns Task of the whole
        /// GetLabelDefinitionTextConstantsResponse. Callers must read
        /// GetLabelDefinitionTextConstantsResult from the completed response themselves, unlike the
        /// synchronous method, which unwraps it.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLabelDefinitionTextConstantsResponse> GetLabelDefinitionTextConstantsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, byte code, BooleanFilter isCompanyLabelDefinitionTextConstantsOnly) {
            GetLabelDefinitionTextConstantsRequest inValue = new GetLabelDefinitionTextConstantsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.isCompanyLabelDefinitionTextConstantsOnly = isCompanyLabelDefinitionTextConstantsOnly;
            // Routes through the explicit async interface member, which forwards to base.Channel;
            // the task is returned unawaited, so no continuation runs in this method.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetLabelDefinitionTextConstantsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface implementation for the update operation; it adds nothing to the
        /// request and only forwards it to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateLabelDefinitionTextConstantResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateLabelDefinitionTextConstant(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateLabelDefinitionTextConstantRequest request) {
            // Synchronous call on the channel proxy; the current thread blocks until the service
            // replies or the call fails.
            return base.Channel.UpdateLabelDefinitionTextConstant(request);
        }
        
        /// <summary>
        /// Sends a LabelDefinitionTextConstantInfo with two flags and returns the int from
        /// UpdateLabelDefinitionTextConstantResult. The client passes both flags through unchanged
        /// and never combines or checks them, so their meaning rests entirely on the service.
        /// </summary>
        public int UpdateLabelDefinitionTextConstant(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim, bool isForceUpdate) {
            UpdateLabelDefinitionTextConstantRequest inValue = new UpdateLabelDefinitionTextConstantRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinitionTextConstant = labelDefinitionTextConstant;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // Goes through the interface cast so that the update reaches the explicit member above
            // and then the channel; the order is build request, send, unwrap.
            UpdateLabelDefinitionTextConstantResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateLabelDefinitionTextConstant(inValue);
            // The int is returned as the service produced it; this method attaches no meaning to
            // zero or negative values.
            return retVal.UpdateLabelDefinitionTextConstantResult;
        }
        
        /// <summary>
        /// Async counterpart of the explicit update member; it returns the channel's task
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateLabelDefinitionTextConstantResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateLabelDefinitionTextConstantAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateLabelDefinitionTextConstantRequest request) {
            return base.Channel.UpdateLabelDefinitionTextConstantAsync(request);
        }
        
        /// <summary>
        /// Builds the same four-field request as the synchronous update and returns the response
        /// task; the int result has to be read from UpdateLabelDefinitionTextConstantResult once
        /// the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateLabelDefinitionTextConstantResponse> UpdateLabelDefinitionTextConstantAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAutoClaim, bool isForceUpdate) {
            UpdateLabelDefinitionTextConstantRequest inValue = new UpdateLabelDefinitionTextConstantRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinitionTextConstant = labelDefinitionTextConstant;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            // No await here, so the request object stays referenced by the pending call until the
            // channel finishes with it; callers should not reuse the info object they passed in
            // while the task is still running.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateLabelDefinitionTextConstantAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for the smart update variant, forwarding to the channel like
        /// the other request-taking members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateLabelDefinitionTextConstantResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateLabelDefinitionTextConstant(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateLabelDefinitionTextConstantRequest request) {
            return base.Channel.SmartUpdateLabelDefinitionTextConstant(request);
        }
        
        /// <summary>
        /// Differs from UpdateLabelDefinitionTextConstant only in the request type and in sending
        /// no isAutoClaim flag; it takes the text constant and isForceUpdate and returns the int
        /// found in SmartUpdateLabelDefinitionTextConstantResult.
        /// </summary>
        public int SmartUpdateLabelDefinitionTextConstant(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isForceUpdate) {
            SmartUpdateLabelDefinitionTextConstantRequest inValue = new SmartUpdateLabelDefinitionTextConstantRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinitionTextConstant = labelDefinitionTextConstant;
            // Only three fields are assigned, so the request carries no value for auto claim.
            inValue.isForceUpdate = isForceUpdate;
            // Dispatches through the interface cast to the explicit smart update member and waits
            // for the response.
            SmartUpdateLabelDefinitionTextConstantResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateLabelDefinitionTextConstant(inValue);
            return retVal.SmartUpdateLabelDefinitionTextConstantResult;
        }
        
        /// <summary>
        /// Async explicit member for smart update; returns the channel task as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateLabelDefinitionTextConstantResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateLabelDefinitionTextConstantAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateLabelDefinitionTextConstantRequest request) {
            return base.Channel.SmartUpdateLabelDefinitionTextConstantAsync(request);
        }
        
        /// <summary>
        /// Mirrors the synchronous smart update but yields the response task, leaving the
        /// unwrapping of SmartUpdateLabelDefinitionTextConstantResult to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateLabelDefinitionTextConstantResponse> SmartUpdateLabelDefinitionTextConstantAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isForceUpdate) {
            SmartUpdateLabelDefinitionTextConstantRequest inValue = new SmartUpdateLabelDefinitionTextConstantRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinitionTextConstant = labelDefinitionTextConstant;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateLabelDefinitionTextConstantAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for verifying a text constant; forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLabelDefinitionTextConstantResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyLabelDefinitionTextConstant(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLabelDefinitionTextConstantRequest request) {
            return base.Channel.VerifyLabelDefinitionTextConstant(request);
        }
        
        /// <summary>
        /// Sends the text constant with isAddingRecord and returns the array of VerifyExceptionInfo
        /// the service puts in the result. The flag lets one verify call serve both a record about
        /// to be added and one about to be changed; the client does no checking of its own.
        /// </summary>
        public VerifyExceptionInfo[] VerifyLabelDefinitionTextConstant(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAddingRecord) {
            VerifyLabelDefinitionTextConstantRequest inValue = new VerifyLabelDefinitionTextConstantRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinitionTextConstant = labelDefinitionTextConstant;
            // isAddingRecord is the only input besides the token and the record; passing the wrong
            // value sends the record to the service under the other mode.
            inValue.isAddingRecord = isAddingRecord;
            // Synchronous round trip through the interface cast; the thread waits for the
            // verification reply.
            VerifyLabelDefinitionTextConstantResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyLabelDefinitionTextConstant(inValue);
            return retVal.VerifyLabelDefinitionTextConstantResult;
        }
        
        /// <summary>
        /// Async explicit verify member; returns the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLabelDefinitionTextConstantResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyLabelDefinitionTextConstantAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLabelDefinitionTextConstantRequest request) {
            return base.Channel.VerifyLabelDefinitionTextConstantAsync(request);
        }
        
        /// <summary>
        /// Builds the verify request like the synchronous method and returns the response task; the
        /// VerifyExceptionInfo array is in VerifyLabelDefinitionTextConstantResult on the completed
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyLabelDefinitionTextConstantResponse> VerifyLabelDefinitionTextConstantAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAddingRecord) {
            VerifyLabelDefinitionTextConstantRequest inValue = new VerifyLabelDefinitionTextConstantRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.labelDefinitionTextConstant = labelDefinitionTextConstant;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyLabelDefinitionTextConstantAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for requesting a new PrintedProductLabelInfo; the request
        /// carries only the token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrintedProductLabelInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPrintedProductLabelInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrintedProductLabelInfoRequest request) {
            return base.Channel.NewPrintedProductLabelInfo(request);
        }
        
        /// <summary>
        /// Asks the service for a PrintedProductLabelInfo instance instead of constructing one
        /// locally, so whatever values the service sets on a new record arrive with the object. The
        /// token is the only input.
        /// </summary>
        public PrintedProductLabelInfo NewPrintedProductLabelInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPrintedProductLabelInfoRequest inValue = new NewPrintedProductLabelInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewPrintedProductLabelInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPrintedProductLabelInfo(inValue);
            // Returns the object from NewPrintedProductLabelInfoResult directly; that object is
            // the one AddPrintedProductLabel accepts.
            return retVal.NewPrintedProductLabelInfoResult;
        }
        
        /// <summary>
        /// Async explicit member for the new label info request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrintedProductLabelInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPrintedProductLabelInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrintedProductLabelInfoRequest request) {
            return base.Channel.NewPrintedProductLabelInfoAsync(request);
        }
        
        /// <summary>
        /// Async form of NewPrintedProductLabelInfo; the caller reads
        /// NewPrintedProductLabelInfoResult from the finished response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrintedProductLabelInfoResponse> NewPrintedProductLabelInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewPrintedProductLabelInfoRequest inValue = new NewPrintedProductLabelInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPrintedProductLabelInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for adding a printed product label; forwards the request to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrintedProductLabelResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPrintedProductLabel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrintedProductLabelRequest request) {
            return base.Channel.AddPrintedProductLabel(request);
        }
        
        /// <summary>
        /// Sends one PrintedProductLabelInfo and returns the int from AddPrintedProductLabelResult.
        /// The record travels exactly as the caller filled it, since no field is set or checked on
        /// the client side.
        /// </summary>
        public int AddPrintedProductLabel(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrintedProductLabelInfo printedProductLabel) {
            AddPrintedProductLabelRequest inValue = new AddPrintedProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.printedProductLabel = printedProductLabel;
            AddPrintedProductLabelResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPrintedProductLabel(inValue);
            // The int is passed straight back; any meaning for particular values lies with the
            // service.
            return retVal.AddPrintedProductLabelResult;
        }
        
        /// <summary>
        /// Async explicit member for adding a label; returns the channel task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrintedProductLabelResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPrintedProductLabelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrintedProductLabelRequest request) {
            return base.Channel.AddPrintedProductLabelAsync(request);
        }
        
        /// <summary>
        /// Builds the add request and returns the response task; AddPrintedProductLabelResult must
        /// be read from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrintedProductLabelResponse> AddPrintedProductLabelAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrintedProductLabelInfo printedProductLabel) {
            AddPrintedProductLabelRequest inValue = new AddPrintedProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.printedProductLabel = printedProductLabel;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPrintedProductLabelAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for deleting a printed product label by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrintedProductLabelResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePrintedProductLabel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrintedProductLabelRequest request) {
            return base.Channel.DeletePrintedProductLabel(request);
        }
        
        /// <summary>
        /// Deletes by integer id and returns the bool from DeletePrintedProductLabelResult.
        /// Example: DeletePrintedProductLabel(token, 42) stores 42 in itemId, the call goes through
        /// the interface cast to the explicit member and then to base.Channel, and the service's
        /// bool is returned. The client passes any int, including zero or a negative number,
        /// without checking it.
        /// </summary>
        public bool DeletePrintedProductLabel(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePrintedProductLabelRequest inValue = new DeletePrintedProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeletePrintedProductLabelResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePrintedProductLabel(inValue);
            // Returns the service's bool unchanged; the client draws no conclusion from false.
            return retVal.DeletePrintedProductLabelResult;
        }
        
        /// <summary>
        /// Async explicit member for deleting a label.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrintedProductLabelResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePrintedProductLabelAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrintedProductLabelRequest request) {
            return base.Channel.DeletePrintedProductLabelAsync(request);
        }
        
        /// <summary>
        /// Async delete; returns the response task, whose DeletePrintedProductLabelResult holds the
        /// bool.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrintedProductLabelResponse> DeletePrintedProductLabelAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeletePrintedProductLabelRequest inValue = new DeletePrintedProductLabelRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePrintedProductLabelAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for adding a currency unit count detail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCurrencyUnitCountDetailResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddCurrencyUnitCountDetail(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCurrencyUnitCountDetailRequest request) {
            return base.Channel.AddCurrencyUnitCountDetail(request);
        }
        
        /// <summary>
        /// Sends one CurrencyUnitCountDetailInfo and returns the int from
        /// AddCurrencyUnitCountDetailResult, with the same build, send and unwrap sequence as the
        /// other add methods.
        /// </summary>
        public int AddCurrencyUnitCountDetail(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountDetailInfo currencyUnitCountDetail) {
            AddCurrencyUnitCountDetailRequest inValue = new AddCurrencyUnitCountDetailRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCountDetail = currencyUnitCountDetail;
            AddCurrencyUnitCountDetailResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddCurrencyUnitCountDetail(inValue);
            return retVal.AddCurrencyUnitCountDetailResult;
        }
        
        /// <summary>
        /// Async explicit member for adding a currency unit count detail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCurrencyUnitCountDetailResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddCurrencyUnitCountDetailAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCurrencyUnitCountDetailRequest request) {
            return base.Channel.AddCurrencyUnitCountDetailAsync(request);
        }
        
        /// <summary>
        /// Async add for a currency unit count detail; the caller unwraps
        /// AddCurrencyUnitCountDetailResult from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCurrencyUnitCountDetailResponse> AddCurrencyUnitCountDetailAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountDetailInfo currencyUnitCountDetail) {
            AddCurrencyUnitCountDetailRequest inValue = new AddCurrencyUnitCountDetailRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCountDetail = currencyUnitCountDetail;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddCurrencyUnitCountDetailAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for deleting a currency unit count detail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCurrencyUnitCountDetailResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteCurrencyUnitCountDetail(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCurrencyUnitCountDetailRequest request) {
            return base.Channel.DeleteCurrencyUnitCountDetail(request);
        }
        
        /// <summary>
        /// Deletes a currency unit count detail by id and returns the service's bool; itemId is
        /// sent without any range check.
        /// </summary>
        public bool DeleteCurrencyUnitCountDetail(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCurrencyUnitCountDetailRequest inValue = new DeleteCurrencyUnitCountDetailRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteCurrencyUnitCountDetailResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteCurrencyUnitCountDetail(inValue);
            return retVal.DeleteCurrencyUnitCountDetailResult;
        }
        
        /// <summary>
        /// Async explicit member for the currency unit count detail delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCurrencyUnitCountDetailResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteCurrencyUnitCountDetailAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCurrencyUnitCountDetailRequest request) {
            return base.Channel.DeleteCurrencyUnitCountDetailAsync(request);
        }
        
        /// <summary>
        /// Async delete for a currency unit count detail; returns the response task unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCurrencyUnitCountDetailResponse> DeleteCurrencyUnitCountDetailAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteCurrencyUnitCountDetailRequest inValue = new DeleteCurrencyUnitCountDetailRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteCurrencyUnitCountDetailAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for the filtered list query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCurrencyUnitCountDetailsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCurrencyUnitCountDetails(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCurrencyUnitCountDetailsRequest request) {
            return base.Channel.GetCurrencyUnitCountDetails(request);
        }
        
        /// <summary>
        /// Sends a CurrencyUnitCountDetailsFilter and returns the ViewCurrencyUnitCountDetailInfo
        /// array from the result. The filter object is placed in the request as given, so every
        /// criterion it holds is applied by the service, not here.
        /// </summary>
        public ViewCurrencyUnitCountDetailInfo[] GetCurrencyUnitCountDetails(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountDetailsFilter filter) {
            GetCurrencyUnitCountDetailsRequest inValue = new GetCurrencyUnitCountDetailsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter is the only query input; leaving this assignment out would send the
            // request with no filter at all.
            inValue.filter = filter;
            GetCurrencyUnitCountDetailsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCurrencyUnitCountDetails(inValue);
            return retVal.GetCurrencyUnitCountDetailsResult;
        }
        
        /// <summary>
        /// Async explicit member for the filtered list query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCurrencyUnitCountDetailsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCurrencyUnitCountDetailsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCurrencyUnitCountDetailsRequest request) {
            return base.Channel.GetCurrencyUnitCountDetailsAsync(request);
        }
        
        /// <summary>
        /// Async list query; the array is in GetCurrencyUnitCountDetailsResult of the response the
        /// task yields.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCurrencyUnitCountDetailsResponse> GetCurrencyUnitCountDetailsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountDetailsFilter filter) {
            GetCurrencyUnitCountDetailsRequest inValue = new GetCurrencyUnitCountDetailsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCurrencyUnitCountDetailsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for reading one currency unit count detail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCurrencyUnitCountDetailResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCurrencyUnitCountDetail(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCurrencyUnitCountDetailRequest request) {
            return base.Channel.GetSingleCurrencyUnitCountDetail(request);
        }
        
        /// <summary>
        /// Fetches one CurrencyUnitCountDetailInfo by id and returns it from
        /// GetSingleCurrencyUnitCountDetailResult. The result has the same type as the add and
        /// update arguments, so a fetched record can be changed and passed back to
        /// UpdateCurrencyUnitCountDetail.
        /// </summary>
        public CurrencyUnitCountDetailInfo GetSingleCurrencyUnitCountDetail(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCurrencyUnitCountDetailRequest inValue = new GetSingleCurrencyUnitCountDetailRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleCurrencyUnitCountDetailResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCurrencyUnitCountDetail(inValue);
            return retVal.GetSingleCurrencyUnitCountDetailResult;
        }
        
        /// <summary>
        /// Async explicit member for the single-record read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCurrencyUnitCountDetailResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCurrencyUnitCountDetailAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCurrencyUnitCountDetailRequest request) {
            return base.Channel.GetSingleCurrencyUnitCountDetailAsync(request);
        }
        
        /// <summary>
        /// Async single-record read; returns the response task for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCurrencyUnitCountDetailResponse> GetSingleCurrencyUnitCountDetailAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleCurrencyUnitCountDetailRequest inValue = new GetSingleCurrencyUnitCountDetailRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCurrencyUnitCountDetailAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for updating one currency unit count detail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCurrencyUnitCountDetailResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCurrencyUnitCountDetail(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCurrencyUnitCountDetailRequest request) {
            return base.Channel.UpdateCurrencyUnitCountDetail(request);
        }
        
        /// <summary>
        /// Sends an edited CurrencyUnitCountDetailInfo with isForceUpdate and returns the int from
        /// UpdateCurrencyUnitCountDetailResult. Unlike the label text constant update, it carries
        /// no auto-claim flag.
        /// </summary>
        public int UpdateCurrencyUnitCountDetail(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isForceUpdate) {
            UpdateCurrencyUnitCountDetailRequest inValue = new UpdateCurrencyUnitCountDetailRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCountDetail = currencyUnitCountDetail;
            inValue.isForceUpdate = isForceUpdate;
            UpdateCurrencyUnitCountDetailResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCurrencyUnitCountDetail(inValue);
            return retVal.UpdateCurrencyUnitCountDetailResult;
        }
        
        /// <summary>
        /// Async explicit member for updating one detail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCurrencyUnitCountDetailResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCurrencyUnitCountDetailAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCurrencyUnitCountDetailRequest request) {
            return base.Channel.UpdateCurrencyUnitCountDetailAsync(request);
        }
        
        /// <summary>
        /// Async update of one detail; the int result is read from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCurrencyUnitCountDetailResponse> UpdateCurrencyUnitCountDetailAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isForceUpdate) {
            UpdateCurrencyUnitCountDetailRequest inValue = new UpdateCurrencyUnitCountDetailRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCountDetail = currencyUnitCountDetail;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCurrencyUnitCountDetailAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for the bulk update of details.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateCurrencyUnitCountDetailsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.BulkUpdateCurrencyUnitCountDetails(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateCurrencyUnitCountDetailsRequest request) {
            return base.Channel.BulkUpdateCurrencyUnitCountDetails(request);
        }
        
        /// <summary>
        /// Updates many details in one round trip: the parent id currencyUnitCountId and the
        /// unitValues array go into a single request, and the int from
        /// BulkUpdateCurrencyUnitCountDetailsResult comes back. For three entries in unitValues
        /// there is still one network call, not three.
        /// </summary>
        public int BulkUpdateCurrencyUnitCountDetails(ElvotecAuthenticateToken ElvotecAuthenticateToken, int currencyUnitCountId, CurrencyUnitCountValues[] unitValues) {
            BulkUpdateCurrencyUnitCountDetailsRequest inValue = new BulkUpdateCurrencyUnitCountDetailsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCountId = currencyUnitCountId;
            // The array reference goes into the request as is; a null or empty array is passed
            // through, since the client checks neither.
            inValue.unitValues = unitValues;
            BulkUpdateCurrencyUnitCountDetailsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).BulkUpdateCurrencyUnitCountDetails(inValue);
            return retVal.BulkUpdateCurrencyUnitCountDetailsResult;
        }
        
        /// <summary>
        /// Async explicit member for the bulk update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateCurrencyUnitCountDetailsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.BulkUpdateCurrencyUnitCountDetailsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateCurrencyUnitCountDetailsRequest request) {
            return base.Channel.BulkUpdateCurrencyUnitCountDetailsAsync(request);
        }
        
        /// <summary>
        /// Async bulk update; builds the same request and returns the response task without
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.BulkUpdateCurrencyUnitCountDetailsResponse> BulkUpdateCurrencyUnitCountDetailsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int currencyUnitCountId, CurrencyUnitCountValues[] unitValues) {
            BulkUpdateCurrencyUnitCountDetailsRequest inValue = new BulkUpdateCurrencyUnitCountDetailsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCountId = currencyUnitCountId;
            inValue.unitValues = unitValues;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).BulkUpdateCurrencyUnitCountDetailsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for verifying a currency unit count detail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCurrencyUnitCountDetailInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCurrencyUnitCountDetailInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCurrencyUnitCountDetailInfoRequest request) {
            return base.Channel.VerifyCurrencyUnitCountDetailInfo(request);
        }
        
        /// <summary>
        /// Verifies a detail record and returns the VerifyExceptionInfo array from the result,
        /// following the same pattern as VerifyLabelDefinitionTextConstant; isAddingRecord picks
        /// between the add and update cases on the service side.
        /// </summary>
        public VerifyExceptionInfo[] VerifyCurrencyUnitCountDetailInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isAddingRecord) {
            VerifyCurrencyUnitCountDetailInfoRequest inValue = new VerifyCurrencyUnitCountDetailInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCountDetail = currencyUnitCountDetail;
            inValue.isAddingRecord = isAddingRecord;
            VerifyCurrencyUnitCountDetailInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCurrencyUnitCountDetailInfo(inValue);
            return retVal.VerifyCurrencyUnitCountDetailInfoResult;
        }
        
        /// <summary>
        /// Async explicit member for the detail verification.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCurrencyUnitCountDetailInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCurrencyUnitCountDetailInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCurrencyUnitCountDetailInfoRequest request) {
            return base.Channel.VerifyCurrencyUnitCountDetailInfoAsync(request);
        }
        
        /// <summary>
        /// Async verification; the caller reads VerifyCurrencyUnitCountDetailInfoResult from the
        /// finished response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCurrencyUnitCountDetailInfoResponse> VerifyCurrencyUnitCountDetailInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isAddingRecord) {
            VerifyCurrencyUnitCountDetailInfoRequest inValue = new VerifyCurrencyUnitCountDetailInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.currencyUnitCountDetail = currencyUnitCountDetail;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCurrencyUnitCountDetailInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for requesting a new FreeBinaryInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewFreeBinaryInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewFreeBinaryInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewFreeBinaryInfoRequest request) {
            return base.Channel.NewFreeBinaryInfo(request);
        }
        
        /// <summary>
        /// Gets a FreeBinaryInfo instance from the service, with the token as the only input, in
        /// the same way NewPrintedProductLabelInfo does for labels.
        /// </summary>
        public FreeBinaryInfo NewFreeBinaryInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewFreeBinaryInfoRequest inValue = new NewFreeBinaryInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewFreeBinaryInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewFreeBinaryInfo(inValue);
            return retVal.NewFreeBinaryInfoResult;
        }
        
        /// <summary>
        /// Async explicit member for the new free binary info request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewFreeBinaryInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewFreeBinaryInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewFreeBinaryInfoRequest request) {
            return base.Channel.NewFreeBinaryInfoAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the response task; NewFreeBinaryInfoResult holds the new object.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewFreeBinaryInfoResponse> NewFreeBinaryInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewFreeBinaryInfoRequest inValue = new NewFreeBinaryInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewFreeBinaryInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for requesting a new FreeBinariesFilter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewFreeBinariesFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewFreeBinariesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewFreeBinariesFilterRequest request) {
            return base.Channel.NewFreeBinariesFilter(request);
        }
        
        /// <summary>
        /// Gets a FreeBinariesFilter from the service instead of constructing one locally, so the
        /// filter arrives with whatever values the service assigns; only the token is sent.
        /// </summary>
        public FreeBinariesFilter NewFreeBinariesFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewFreeBinariesFilterRequest inValue = new NewFreeBinariesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewFreeBinariesFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewFreeBinariesFilter(inValue);
            // Returns the filter object from NewFreeBinariesFilterResult exactly as the service
            // produced it.
            return retVal.NewFreeBinariesFilterResult;
        }
    }
}

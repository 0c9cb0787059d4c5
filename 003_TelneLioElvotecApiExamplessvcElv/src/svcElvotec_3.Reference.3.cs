namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContract(WrapperName="NewExchangeBarcodeInfoResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewExchangeBarcodeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeBarcodeInfo NewExchangeBarcodeInfoResult;
        
        public NewExchangeBarcodeInfoResponse() {
        }
        
        public NewExchangeBarcodeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeBarcodeInfo NewExchangeBarcodeInfoResult) {
            this.NewExchangeBarcodeInfoResult = NewExchangeBarcodeInfoResult;
        }
    }
    [System.ServiceModel.MessageContract(WrapperName="AddExchangeBarcode", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddExchangeBarcodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeBarcodeInfo exchangeBarcode;
        
        public AddExchangeBarcodeRequest() {
        }
        
        public AddExchangeBarcodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeBarcodeInfo exchangeBarcode) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.exchangeBarcode = exchangeBarcode;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="AddExchangeBarcodeResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddExchangeBarcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int AddExchangeBarcodeResult;
        
        public AddExchangeBarcodeResponse() {
        }
        
        public AddExchangeBarcodeResponse(int AddExchangeBarcodeResult) {
            this.AddExchangeBarcodeResult = AddExchangeBarcodeResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="DeleteExchangeBarcode", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteExchangeBarcodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int itemId;
        
        public DeleteExchangeBarcodeRequest() {
        }
        
        public DeleteExchangeBarcodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetSingleExchangeBarcode", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleExchangeBarcodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int itemId;
        
        public GetSingleExchangeBarcodeRequest() {
        }
        
        public GetSingleExchangeBarcodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetExchangeBarcodes", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetExchangeBarcodesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int barcodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public int exchangeProductId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=2)]
        public long barcode;
        
        public GetExchangeBarcodesRequest() {
        }
        
        public GetExchangeBarcodesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int barcodeId, int exchangeProductId, long barcode) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeId = barcodeId;
            this.exchangeProductId = exchangeProductId;
            this.barcode = barcode;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetExchangeBarcodesResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetExchangeBarcodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeBarcodeInfo[] GetExchangeBarcodesResult;
        
        public GetExchangeBarcodesResponse() {
        }
        
        public GetExchangeBarcodesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeBarcodeInfo[] GetExchangeBarcodesResult) {
            this.GetExchangeBarcodesResult = GetExchangeBarcodesResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="UpdateExchangeBarcode", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateExchangeBarcodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeBarcodeInfo exchangeBarcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateExchangeBarcodeRequest() {
        }
        
        public UpdateExchangeBarcodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeBarcodeInfo exchangeBarcode, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.exchangeBarcode = exchangeBarcode;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="VerifyExchangeBarcode", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyExchangeBarcodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeBarcodeInfo exchangeBarcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyExchangeBarcodeRequest() {
        }
        
        public VerifyExchangeBarcodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeBarcodeInfo exchangeBarcode, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.exchangeBarcode = exchangeBarcode;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="VerifyExchangeBarcodeResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyExchangeBarcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyExchangeBarcodeResult;
        
        public VerifyExchangeBarcodeResponse() {
        }
        
        public VerifyExchangeBarcodeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyExchangeBarcodeResult) {
            this.VerifyExchangeBarcodeResult = VerifyExchangeBarcodeResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="NewExchangeFilterInfo", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewExchangeFilterInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExchangeFilterInfoRequest() {
        }
        
        public NewExchangeFilterInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="NewExchangeFilterInfoResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewExchangeFilterInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeFilterInfo NewExchangeFilterInfoResult;
        
        public NewExchangeFilterInfoResponse() {
        }
        
        public NewExchangeFilterInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeFilterInfo NewExchangeFilterInfoResult) {
            this.NewExchangeFilterInfoResult = NewExchangeFilterInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="AddExchangeFilter", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddExchangeFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeFilterInfo exchangeFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddExchangeFilterRequest() {
        }
        
        public AddExchangeFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeFilterInfo exchangeFilter, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.exchangeFilter = exchangeFilter;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="AddExchangeFilterResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddExchangeFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int AddExchangeFilterResult;
        
        public AddExchangeFilterResponse() {
        }
        
        public AddExchangeFilterResponse(int AddExchangeFilterResult) {
            this.AddExchangeFilterResult = AddExchangeFilterResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="DeleteExchangeFilter", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteExchangeFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int itemId;
        
        public DeleteExchangeFilterRequest() {
        }
        
        public DeleteExchangeFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="DeleteExchangeFilterResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteExchangeFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public bool DeleteExchangeFilterResult;
        
        public DeleteExchangeFilterResponse() {
        }
        
        public DeleteExchangeFilterResponse(bool DeleteExchangeFilterResult) {
            this.DeleteExchangeFilterResult = DeleteExchangeFilterResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetSingleExchangeFilter", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleExchangeFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public int itemId;
        
        public GetSingleExchangeFilterRequest() {
        }
        
        public GetSingleExchangeFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetSingleExchangeFilterResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleExchangeFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExchangeFilterInfo GetSingleExchangeFilterResult;
        
        public GetSingleExchangeFilterResponse() {
        }
        
        public GetSingleExchangeFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExchangeFilterInfo GetSingleExchangeFilterResult) {
            this.GetSingleExchangeFilterResult = GetSingleExchangeFilterResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetExchangeFilters", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetExchangeFiltersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public string description;
        
        public GetExchangeFiltersRequest() {
        }
        
        public GetExchangeFiltersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string description) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.description = description;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetExchangeFiltersResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetExchangeFiltersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExchangeFilterInfo[] GetExchangeFiltersResult;
        
        public GetExchangeFiltersResponse() {
        }
        
        public GetExchangeFiltersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExchangeFilterInfo[] GetExchangeFiltersResult) {
            this.GetExchangeFiltersResult = GetExchangeFiltersResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetCompaniesExchangeFilters", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCompaniesExchangeFiltersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeFilterInfo exchangeFilter;
        
        public GetCompaniesExchangeFiltersRequest() {
        }
        
        public GetCompaniesExchangeFiltersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeFilterInfo exchangeFilter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.exchangeFilter = exchangeFilter;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetCompaniesExchangeFiltersResponse", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCompaniesExchangeFiltersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExchangeFilterInfo[] GetCompaniesExchangeFiltersResult;
        
        public GetCompaniesExchangeFiltersResponse() {
        }
        
        public GetCompaniesExchangeFiltersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewExchangeFilterInfo[] GetCompaniesExchangeFiltersResult) {
            this.GetCompaniesExchangeFiltersResult = GetCompaniesExchangeFiltersResult;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="UpdateExchangeFilter", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateExchangeFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeFilterInfo exchangeFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateExchangeFilterRequest() {
        }
        
        public UpdateExchangeFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeFilterInfo exchangeFilter, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.exchangeFilter = exchangeFilter;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="VerifyExchangeFilter", WrapperNamespace="http://elvotec.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyExchangeFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeFilterInfo exchangeFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyExchangeFilterRequest() {
        }
        
        public VerifyExchangeFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ExchangeFilterInfo exchangeFilter, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.exchangeFilter = exchangeFilter;
            this.isAddingRecord = isAddingRecord;
        }
    }
}

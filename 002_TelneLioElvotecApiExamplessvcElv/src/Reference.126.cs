namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLabelDefinitionTextConstant", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class SmartUpdateLabelDefinitionTextConstantRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LabelDefinitionTextConstantInfo labelDefinitionTextConstant;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateLabelDefinitionTextConstantRequest() {
        }
        
        public SmartUpdateLabelDefinitionTextConstantRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.labelDefinitionTextConstant = labelDefinitionTextConstant;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLabelDefinitionTextConstant", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class VerifyLabelDefinitionTextConstantRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LabelDefinitionTextConstantInfo labelDefinitionTextConstant;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyLabelDefinitionTextConstantRequest() {
        }
        
        public VerifyLabelDefinitionTextConstantRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.labelDefinitionTextConstant = labelDefinitionTextConstant;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLabelDefinitionTextConstantResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class VerifyLabelDefinitionTextConstantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLabelDefinitionTextConstantResult;
        
        public VerifyLabelDefinitionTextConstantResponse() {
        }
        
        public VerifyLabelDefinitionTextConstantResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLabelDefinitionTextConstantResult) {
            this.VerifyLabelDefinitionTextConstantResult = VerifyLabelDefinitionTextConstantResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrintedProductLabel", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class AddPrintedProductLabelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo printedProductLabel;
        
        public AddPrintedProductLabelRequest() {
        }
        
        public AddPrintedProductLabelRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintedProductLabelInfo printedProductLabel) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.printedProductLabel = printedProductLabel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrintedProductLabelResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class AddPrintedProductLabelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int AddPrintedProductLabelResult;
        
        public AddPrintedProductLabelResponse() {
        }
        
        public AddPrintedProductLabelResponse(int AddPrintedProductLabelResult) {
            this.AddPrintedProductLabelResult = AddPrintedProductLabelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrintedProductLabel", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class DeletePrintedProductLabelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public DeletePrintedProductLabelRequest() {
        }
        
        public DeletePrintedProductLabelRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCurrencyUnitCountDetail", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class AddCurrencyUnitCountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountDetailInfo currencyUnitCountDetail;
        
        public AddCurrencyUnitCountDetailRequest() {
        }
        
        public AddCurrencyUnitCountDetailRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountDetailInfo currencyUnitCountDetail) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnitCountDetail = currencyUnitCountDetail;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCurrencyUnitCountDetailResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class AddCurrencyUnitCountDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int AddCurrencyUnitCountDetailResult;
        
        public AddCurrencyUnitCountDetailResponse() {
        }
        
        public AddCurrencyUnitCountDetailResponse(int AddCurrencyUnitCountDetailResult) {
            this.AddCurrencyUnitCountDetailResult = AddCurrencyUnitCountDetailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCurrencyUnitCountDetail", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class DeleteCurrencyUnitCountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteCurrencyUnitCountDetailRequest() {
        }
        
        public DeleteCurrencyUnitCountDetailRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrencyUnitCountDetails", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetCurrencyUnitCountDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountDetailsFilter filter;
        
        public GetCurrencyUnitCountDetailsRequest() {
        }
        
        public GetCurrencyUnitCountDetailsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountDetailsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCurrencyUnitCountDetail", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetSingleCurrencyUnitCountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCurrencyUnitCountDetailRequest() {
        }
        
        public GetSingleCurrencyUnitCountDetailRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCurrencyUnitCountDetailResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class GetSingleCurrencyUnitCountDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountDetailInfo GetSingleCurrencyUnitCountDetailResult;
        
        public GetSingleCurrencyUnitCountDetailResponse() {
        }
        
        public GetSingleCurrencyUnitCountDetailResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountDetailInfo GetSingleCurrencyUnitCountDetailResult) {
            this.GetSingleCurrencyUnitCountDetailResult = GetSingleCurrencyUnitCountDetailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCurrencyUnitCountDetail", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class UpdateCurrencyUnitCountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountDetailInfo currencyUnitCountDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCurrencyUnitCountDetailRequest() {
        }
        
        public UpdateCurrencyUnitCountDetailRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnitCountDetail = currencyUnitCountDetail;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateCurrencyUnitCountDetails", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class BulkUpdateCurrencyUnitCountDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int currencyUnitCountId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountValues[] unitValues;
        
        public BulkUpdateCurrencyUnitCountDetailsRequest() {
        }
        
        public BulkUpdateCurrencyUnitCountDetailsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int currencyUnitCountId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountValues[] unitValues) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnitCountId = currencyUnitCountId;
            this.unitValues = unitValues;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCurrencyUnitCountDetailInfo", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class VerifyCurrencyUnitCountDetailInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountDetailInfo currencyUnitCountDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCurrencyUnitCountDetailInfoRequest() {
        }
        
        public VerifyCurrencyUnitCountDetailInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnitCountDetail = currencyUnitCountDetail;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCurrencyUnitCountDetailInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class VerifyCurrencyUnitCountDetailInfoResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCurrencyUnitCountDetailInfoResult;
        
        public VerifyCurrencyUnitCountDetailInfoResponse()
        {
        }
        
        public VerifyCurrencyUnitCountDetailInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCurrencyUnitCountDetailInfoResult)
        {
            this.VerifyCurrencyUnitCountDetailInfoResult = VerifyCurrencyUnitCountDetailInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewFreeBinaryInfo", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class NewFreeBinaryInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewFreeBinaryInfoRequest() {
        }
        
        public NewFreeBinaryInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewFreeBinaryInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class NewFreeBinaryInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.FreeBinaryInfo NewFreeBinaryInfoResult;
        
        public NewFreeBinaryInfoResponse() {
        }
        
        public NewFreeBinaryInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.FreeBinaryInfo NewFreeBinaryInfoResult) {
            this.NewFreeBinaryInfoResult = NewFreeBinaryInfoResult;
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLabelDefinitionTextConstant", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class SmartUpdateLabelDefinitionTextConstantRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public LabelDefinitionTextConstantInfo labelDefinitionTextConstant;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateLabelDefinitionTextConstantRequest() {
        }
        
        public SmartUpdateLabelDefinitionTextConstantRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.labelDefinitionTextConstant = labelDefinitionTextConstant;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLabelDefinitionTextConstant", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyLabelDefinitionTextConstantRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public LabelDefinitionTextConstantInfo labelDefinitionTextConstant;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyLabelDefinitionTextConstantRequest() {
        }
        
        public VerifyLabelDefinitionTextConstantRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.labelDefinitionTextConstant = labelDefinitionTextConstant;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrintedProductLabel", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddPrintedProductLabelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PrintedProductLabelInfo printedProductLabel;
        
        public AddPrintedProductLabelRequest() {
        }
        
        public AddPrintedProductLabelRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrintedProductLabelInfo printedProductLabel) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.printedProductLabel = printedProductLabel;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrintedProductLabelResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddPrintedProductLabelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int AddPrintedProductLabelResult;
        
        public AddPrintedProductLabelResponse() {
        }
        
        public AddPrintedProductLabelResponse(int AddPrintedProductLabelResult) {
            this.AddPrintedProductLabelResult = AddPrintedProductLabelResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrintedProductLabel", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeletePrintedProductLabelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeletePrintedProductLabelRequest() {
        }
        
        public DeletePrintedProductLabelRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCurrencyUnitCountDetail", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddCurrencyUnitCountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CurrencyUnitCountDetailInfo currencyUnitCountDetail;
        
        public AddCurrencyUnitCountDetailRequest() {
        }
        
        public AddCurrencyUnitCountDetailRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountDetailInfo currencyUnitCountDetail) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnitCountDetail = currencyUnitCountDetail;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCurrencyUnitCountDetail", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeleteCurrencyUnitCountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteCurrencyUnitCountDetailRequest() {
        }
        
        public DeleteCurrencyUnitCountDetailRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrencyUnitCountDetails", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetCurrencyUnitCountDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CurrencyUnitCountDetailsFilter filter;
        
        public GetCurrencyUnitCountDetailsRequest() {
        }
        
        public GetCurrencyUnitCountDetailsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountDetailsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCurrencyUnitCountDetail", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSingleCurrencyUnitCountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCurrencyUnitCountDetailRequest() {
        }
        
        public GetSingleCurrencyUnitCountDetailRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCurrencyUnitCountDetail", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class UpdateCurrencyUnitCountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CurrencyUnitCountDetailInfo currencyUnitCountDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCurrencyUnitCountDetailRequest() {
        }
        
        public UpdateCurrencyUnitCountDetailRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnitCountDetail = currencyUnitCountDetail;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateCurrencyUnitCountDetails", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class BulkUpdateCurrencyUnitCountDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int currencyUnitCountId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public CurrencyUnitCountValues[] unitValues;
        
        public BulkUpdateCurrencyUnitCountDetailsRequest() {
        }
        
        public BulkUpdateCurrencyUnitCountDetailsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int currencyUnitCountId, CurrencyUnitCountValues[] unitValues) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnitCountId = currencyUnitCountId;
            this.unitValues = unitValues;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCurrencyUnitCountDetailInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyCurrencyUnitCountDetailInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public CurrencyUnitCountDetailInfo currencyUnitCountDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCurrencyUnitCountDetailInfoRequest() {
        }
        
        public VerifyCurrencyUnitCountDetailInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnitCountDetail = currencyUnitCountDetail;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCurrencyUnitCountDetailInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyCurrencyUnitCountDetailInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyCurrencyUnitCountDetailInfoResult;
        
        public VerifyCurrencyUnitCountDetailInfoResponse() {
        }
        
        public VerifyCurrencyUnitCountDetailInfoResponse(VerifyExceptionInfo[] VerifyCurrencyUnitCountDetailInfoResult) {
            this.VerifyCurrencyUnitCountDetailInfoResult = VerifyCurrencyUnitCountDetailInfoResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewFreeBinaryInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewFreeBinaryInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewFreeBinaryInfoRequest() {
        }
        
        public NewFreeBinaryInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewFreeBinaryInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewFreeBinaryInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public FreeBinaryInfo NewFreeBinaryInfoResult;
        
        public NewFreeBinaryInfoResponse() {
        }
        
        public NewFreeBinaryInfoResponse(FreeBinaryInfo NewFreeBinaryInfoResult) {
            this.NewFreeBinaryInfoResult = NewFreeBinaryInfoResult;
        }
    }
}

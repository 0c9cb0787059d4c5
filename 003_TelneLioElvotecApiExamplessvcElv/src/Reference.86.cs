namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLabelDefinitionTextConstant", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class SmartUpdateLabelDefinitionTextConstantRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public Elvotec.Api.LabelDefinitionTextConstantInfo labelDefinitionTextConstant;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateLabelDefinitionTextConstantRequest() {
        }
        
        public SmartUpdateLabelDefinitionTextConstantRequest(Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.Api.LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.labelDefinitionTextConstant = labelDefinitionTextConstant;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLabelDefinitionTextConstantResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class SmartUpdateLabelDefinitionTextConstantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int SmartUpdateLabelDefinitionTextConstantResult;
        
        public SmartUpdateLabelDefinitionTextConstantResponse() {
        }
        
        public SmartUpdateLabelDefinitionTextConstantResponse(int SmartUpdateLabelDefinitionTextConstantResult) {
            this.SmartUpdateLabelDefinitionTextConstantResult = SmartUpdateLabelDefinitionTextConstantResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLabelDefinitionTextConstant", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyLabelDefinitionTextConstantRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public Elvotec.Api.LabelDefinitionTextConstantInfo labelDefinitionTextConstant;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyLabelDefinitionTextConstantRequest() {
        }
        
        public VerifyLabelDefinitionTextConstantRequest(Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.Api.LabelDefinitionTextConstantInfo labelDefinitionTextConstant, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.labelDefinitionTextConstant = labelDefinitionTextConstant;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPrintedProductLabelInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewPrintedProductLabelInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPrintedProductLabelInfoRequest() {
        }
        
        public NewPrintedProductLabelInfoRequest(Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPrintedProductLabelInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewPrintedProductLabelInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public Elvotec.Api.PrintedProductLabelInfo NewPrintedProductLabelInfoResult;
        
        public NewPrintedProductLabelInfoResponse() {
        }
        
        public NewPrintedProductLabelInfoResponse(Elvotec.Api.PrintedProductLabelInfo NewPrintedProductLabelInfoResult) {
            this.NewPrintedProductLabelInfoResult = NewPrintedProductLabelInfoResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrintedProductLabel", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddPrintedProductLabelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public Elvotec.Api.PrintedProductLabelInfo printedProductLabel;
        
        public AddPrintedProductLabelRequest() {
        }
        
        public AddPrintedProductLabelRequest(Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.Api.PrintedProductLabelInfo printedProductLabel) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.printedProductLabel = printedProductLabel;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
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
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrintedProductLabel", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeletePrintedProductLabelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeletePrintedProductLabelRequest() {
        }
        
        public DeletePrintedProductLabelRequest(Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrintedProductLabelResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeletePrintedProductLabelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeletePrintedProductLabelResult;
        
        public DeletePrintedProductLabelResponse() {
        }
        
        public DeletePrintedProductLabelResponse(bool DeletePrintedProductLabelResult) {
            this.DeletePrintedProductLabelResult = DeletePrintedProductLabelResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCurrencyUnitCountDetail", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddCurrencyUnitCountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public Elvotec.Api.CurrencyUnitCountDetailInfo currencyUnitCountDetail;
        
        public AddCurrencyUnitCountDetailRequest() {
        }
        
        public AddCurrencyUnitCountDetailRequest(Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.Api.CurrencyUnitCountDetailInfo currencyUnitCountDetail) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnitCountDetail = currencyUnitCountDetail;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCurrencyUnitCountDetail", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeleteCurrencyUnitCountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteCurrencyUnitCountDetailRequest() {
        }
        
        public DeleteCurrencyUnitCountDetailRequest(Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCurrencyUnitCountDetailResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeleteCurrencyUnitCountDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteCurrencyUnitCountDetailResult;
        
        public DeleteCurrencyUnitCountDetailResponse() {
        }
        
        public DeleteCurrencyUnitCountDetailResponse(bool DeleteCurrencyUnitCountDetailResult) {
            this.DeleteCurrencyUnitCountDetailResult = DeleteCurrencyUnitCountDetailResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrencyUnitCountDetails", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetCurrencyUnitCountDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public Elvotec.Api.CurrencyUnitCountDetailsFilter filter;
        
        public GetCurrencyUnitCountDetailsRequest() {
        }
        
        public GetCurrencyUnitCountDetailsRequest(Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.Api.CurrencyUnitCountDetailsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrencyUnitCountDetailsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetCurrencyUnitCountDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public Elvotec.Api.ViewCurrencyUnitCountDetailInfo[] GetCurrencyUnitCountDetailsResult;
        
        public GetCurrencyUnitCountDetailsResponse() {
        }
        
        public GetCurrencyUnitCountDetailsResponse(Elvotec.Api.ViewCurrencyUnitCountDetailInfo[] GetCurrencyUnitCountDetailsResult) {
            this.GetCurrencyUnitCountDetailsResult = GetCurrencyUnitCountDetailsResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCurrencyUnitCountDetail", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSingleCurrencyUnitCountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCurrencyUnitCountDetailRequest() {
        }
        
        public GetSingleCurrencyUnitCountDetailRequest(Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCurrencyUnitCountDetail", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class UpdateCurrencyUnitCountDetailRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public Elvotec.Api.CurrencyUnitCountDetailInfo currencyUnitCountDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCurrencyUnitCountDetailRequest() {
        }
        
        public UpdateCurrencyUnitCountDetailRequest(Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.Api.CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnitCountDetail = currencyUnitCountDetail;
            this.isForceUpdate = isForceUpdate;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCurrencyUnitCountDetailResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class UpdateCurrencyUnitCountDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateCurrencyUnitCountDetailResult;
        
        public UpdateCurrencyUnitCountDetailResponse() {
        }
        
        public UpdateCurrencyUnitCountDetailResponse(int UpdateCurrencyUnitCountDetailResult) {
            this.UpdateCurrencyUnitCountDetailResult = UpdateCurrencyUnitCountDetailResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateCurrencyUnitCountDetails", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class BulkUpdateCurrencyUnitCountDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int currencyUnitCountId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public Elvotec.Api.CurrencyUnitCountValues[] unitValues;
        
        public BulkUpdateCurrencyUnitCountDetailsRequest() {
        }
        
        public BulkUpdateCurrencyUnitCountDetailsRequest(Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken, int currencyUnitCountId, Elvotec.Api.CurrencyUnitCountValues[] unitValues) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnitCountId = currencyUnitCountId;
            this.unitValues = unitValues;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateCurrencyUnitCountDetailsResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class BulkUpdateCurrencyUnitCountDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int BulkUpdateCurrencyUnitCountDetailsResult;
        
        public BulkUpdateCurrencyUnitCountDetailsResponse() {
        }
        
        public BulkUpdateCurrencyUnitCountDetailsResponse(int BulkUpdateCurrencyUnitCountDetailsResult) {
            this.BulkUpdateCurrencyUnitCountDetailsResult = BulkUpdateCurrencyUnitCountDetailsResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCurrencyUnitCountDetailInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyCurrencyUnitCountDetailInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public Elvotec.Api.CurrencyUnitCountDetailInfo currencyUnitCountDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCurrencyUnitCountDetailInfoRequest() {
        }
        
        public VerifyCurrencyUnitCountDetailInfoRequest(Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.Api.CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.currencyUnitCountDetail = currencyUnitCountDetail;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCurrencyUnitCountDetailInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyCurrencyUnitCountDetailInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public Elvotec.Api.VerifyExceptionInfo[] VerifyCurrencyUnitCountDetailInfoResult;
        
        public VerifyCurrencyUnitCountDetailInfoResponse() {
        }
        
        public VerifyCurrencyUnitCountDetailInfoResponse(Elvotec.Api.VerifyExceptionInfo[] VerifyCurrencyUnitCountDetailInfoResult) {
            this.VerifyCurrencyUnitCountDetailInfoResult = VerifyCurrencyUnitCountDetailInfoResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewFreeBinaryInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewFreeBinaryInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewFreeBinaryInfoRequest() {
        }
        
        public NewFreeBinaryInfoRequest(Elvotec.Api.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewFreeBinaryInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewFreeBinaryInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public Elvotec.Api.FreeBinaryInfo NewFreeBinaryInfoResult;
        
        public NewFreeBinaryInfoResponse() {
        }
        
        public NewFreeBinaryInfoResponse(Elvotec.Api.FreeBinaryInfo NewFreeBinaryInfoResult) {
            this.NewFreeBinaryInfoResult = NewFreeBinaryInfoResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewFreeBinariesFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewFreeBinariesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public Elvotec.Api.FreeBinariesFilter NewFreeBinariesFilterResult;
        
        public NewFreeBinariesFilterResponse() {
        }
        
        public NewFreeBinariesFilterResponse(Elvotec.Api.FreeBinariesFilter NewFreeBinariesFilterResult) {
            this.NewFreeBinariesFilterResult = NewFreeBinariesFilterResult;
        }
    }
}

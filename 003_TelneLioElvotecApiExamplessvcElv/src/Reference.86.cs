namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLabelDefinitionTextConstantResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class SmartUpdateLabelDefinitionTextConstantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int SmartUpdateLabelDefinitionTextConstantResult;
        
        public SmartUpdateLabelDefinitionTextConstantResponse() {
        }
        
        public SmartUpdateLabelDefinitionTextConstantResponse(int SmartUpdateLabelDefinitionTextConstantResult) {
            this.SmartUpdateLabelDefinitionTextConstantResult = SmartUpdateLabelDefinitionTextConstantResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPrintedProductLabelInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewPrintedProductLabelInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPrintedProductLabelInfoRequest() {
        }
        
        public NewPrintedProductLabelInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPrintedProductLabelInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewPrintedProductLabelInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PrintedProductLabelInfo NewPrintedProductLabelInfoResult;
        
        public NewPrintedProductLabelInfoResponse() {
        }
        
        public NewPrintedProductLabelInfoResponse(PrintedProductLabelInfo NewPrintedProductLabelInfoResult) {
            this.NewPrintedProductLabelInfoResult = NewPrintedProductLabelInfoResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePrintedProductLabelResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class DeletePrintedProductLabelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public bool DeletePrintedProductLabelResult;
        
        public DeletePrintedProductLabelResponse() {
        }
        
        public DeletePrintedProductLabelResponse(bool DeletePrintedProductLabelResult) {
            this.DeletePrintedProductLabelResult = DeletePrintedProductLabelResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCurrencyUnitCountDetailResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class DeleteCurrencyUnitCountDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public bool DeleteCurrencyUnitCountDetailResult;
        
        public DeleteCurrencyUnitCountDetailResponse() {
        }
        
        public DeleteCurrencyUnitCountDetailResponse(bool DeleteCurrencyUnitCountDetailResult) {
            this.DeleteCurrencyUnitCountDetailResult = DeleteCurrencyUnitCountDetailResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrencyUnitCountDetailsResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class GetCurrencyUnitCountDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public ViewCurrencyUnitCountDetailInfo[] GetCurrencyUnitCountDetailsResult;
        
        public GetCurrencyUnitCountDetailsResponse() {
        }
        
        public GetCurrencyUnitCountDetailsResponse(ViewCurrencyUnitCountDetailInfo[] GetCurrencyUnitCountDetailsResult) {
            this.GetCurrencyUnitCountDetailsResult = GetCurrencyUnitCountDetailsResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCurrencyUnitCountDetailResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class UpdateCurrencyUnitCountDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int UpdateCurrencyUnitCountDetailResult;
        
        public UpdateCurrencyUnitCountDetailResponse() {
        }
        
        public UpdateCurrencyUnitCountDetailResponse(int UpdateCurrencyUnitCountDetailResult) {
            this.UpdateCurrencyUnitCountDetailResult = UpdateCurrencyUnitCountDetailResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateCurrencyUnitCountDetailsResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class BulkUpdateCurrencyUnitCountDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int BulkUpdateCurrencyUnitCountDetailsResult;
        
        public BulkUpdateCurrencyUnitCountDetailsResponse() {
        }
        
        public BulkUpdateCurrencyUnitCountDetailsResponse(int BulkUpdateCurrencyUnitCountDetailsResult) {
            this.BulkUpdateCurrencyUnitCountDetailsResult = BulkUpdateCurrencyUnitCountDetailsResult;
        }
    }
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
}
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewFreeBinariesFilterResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewFreeBinariesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public FreeBinariesFilter NewFreeBinariesFilterResult;
        
        public NewFreeBinariesFilterResponse() {
        }
        
        public NewFreeBinariesFilterResponse(FreeBinariesFilter NewFreeBinariesFilterResult) {
            this.NewFreeBinariesFilterResult = NewFreeBinariesFilterResult;
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPosTerminalsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetPosTerminalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosTerminalInfo[] GetPosTerminalsResult;
        
        public GetPosTerminalsResponse() {
        }
        
        public GetPosTerminalsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosTerminalInfo[] GetPosTerminalsResult) {
            this.GetPosTerminalsResult = GetPosTerminalsResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePosTerminalResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class UpdatePosTerminalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public int UpdatePosTerminalResult;
        
        public UpdatePosTerminalResponse() {
        }
        
        public UpdatePosTerminalResponse(int UpdatePosTerminalResult) {
            this.UpdatePosTerminalResult = UpdatePosTerminalResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdatePosTerminalResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class SmartUpdatePosTerminalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public int SmartUpdatePosTerminalResult;
        
        public SmartUpdatePosTerminalResponse() {
        }
        
        public SmartUpdatePosTerminalResponse(int SmartUpdatePosTerminalResult) {
            this.SmartUpdatePosTerminalResult = SmartUpdatePosTerminalResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPosTerminalResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class VerifyPosTerminalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPosTerminalResult;
        
        public VerifyPosTerminalResponse() {
        }
        
        public VerifyPosTerminalResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPosTerminalResult) {
            this.VerifyPosTerminalResult = VerifyPosTerminalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPosCorrectionsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewPosCorrectionsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionsFilter NewPosCorrectionsFilterResult;
        
        public NewPosCorrectionsFilterResponse() {
        }
        
        public NewPosCorrectionsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionsFilter NewPosCorrectionsFilterResult) {
            this.NewPosCorrectionsFilterResult = NewPosCorrectionsFilterResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPosCorrectionInfoResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class NewPosCorrectionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionInfo NewPosCorrectionInfoResult;
        
        public NewPosCorrectionInfoResponse() {
        }
        
        public NewPosCorrectionInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosCorrectionInfo NewPosCorrectionInfoResult) {
            this.NewPosCorrectionInfoResult = NewPosCorrectionInfoResult;
        }
    }
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPosCorrectionsResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class GetPosCorrectionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosCorrectionInfo[] GetPosCorrectionsResult;
        
        public GetPosCorrectionsResponse() {
        }
        
        public GetPosCorrectionsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosCorrectionInfo[] GetPosCorrectionsResult) {
            this.GetPosCorrectionsResult = GetPosCorrectionsResult;
        }
    }
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewDiscountReasonsFilterResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class NewDiscountReasonsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonsFilter NewDiscountReasonsFilterResult;
        
        public NewDiscountReasonsFilterResponse() {
        }
        
        public NewDiscountReasonsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DiscountReasonsFilter NewDiscountReasonsFilterResult) {
            this.NewDiscountReasonsFilterResult = NewDiscountReasonsFilterResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDiscountReasonResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class AddDiscountReasonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public int AddDiscountReasonResult;
        
        public AddDiscountReasonResponse() {
        }
        
        public AddDiscountReasonResponse(int AddDiscountReasonResult) {
            this.AddDiscountReasonResult = AddDiscountReasonResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDiscountReasonResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    public partial class DeleteDiscountReasonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public bool DeleteDiscountReasonResult;
        
        public DeleteDiscountReasonResponse() {
        }
        
        public DeleteDiscountReasonResponse(bool DeleteDiscountReasonResult) {
            this.DeleteDiscountReasonResult = DeleteDiscountReasonResult;
        }
    }
    
}

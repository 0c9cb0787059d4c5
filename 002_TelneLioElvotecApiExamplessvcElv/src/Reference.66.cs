namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReturnOfGoodsReasonInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewReturnOfGoodsReasonInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsReasonInfo NewReturnOfGoodsReasonInfoResult;
        
        public NewReturnOfGoodsReasonInfoResponse() {
        }
        
        public NewReturnOfGoodsReasonInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsReasonInfo NewReturnOfGoodsReasonInfoResult) {
            this.NewReturnOfGoodsReasonInfoResult = NewReturnOfGoodsReasonInfoResult;
        }
    }
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReturnOfGoodsReasonResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddReturnOfGoodsReasonResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int AddReturnOfGoodsReasonResult;
        
        public AddReturnOfGoodsReasonResponse() {
        }
        
        public AddReturnOfGoodsReasonResponse(int AddReturnOfGoodsReasonResult) {
            this.AddReturnOfGoodsReasonResult = AddReturnOfGoodsReasonResult;
        }
    }
    
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReturnOfGoodsReasonResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateReturnOfGoodsReasonResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdateReturnOfGoodsReasonResult;
        
        public UpdateReturnOfGoodsReasonResponse() {
        }
        
        public UpdateReturnOfGoodsReasonResponse(int UpdateReturnOfGoodsReasonResult) {
            this.UpdateReturnOfGoodsReasonResult = UpdateReturnOfGoodsReasonResult;
        }
    }
    
    
    
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReturnOfGoodsRowResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteReturnOfGoodsRowResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteReturnOfGoodsRowResult;
        
        public DeleteReturnOfGoodsRowResponse() {
        }
        
        public DeleteReturnOfGoodsRowResponse(bool DeleteReturnOfGoodsRowResult) {
            this.DeleteReturnOfGoodsRowResult = DeleteReturnOfGoodsRowResult;
        }
    }
    
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReturnOfGoodsRowResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSingleReturnOfGoodsRowResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsRowInfo GetSingleReturnOfGoodsRowResult;
        
        public GetSingleReturnOfGoodsRowResponse() {
        }
        
        public GetSingleReturnOfGoodsRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsRowInfo GetSingleReturnOfGoodsRowResult) {
            this.GetSingleReturnOfGoodsRowResult = GetSingleReturnOfGoodsRowResult;
        }
    }
    
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateSaleClasse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateSaleClasseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClasseInfo saleClasse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateSaleClasseRequest() {
        }
        
        public UpdateSaleClasseRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClasseInfo saleClasse, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleClasse = saleClasse;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateSaleClasseResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateSaleClasseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateSaleClasseResult;
        
        public UpdateSaleClasseResponse() {
        }
        
        public UpdateSaleClasseResponse(int UpdateSaleClasseResult) {
            this.UpdateSaleClasseResult = UpdateSaleClasseResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "VerifySaleClasseInfoResponse", WrapperNamespace = "http://shopsuite.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifySaleClasseInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySaleClasseInfoResult;
        
        public VerifySaleClasseInfoResponse() {
        }
        
        public VerifySaleClasseInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySaleClasseInfoResult) {
            this.VerifySaleClasseInfoResult = VerifySaleClasseInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "NewSaleOrderClassInfoResponse", WrapperNamespace = "http://shopsuite.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewSaleOrderClassInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassInfo NewSaleOrderClassInfoResult;
        
        public NewSaleOrderClassInfoResponse() {
        }
        
        public NewSaleOrderClassInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassInfo NewSaleOrderClassInfoResult) {
            this.NewSaleOrderClassInfoResult = NewSaleOrderClassInfoResult;
        }
    }
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSaleOrderClassesResponse", WrapperNamespace = "http://shopsuite.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSaleOrderClassesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleOrderClassInfo[] GetSaleOrderClassesResult;
        
        public GetSaleOrderClassesResponse() {
        }
        
        public GetSaleOrderClassesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleOrderClassInfo[] GetSaleOrderClassesResult) {
            this.GetSaleOrderClassesResult = GetSaleOrderClassesResult;
        }
    }
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "VerifySaleOrderClassInfoResponse", WrapperNamespace = "http://shopsuite.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifySaleOrderClassInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySaleOrderClassInfoResult;
        
        public VerifySaleOrderClassInfoResponse() {
        }
        
        public VerifySaleOrderClassInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySaleOrderClassInfoResult) {
            this.VerifySaleOrderClassInfoResult = VerifySaleOrderClassInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "NewSaleOrderInfoResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewSaleOrderInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderInfo NewSaleOrderInfoResult;
        
        public NewSaleOrderInfoResponse() {
        }
        
        public NewSaleOrderInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderInfo NewSaleOrderInfoResult) {
            this.NewSaleOrderInfoResult = NewSaleOrderInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "NewSaleOrdersFilter", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewSaleOrdersFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSaleOrdersFilterRequest() {
        }
        
        public NewSaleOrdersFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddSaleOrderResponse", WrapperNamespace = "http://shopsuite.example/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddSaleOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopsuite.example/api", Order=0)]
        public int AddSaleOrderResult;
        
        public AddSaleOrderResponse() {
        }
        
        public AddSaleOrderResponse(int AddSaleOrderResult) {
            this.AddSaleOrderResult = AddSaleOrderResult;
        }
    }
    
}

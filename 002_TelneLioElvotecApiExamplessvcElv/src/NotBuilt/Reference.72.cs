namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSaleClasse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class UpdateSaleClasseRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClasseInfo saleClasse;
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=1)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSaleClasseResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class UpdateSaleClasseResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public int UpdateSaleClasseResult;
        
        public UpdateSaleClasseResponse() {
        }
        
        public UpdateSaleClasseResponse(int UpdateSaleClasseResult) {
            this.UpdateSaleClasseResult = UpdateSaleClasseResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleOrderClassesResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class GetSaleOrderClassesResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleOrderClassInfo[] GetSaleOrderClassesResult;
        
        public GetSaleOrderClassesResponse() {
        }
        
        public GetSaleOrderClassesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleOrderClassInfo[] GetSaleOrderClassesResult) {
            this.GetSaleOrderClassesResult = GetSaleOrderClassesResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySaleOrderClassInfoResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class VerifySaleOrderClassInfoResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySaleOrderClassInfoResult;
        
        public VerifySaleOrderClassInfoResponse() {
        }
        
        public VerifySaleOrderClassInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySaleOrderClassInfoResult) {
            this.VerifySaleOrderClassInfoResult = VerifySaleOrderClassInfoResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleOrderInfoResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class NewSaleOrderInfoResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderInfo NewSaleOrderInfoResult;
        
        public NewSaleOrderInfoResponse() {
        }
        
        public NewSaleOrderInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderInfo NewSaleOrderInfoResult) {
            this.NewSaleOrderInfoResult = NewSaleOrderInfoResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSaleOrderResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class AddSaleOrderResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public int AddSaleOrderResult;
        
        public AddSaleOrderResponse() {
        }
        
        public AddSaleOrderResponse(int AddSaleOrderResult) {
            this.AddSaleOrderResult = AddSaleOrderResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSaleOrderResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class DeleteSaleOrderResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public bool DeleteSaleOrderResult;
        
        public DeleteSaleOrderResponse() {
        }
        
        public DeleteSaleOrderResponse(bool DeleteSaleOrderResult) {
            this.DeleteSaleOrderResult = DeleteSaleOrderResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleOrders", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class GetSaleOrdersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrdersFilter filter;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=2)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=3)]
        public string orderBy;
        
        public GetSaleOrdersRequest() {
        }
        
        public GetSaleOrdersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrdersFilter filter, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySaleClasseInfo", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class VerifySaleClasseInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClasseInfo saleClasse;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifySaleClasseInfoRequest() {
        }
        
        public VerifySaleClasseInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClasseInfo saleClasse, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleClasse = saleClasse;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleOrderClassInfo", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class NewSaleOrderClassInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSaleOrderClassInfoRequest() {
        }
        
        public NewSaleOrderClassInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleOrderClassesFilter", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class NewSaleOrderClassesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSaleOrderClassesFilterRequest() {
        }
        
        public NewSaleOrderClassesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleOrderClassesFilterResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class NewSaleOrderClassesFilterResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassesFilter NewSaleOrderClassesFilterResult;
        
        public NewSaleOrderClassesFilterResponse() {
        }
        
        public NewSaleOrderClassesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassesFilter NewSaleOrderClassesFilterResult) {
            this.NewSaleOrderClassesFilterResult = NewSaleOrderClassesFilterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSaleOrderClass", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class AddSaleOrderClassRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassInfo saleOrderClass;
        
        public AddSaleOrderClassRequest() {
        }
        
        public AddSaleOrderClassRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassInfo saleOrderClass) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleOrderClass = saleOrderClass;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSaleOrderClassResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class AddSaleOrderClassResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public int AddSaleOrderClassResult;
        
        public AddSaleOrderClassResponse() {
        }
        
        public AddSaleOrderClassResponse(int AddSaleOrderClassResult) {
            this.AddSaleOrderClassResult = AddSaleOrderClassResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSaleOrderClass", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class DeleteSaleOrderClassRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public int itemId;
        
        public DeleteSaleOrderClassRequest() {
        }
        
        public DeleteSaleOrderClassRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleOrderClasses", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class GetSaleOrderClassesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassesFilter filter;
        
        public GetSaleOrderClassesRequest() {
        }
        
        public GetSaleOrderClassesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSaleOrderClass", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class GetSingleSaleOrderClassRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public int itemId;
        
        public GetSingleSaleOrderClassRequest() {
        }
        
        public GetSingleSaleOrderClassRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSaleOrderClass", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class UpdateSaleOrderClassRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassInfo saleOrderClass;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateSaleOrderClassRequest() {
        }
        
        public UpdateSaleOrderClassRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassInfo saleOrderClass, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleOrderClass = saleOrderClass;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSaleOrderClassResponse", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class UpdateSaleOrderClassResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public int UpdateSaleOrderClassResult;
        
        public UpdateSaleOrderClassResponse() {
        }
        
        public UpdateSaleOrderClassResponse(int UpdateSaleOrderClassResult) {
            this.UpdateSaleOrderClassResult = UpdateSaleOrderClassResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySaleOrderClassInfo", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class VerifySaleOrderClassInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassInfo saleOrderClass;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifySaleOrderClassInfoRequest() {
        }
        
        public VerifySaleOrderClassInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderClassInfo saleOrderClass, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleOrderClass = saleOrderClass;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSaleOrder", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class AddSaleOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderInfo saleOrder;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> prePaymentRequestAmount;
        
        public AddSaleOrderRequest() {
        }
        
        public AddSaleOrderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleOrderInfo saleOrder, System.Nullable<decimal> prePaymentRequestAmount) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleOrder = saleOrder;
            this.prePaymentRequestAmount = prePaymentRequestAmount;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSaleOrder", WrapperNamespace="http://shopsuite.example/api", IsWrapped=true)]
    public class DeleteSaleOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopsuite.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://shopsuite.example/api", Order=0)]
        public int itemId;
        
        public DeleteSaleOrderRequest() {
        }
        
        public DeleteSaleOrderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleOrdersResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSaleOrdersResponse {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleOrderInfo[] GetSaleOrdersResult;
        
        public GetSaleOrdersResponse() {
        }
        
        public GetSaleOrdersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleOrderInfo[] GetSaleOrdersResult) {
            this.GetSaleOrdersResult = GetSaleOrdersResult;
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyBarcodeScannerInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VerifyBarcodeScannerInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeScannerInfo barcodeScanner;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyBarcodeScannerInfoRequest() {
        }
        
        public VerifyBarcodeScannerInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeScannerInfo barcodeScanner, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeScanner = barcodeScanner;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationAccountingInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NewCashDeclarationAccountingInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationAccountingInfoRequest() {
        }
        
        public NewCashDeclarationAccountingInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationAccounting", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AddCashDeclarationAccountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo cashDeclarationAccounting;
        
        public AddCashDeclarationAccountingRequest() {
        }
        
        public AddCashDeclarationAccountingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo cashDeclarationAccounting) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationAccounting = cashDeclarationAccounting;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationAccounting", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeleteCashDeclarationAccountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteCashDeclarationAccountingRequest() {
        }
        
        public DeleteCashDeclarationAccountingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationAccounting", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCashDeclarationAccountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingFilter filter;
        
        public GetCashDeclarationAccountingRequest() {
        }
        
        public GetCashDeclarationAccountingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationAccountingResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCashDeclarationAccountingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationAccountingInfo[] GetCashDeclarationAccountingResult;
        
        public GetCashDeclarationAccountingResponse() {
        }
        
        public GetCashDeclarationAccountingResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationAccountingInfo[] GetCashDeclarationAccountingResult) {
            this.GetCashDeclarationAccountingResult = GetCashDeclarationAccountingResult;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclarationAccounting", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSingleCashDeclarationAccountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCashDeclarationAccountingRequest() {
        }
        
        public GetSingleCashDeclarationAccountingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclarationAccounting", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateCashDeclarationAccountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo cashDeclarationAccounting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCashDeclarationAccountingRequest() {
        }
        
        public UpdateCashDeclarationAccountingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo cashDeclarationAccounting, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationAccounting = cashDeclarationAccounting;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashDeclarationAccountingInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VerifyCashDeclarationAccountingInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo cashDeclarationAccounting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCashDeclarationAccountingInfoRequest() {
        }
        
        public VerifyCashDeclarationAccountingInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo cashDeclarationAccounting, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationAccounting = cashDeclarationAccounting;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashDeclarationAccountingInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VerifyCashDeclarationAccountingInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashDeclarationAccountingInfoResult;
        
        public VerifyCashDeclarationAccountingInfoResponse() {
        }
        
        public VerifyCashDeclarationAccountingInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashDeclarationAccountingInfoResult) {
            this.VerifyCashDeclarationAccountingInfoResult = VerifyCashDeclarationAccountingInfoResult;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationAttributeInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NewCashDeclarationAttributeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationAttributeInfoRequest() {
        }
        
        public NewCashDeclarationAttributeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationAttributeInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NewCashDeclarationAttributeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo NewCashDeclarationAttributeInfoResult;
        
        public NewCashDeclarationAttributeInfoResponse() {
        }
        
        public NewCashDeclarationAttributeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo NewCashDeclarationAttributeInfoResult) {
            this.NewCashDeclarationAttributeInfoResult = NewCashDeclarationAttributeInfoResult;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationAttributesFilter", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NewCashDeclarationAttributesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationAttributesFilterRequest() {
        }
        
        public NewCashDeclarationAttributesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationAttribute", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AddCashDeclarationAttributeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo cashDeclarationAttribute;
        
        public AddCashDeclarationAttributeRequest() {
        }
        
        public AddCashDeclarationAttributeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo cashDeclarationAttribute) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationAttribute = cashDeclarationAttribute;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationAttributes", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCashDeclarationAttributesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributesFilter filter;
        
        public GetCashDeclarationAttributesRequest() {
        }
        
        public GetCashDeclarationAttributesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationAttributesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCashDeclarationAttributesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationAttributeInfo[] GetCashDeclarationAttributesResult;
        
        public GetCashDeclarationAttributesResponse() {
        }
        
        public GetCashDeclarationAttributesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationAttributeInfo[] GetCashDeclarationAttributesResult) {
            this.GetCashDeclarationAttributesResult = GetCashDeclarationAttributesResult;
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.Data.SqlTypes;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBarcodeScannerResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public class UpdateBarcodeScannerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int UpdateBarcodeScannerResult;
        
        public UpdateBarcodeScannerResponse() {
        }
        
        public UpdateBarcodeScannerResponse(int UpdateBarcodeScannerResult) {
            this.UpdateBarcodeScannerResult = UpdateBarcodeScannerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyBarcodeScannerInfo", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class VerifyBarcodeScannerInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeScannerInfo barcodeScanner;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyBarcodeScannerInfoRequest() {
        }
        
        public VerifyBarcodeScannerInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BarcodeScannerInfo barcodeScanner, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.barcodeScanner = barcodeScanner;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationAccountingInfo", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class NewCashDeclarationAccountingInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationAccountingInfoRequest() {
        }
        
        public NewCashDeclarationAccountingInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationAccountingInfoResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class NewCashDeclarationAccountingInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo NewCashDeclarationAccountingInfoResult;
        
        public NewCashDeclarationAccountingInfoResponse() {
        }
        
        public NewCashDeclarationAccountingInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo NewCashDeclarationAccountingInfoResult) {
            this.NewCashDeclarationAccountingInfoResult = NewCashDeclarationAccountingInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationAccountingFilter", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class NewCashDeclarationAccountingFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationAccountingFilterRequest() {
        }
        
        public NewCashDeclarationAccountingFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationAccounting", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class AddCashDeclarationAccountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo cashDeclarationAccounting;
        
        public AddCashDeclarationAccountingRequest() {
        }
        
        public AddCashDeclarationAccountingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo cashDeclarationAccounting) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationAccounting = cashDeclarationAccounting;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationAccountingResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class AddCashDeclarationAccountingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public int AddCashDeclarationAccountingResult;
        
        public AddCashDeclarationAccountingResponse() {
        }
        
        public AddCashDeclarationAccountingResponse(int AddCashDeclarationAccountingResult) {
            this.AddCashDeclarationAccountingResult = AddCashDeclarationAccountingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationAccounting", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class DeleteCashDeclarationAccountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public int itemId;
        
        public DeleteCashDeclarationAccountingRequest() {
        }
        
        public DeleteCashDeclarationAccountingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationAccountingResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class DeleteCashDeclarationAccountingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public bool DeleteCashDeclarationAccountingResult;
        
        public DeleteCashDeclarationAccountingResponse() {
        }
        
        public DeleteCashDeclarationAccountingResponse(bool DeleteCashDeclarationAccountingResult) {
            this.DeleteCashDeclarationAccountingResult = DeleteCashDeclarationAccountingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationAccounting", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class GetCashDeclarationAccountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingFilter filter;
        
        public GetCashDeclarationAccountingRequest() {
        }
        
        public GetCashDeclarationAccountingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationAccountingResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class GetCashDeclarationAccountingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationAccountingInfo[] GetCashDeclarationAccountingResult;
        
        public GetCashDeclarationAccountingResponse() {
        }
        
        public GetCashDeclarationAccountingResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationAccountingInfo[] GetCashDeclarationAccountingResult) {
            this.GetCashDeclarationAccountingResult = GetCashDeclarationAccountingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclarationAccounting", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class GetSingleCashDeclarationAccountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public int itemId;
        
        public GetSingleCashDeclarationAccountingRequest() {
        }
        
        public GetSingleCashDeclarationAccountingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashDeclarationAccountingResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class GetSingleCashDeclarationAccountingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo GetSingleCashDeclarationAccountingResult;
        
        public GetSingleCashDeclarationAccountingResponse() {
        }
        
        public GetSingleCashDeclarationAccountingResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo GetSingleCashDeclarationAccountingResult) {
            this.GetSingleCashDeclarationAccountingResult = GetSingleCashDeclarationAccountingResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashDeclarationAccounting", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class UpdateCashDeclarationAccountingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo cashDeclarationAccounting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCashDeclarationAccountingRequest() {
        }
        
        public UpdateCashDeclarationAccountingRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo cashDeclarationAccounting, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationAccounting = cashDeclarationAccounting;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashDeclarationAccountingInfo", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class VerifyCashDeclarationAccountingInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo cashDeclarationAccounting;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyCashDeclarationAccountingInfoRequest() {
        }
        
        public VerifyCashDeclarationAccountingInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAccountingInfo cashDeclarationAccounting, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationAccounting = cashDeclarationAccounting;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyCashDeclarationAccountingInfoResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class VerifyCashDeclarationAccountingInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashDeclarationAccountingInfoResult;
        
        public VerifyCashDeclarationAccountingInfoResponse() {
        }
        
        public VerifyCashDeclarationAccountingInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashDeclarationAccountingInfoResult) {
            this.VerifyCashDeclarationAccountingInfoResult = VerifyCashDeclarationAccountingInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationAttributeInfo", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class NewCashDeclarationAttributeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationAttributeInfoRequest() {
        }
        
        public NewCashDeclarationAttributeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationAttributeInfoResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class NewCashDeclarationAttributeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo NewCashDeclarationAttributeInfoResult;
        
        public NewCashDeclarationAttributeInfoResponse() {
        }
        
        public NewCashDeclarationAttributeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo NewCashDeclarationAttributeInfoResult) {
            this.NewCashDeclarationAttributeInfoResult = NewCashDeclarationAttributeInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashDeclarationAttributesFilter", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class NewCashDeclarationAttributesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewCashDeclarationAttributesFilterRequest() {
        }
        
        public NewCashDeclarationAttributesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashDeclarationAttribute", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class AddCashDeclarationAttributeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo cashDeclarationAttribute;
        
        public AddCashDeclarationAttributeRequest() {
        }
        
        public AddCashDeclarationAttributeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributeInfo cashDeclarationAttribute) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashDeclarationAttribute = cashDeclarationAttribute;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashDeclarationAttributeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeleteCashDeclarationAttributeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeleteCashDeclarationAttributeResult;
        
        public DeleteCashDeclarationAttributeResponse() {
        }
        
        public DeleteCashDeclarationAttributeResponse(bool DeleteCashDeclarationAttributeResult) {
            this.DeleteCashDeclarationAttributeResult = DeleteCashDeclarationAttributeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationAttributes", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class GetCashDeclarationAttributesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://store-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributesFilter filter;
        
        public GetCashDeclarationAttributesRequest() {
        }
        
        public GetCashDeclarationAttributesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationAttributesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashDeclarationAttributesResponse", WrapperNamespace="http://store-service.example/api", IsWrapped=true)]
    public class GetCashDeclarationAttributesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://store-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationAttributeInfo[] GetCashDeclarationAttributesResult;
        
        public GetCashDeclarationAttributesResponse() {
        }
        
        public GetCashDeclarationAttributesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationAttributeInfo[] GetCashDeclarationAttributesResult) {
            this.GetCashDeclarationAttributesResult = GetCashDeclarationAttributesResult;
        }
    }
}

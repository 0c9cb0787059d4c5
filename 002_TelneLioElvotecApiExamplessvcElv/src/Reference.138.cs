#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSaleType", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateSaleTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateSaleTypeRequest() {
        }
        
        public UpdateSaleTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleType = saleType;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSaleTypeResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateSaleTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int UpdateSaleTypeResult;
        
        public UpdateSaleTypeResponse() {
        }
        
        public UpdateSaleTypeResponse(int UpdateSaleTypeResult) {
            this.UpdateSaleTypeResult = UpdateSaleTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesSaleTypes", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCompaniesSaleTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType;
        
        public GetCompaniesSaleTypesRequest() {
        }
        
        public GetCompaniesSaleTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleType = saleType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesSaleTypesResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetCompaniesSaleTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleTypeInfo[] GetCompaniesSaleTypesResult;
        
        public GetCompaniesSaleTypesResponse() {
        }
        
        public GetCompaniesSaleTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSaleTypeInfo[] GetCompaniesSaleTypesResult) {
            this.GetCompaniesSaleTypesResult = GetCompaniesSaleTypesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateSaleType", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateSaleTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateSaleTypeRequest() {
        }
        
        public SmartUpdateSaleTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleType = saleType;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateSaleTypeResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateSaleTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int SmartUpdateSaleTypeResult;
        
        public SmartUpdateSaleTypeResponse() {
        }
        
        public SmartUpdateSaleTypeResponse(int SmartUpdateSaleTypeResult) {
            this.SmartUpdateSaleTypeResult = SmartUpdateSaleTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySaleType", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifySaleTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifySaleTypeRequest() {
        }
        
        public VerifySaleTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleTypeInfo saleType, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleType = saleType;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifySaleTypeResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifySaleTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySaleTypeResult;
        
        public VerifySaleTypeResponse() {
        }
        
        public VerifySaleTypeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySaleTypeResult) {
            this.VerifySaleTypeResult = VerifySaleTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSaleTypeIds", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetAllSaleTypeIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetAllSaleTypeIdsRequest() {
        }
        
        public GetAllSaleTypeIdsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSaleTypeIdsResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetAllSaleTypeIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int[] GetAllSaleTypeIdsResult;
        
        public GetAllSaleTypeIdsResponse() {
        }
        
        public GetAllSaleTypeIdsResponse(int[] GetAllSaleTypeIdsResult) {
            this.GetAllSaleTypeIdsResult = GetAllSaleTypeIdsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedSaleTypes", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedSaleTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedSaleTypesRequest() {
        }
        
        public GetModifiedSaleTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedSaleTypesResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedSaleTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedSaleTypeInfo[] GetModifiedSaleTypesResult;
        
        public GetModifiedSaleTypesResponse() {
        }
        
        public GetModifiedSaleTypesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ModifiedSaleTypeInfo[] GetModifiedSaleTypesResult) {
            this.GetModifiedSaleTypesResult = GetModifiedSaleTypesResult;
        }
    }
}

#pragma warning restore 1591

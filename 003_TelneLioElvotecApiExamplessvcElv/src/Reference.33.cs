namespace TelneLio.Elvotec.ApiExamples.svcElvotec_3 {
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVats", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetVatsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public string externalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public string financialExportCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public int countryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> vatPercentage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public System.DateTime currentDate;
        
        public GetVatsRequest() {
        }
        
        public GetVatsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, string financialExportCode, string description, int countryId, System.Nullable<decimal> vatPercentage, System.DateTime currentDate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.code = code;
            this.externalCode = externalCode;
            this.financialExportCode = financialExportCode;
            this.description = description;
            this.countryId = countryId;
            this.vatPercentage = vatPercentage;
            this.currentDate = currentDate;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVatsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetVatsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ViewVatInfo[] GetVatsResult;
        
        public GetVatsResponse() {
        }

        public GetVatsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ViewVatInfo[] GetVatsResult) {
            this.GetVatsResult = GetVatsResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVat", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateVatRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.VatInfo vat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateVatRequest() {
        }
        
        public UpdateVatRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.VatInfo vat, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.vat = vat;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesVats", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetCompaniesVatsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.VatInfo vat;
        
        public GetCompaniesVatsRequest() {
        }
        
        public GetCompaniesVatsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.VatInfo vat) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.vat = vat;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesVatsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetCompaniesVatsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ViewVatInfo[] GetCompaniesVatsResult;
        
        public GetCompaniesVatsResponse() {
        }
        
        public GetCompaniesVatsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ViewVatInfo[] GetCompaniesVatsResult) {
            this.GetCompaniesVatsResult = GetCompaniesVatsResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateVat", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateVatRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.VatInfo vat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateVatRequest() {
        }
        
        public SmartUpdateVatRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.VatInfo vat, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.vat = vat;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateVatResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateVatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateVatResult;
        
        public SmartUpdateVatResponse() {
        }
        
        public SmartUpdateVatResponse(int SmartUpdateVatResult) {
            this.SmartUpdateVatResult = SmartUpdateVatResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyVat", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyVatRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.VatInfo vat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyVatRequest() {
        }
        
        public VerifyVatRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.VatInfo vat, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.vat = vat;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedVats", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetModifiedVatsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastModifiedDateTime;
        
        public GetModifiedVatsRequest() {
        }
        
        public GetModifiedVatsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastModifiedDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastModifiedDateTime = lastModifiedDateTime;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedVatsCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetModifiedVatsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime lastSynchronizationDateTime;
        
        public GetModifiedVatsCountRequest() {
        }
        
        public GetModifiedVatsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime lastSynchronizationDateTime) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.lastSynchronizationDateTime = lastSynchronizationDateTime;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWarehouseCountHeaderInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewWarehouseCountHeaderInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.WarehouseCountHeaderInfo NewWarehouseCountHeaderInfoResult;
        
        public NewWarehouseCountHeaderInfoResponse() {
        }

        public NewWarehouseCountHeaderInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_3.WarehouseCountHeaderInfo NewWarehouseCountHeaderInfoResult) {
            this.NewWarehouseCountHeaderInfoResult = NewWarehouseCountHeaderInfoResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWarehouseCountHeadersFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewWarehouseCountHeadersFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewWarehouseCountHeadersFilterRequest() {
        }
        
        public NewWarehouseCountHeadersFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWarehouseCountHeader", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddWarehouseCountHeaderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.WarehouseCountHeaderInfo WarehouseCountHeader;
        
        public AddWarehouseCountHeaderRequest() {
        }
        
        public AddWarehouseCountHeaderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.WarehouseCountHeaderInfo WarehouseCountHeader) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.WarehouseCountHeader = WarehouseCountHeader;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWarehouseCountHeaderResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddWarehouseCountHeaderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddWarehouseCountHeaderResult;
        
        public AddWarehouseCountHeaderResponse() {
        }
        
        public AddWarehouseCountHeaderResponse(int AddWarehouseCountHeaderResult) {
            this.AddWarehouseCountHeaderResult = AddWarehouseCountHeaderResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWarehouseCountHeader", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class DeleteWarehouseCountHeaderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteWarehouseCountHeaderRequest() {
        }
        
        public DeleteWarehouseCountHeaderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWarehouseCountHeaderResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class DeleteWarehouseCountHeaderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteWarehouseCountHeaderResult;
        
        public DeleteWarehouseCountHeaderResponse() {
        }
        
        public DeleteWarehouseCountHeaderResponse(bool DeleteWarehouseCountHeaderResult) {
            this.DeleteWarehouseCountHeaderResult = DeleteWarehouseCountHeaderResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleWarehouseCountHeader", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleWarehouseCountHeaderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleWarehouseCountHeaderRequest() {
        }
        
        public GetSingleWarehouseCountHeaderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarehouseCountHeaders", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetWarehouseCountHeadersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.WarehouseCountHeadersFilter filter;
        
        public GetWarehouseCountHeadersRequest() {
        }
        
        public GetWarehouseCountHeadersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.WarehouseCountHeadersFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWarehouseCountHeadersResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetWarehouseCountHeadersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ViewWarehouseCountHeaderInfo[] GetWarehouseCountHeadersResult;
        
        public GetWarehouseCountHeadersResponse() {
        }
        
        public GetWarehouseCountHeadersResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ViewWarehouseCountHeaderInfo[] GetWarehouseCountHeadersResult) {
            this.GetWarehouseCountHeadersResult = GetWarehouseCountHeadersResult;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWarehouseCountHeader", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateWarehouseCountHeaderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_3.WarehouseCountHeaderInfo WarehouseCountHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateWarehouseCountHeaderRequest() {
        }
        
        public UpdateWarehouseCountHeaderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_3.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_3.WarehouseCountHeaderInfo WarehouseCountHeader, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.WarehouseCountHeader = WarehouseCountHeader;
            this.isForceUpdate = isForceUpdate;
        }
    }
}

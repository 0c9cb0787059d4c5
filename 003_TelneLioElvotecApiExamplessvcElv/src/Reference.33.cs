namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVats", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetVatsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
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
        
        public GetVatsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string externalCode, string financialExportCode, string description, int countryId, System.Nullable<decimal> vatPercentage, System.DateTime currentDate) {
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
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewVatInfo[] GetVatsResult;
        
        public GetVatsResponse() {
        }

        public GetVatsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewVatInfo[] GetVatsResult) {
            this.GetVatsResult = GetVatsResult;
        }
    }



    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesVatsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetCompaniesVatsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewVatInfo[] GetCompaniesVatsResult;
        
        public GetCompaniesVatsResponse() {
        }
        
        public GetCompaniesVatsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewVatInfo[] GetCompaniesVatsResult) {
            this.GetCompaniesVatsResult = GetCompaniesVatsResult;
        }
    }


    



    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewWarehouseCountHeaderInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewWarehouseCountHeaderInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountHeaderInfo NewWarehouseCountHeaderInfoResult;
        
        public NewWarehouseCountHeaderInfoResponse() {
        }

        public NewWarehouseCountHeaderInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.WarehouseCountHeaderInfo NewWarehouseCountHeaderInfoResult) {
            this.NewWarehouseCountHeaderInfoResult = NewWarehouseCountHeaderInfoResult;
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




}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVats", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetVatsRequest {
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
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPosReport", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetPosReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public System.DateTime dateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public System.DateTime dateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public int posTerminalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public SaleType saleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public SpecificationType specificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public bool isAlsoPrintTotals;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=8)]
        public GroupType groupType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=9)]
        public string encodingWebname;
        
        public GetPosReportRequest() {
        }
        
        public GetPosReportRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime dateFrom, System.DateTime dateTo, int userId, int storeId, int posTerminalId, SaleType saleType, SpecificationType specificationType, bool isAlsoPrintTotals, GroupType groupType, string encodingWebname) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
            this.userId = userId;
            this.storeId = storeId;
            this.posTerminalId = posTerminalId;
            this.saleType = saleType;
            this.specificationType = specificationType;
            this.isAlsoPrintTotals = isAlsoPrintTotals;
            this.groupType = groupType;
            this.encodingWebname = encodingWebname;
        }
    }
}

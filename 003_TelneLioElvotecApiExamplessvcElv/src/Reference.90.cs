namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLedger", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyLedgerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LedgerInfo registerBook;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyLedgerRequest() {
        }
        
        public VerifyLedgerRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LedgerInfo registerBook, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.registerBook = registerBook;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLedgerRelationInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewLedgerRelationInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLedgerRelationInfoRequest() {
        }
        
        public NewLedgerRelationInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLedgerRelationsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewLedgerRelationsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LedgerRelationsFilter NewLedgerRelationsFilterResult;
        
        public NewLedgerRelationsFilterResponse() {
        }
        
        public NewLedgerRelationsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LedgerRelationsFilter NewLedgerRelationsFilterResult) {
            this.NewLedgerRelationsFilterResult = NewLedgerRelationsFilterResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLedgerRelationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddLedgerRelationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddLedgerRelationResult;
        
        public AddLedgerRelationResponse() {
        }
        
        public AddLedgerRelationResponse(int AddLedgerRelationResult) {
            this.AddLedgerRelationResult = AddLedgerRelationResult;
        }
    }
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLedgerRelationsResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetLedgerRelationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLedgerRelationInfo[] GetLedgerRelationsResult;
        
        public GetLedgerRelationsResponse() {
        }
        
        public GetLedgerRelationsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewLedgerRelationInfo[] GetLedgerRelationsResult) {
            this.GetLedgerRelationsResult = GetLedgerRelationsResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLedgerRelationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleLedgerRelationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LedgerRelationInfo GetSingleLedgerRelationResult;
        
        public GetSingleLedgerRelationResponse() {
        }
        
        public GetSingleLedgerRelationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.LedgerRelationInfo GetSingleLedgerRelationResult) {
            this.GetSingleLedgerRelationResult = GetSingleLedgerRelationResult;
        }
    }
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLedgerRelationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateLedgerRelationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateLedgerRelationResult;
        
        public SmartUpdateLedgerRelationResponse() {
        }
        
        public SmartUpdateLedgerRelationResponse(int SmartUpdateLedgerRelationResult) {
            this.SmartUpdateLedgerRelationResult = SmartUpdateLedgerRelationResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLedgerRelationResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyLedgerRelationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLedgerRelationResult;
        
        public VerifyLedgerRelationResponse() {
        }
        
        public VerifyLedgerRelationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyLedgerRelationResult) {
            this.VerifyLedgerRelationResult = VerifyLedgerRelationResult;
        }
    }
    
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
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleType saleType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SpecificationType specificationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public bool isAlsoPrintTotals;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=8)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GroupType groupType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=9)]
        public string encodingWebname;
        
        public GetPosReportRequest() {
        }
        
        public GetPosReportRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, System.DateTime dateFrom, System.DateTime dateTo, int userId, int storeId, int posTerminalId, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleType saleType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SpecificationType specificationType, bool isAlsoPrintTotals, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GroupType groupType, string encodingWebname) {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPosReportResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetPosReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public string GetPosReportResult;
        
        public GetPosReportResponse() {
        }
        
        public GetPosReportResponse(string GetPosReportResult) {
            this.GetPosReportResult = GetPosReportResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPrePaymentInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewPrePaymentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentInfo NewPrePaymentInfoResult;
        
        public NewPrePaymentInfoResponse() {
        }
        
        public NewPrePaymentInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentInfo NewPrePaymentInfoResult) {
            this.NewPrePaymentInfoResult = NewPrePaymentInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPrePaymentsFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewPrePaymentsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPrePaymentsFilterRequest() {
        }
        
        public NewPrePaymentsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPrePaymentResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddPrePaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddPrePaymentResult;
        
        public AddPrePaymentResponse() {
        }
        
        public AddPrePaymentResponse(int AddPrePaymentResult) {
            this.AddPrePaymentResult = AddPrePaymentResult;
        }
    }
    
}

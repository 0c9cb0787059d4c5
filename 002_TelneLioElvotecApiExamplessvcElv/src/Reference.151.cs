namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {



    [System.ServiceModel.MessageContract(WrapperName="GetCompaniesLoyaltyCardTypesResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCompaniesLoyaltyCardTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public ViewLoyaltyCardTypeInfo[] GetCompaniesLoyaltyCardTypesResult;
        
        public GetCompaniesLoyaltyCardTypesResponse() {
        }

        public GetCompaniesLoyaltyCardTypesResponse(ViewLoyaltyCardTypeInfo[] GetCompaniesLoyaltyCardTypesResult) {
            this.GetCompaniesLoyaltyCardTypesResult = GetCompaniesLoyaltyCardTypesResult;
        }
    }






    [System.ServiceModel.MessageContract(WrapperName="NewLoyaltyCardTransactionInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewLoyaltyCardTransactionInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLoyaltyCardTransactionInfoRequest() {
        }
        
        public NewLoyaltyCardTransactionInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="NewLoyaltyCardTransactionInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewLoyaltyCardTransactionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LoyaltyCardTransactionInfo NewLoyaltyCardTransactionInfoResult;
        
        public NewLoyaltyCardTransactionInfoResponse() {
        }
        
        public NewLoyaltyCardTransactionInfoResponse(LoyaltyCardTransactionInfo NewLoyaltyCardTransactionInfoResult) {
            this.NewLoyaltyCardTransactionInfoResult = NewLoyaltyCardTransactionInfoResult;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="NewLoyaltyCardTransactionsFilterResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewLoyaltyCardTransactionsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public LoyaltyCardTransactionsFilter NewLoyaltyCardTransactionsFilterResult;
        
        public NewLoyaltyCardTransactionsFilterResponse() {
        }
        
        public NewLoyaltyCardTransactionsFilterResponse(LoyaltyCardTransactionsFilter NewLoyaltyCardTransactionsFilterResult) {
            this.NewLoyaltyCardTransactionsFilterResult = NewLoyaltyCardTransactionsFilterResult;
        }
    }











}

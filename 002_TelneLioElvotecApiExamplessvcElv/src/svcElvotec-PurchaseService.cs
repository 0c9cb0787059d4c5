namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReservationRowResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class GetSingleReservationRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo GetSingleReservationRowResult;
        
        public GetSingleReservationRowResponse() {
        }
        
        public GetSingleReservationRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo GetSingleReservationRowResult) {
            this.GetSingleReservationRowResult = GetSingleReservationRowResult;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReservationRowResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class UpdateReservationRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public int UpdateReservationRowResult;
        
        public UpdateReservationRowResponse() {
        }
        
        public UpdateReservationRowResponse(int UpdateReservationRowResult) {
            this.UpdateReservationRowResult = UpdateReservationRowResult;
        }
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationRowsUniqueBookmarksResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class GetReservationRowsUniqueBookmarksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowBookMarkInfo[] GetReservationRowsUniqueBookmarksResult;
        
        public GetReservationRowsUniqueBookmarksResponse() {
        }
        
        public GetReservationRowsUniqueBookmarksResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowBookMarkInfo[] GetReservationRowsUniqueBookmarksResult) {
            this.GetReservationRowsUniqueBookmarksResult = GetReservationRowsUniqueBookmarksResult;
        }
    }










    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesPurchaseAssortmentsResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public class GetCompaniesPurchaseAssortmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseAssortmentInfo[] GetCompaniesPurchaseAssortmentsResult;
        
        public GetCompaniesPurchaseAssortmentsResponse() {
        }
        
        public GetCompaniesPurchaseAssortmentsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPurchaseAssortmentInfo[] GetCompaniesPurchaseAssortmentsResult) {
            this.GetCompaniesPurchaseAssortmentsResult = GetCompaniesPurchaseAssortmentsResult;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPurchaseOrderClassInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewPurchaseOrderClassInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassInfo NewPurchaseOrderClassInfoResult;
        
        public NewPurchaseOrderClassInfoResponse() {
        }
        
        public NewPurchaseOrderClassInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PurchaseOrderClassInfo NewPurchaseOrderClassInfoResult) {
            this.NewPurchaseOrderClassInfoResult = NewPurchaseOrderClassInfoResult;
        }
    }
}

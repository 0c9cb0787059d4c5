namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://shopapi.example/api", ConfigurationName="svcElvotec_2.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/GenerateReservations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateReservationsResponse GenerateReservations(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateReservationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/ApproveReservations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.ApproveReservationsResponse ApproveReservations(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ApproveReservationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/CompleteReservations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.CompleteReservationsResponse CompleteReservations(TelneLio.Elvotec.ApiExamples.svcElvotec_2.CompleteReservationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/NewReservationParcelInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationParcelInfoResponse NewReservationParcelInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationParcelInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/NewReservationParcelsFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationParcelsFilterResponse NewReservationParcelsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationParcelsFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/AddReservationParcel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationParcelResponse AddReservationParcel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationParcelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/DeleteReservationParcel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationParcelResponse DeleteReservationParcel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationParcelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/GetReservationParcels", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationParcelsResponse GetReservationParcels(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReservationParcelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/GetSingleReservationParcel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReservationParcelResponse GetSingleReservationParcel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleReservationParcelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/UpdateReservationParcel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReservationParcelResponse UpdateReservationParcel(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateReservationParcelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/VerifyReservationParcelInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationParcelInfoResponse VerifyReservationParcelInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReservationParcelInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/NewReservationRowInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowInfoResponse NewReservationRowInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/NewReservationRowsFilter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowsFilterResponse NewReservationRowsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReservationRowsFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/AddReservationRow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationRowResponse AddReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReservationRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://shopapi.example/api/DeleteReservationRow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationRowResponse DeleteReservationRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteReservationRowRequest request);
    }
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveReservationsResponse", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class ApproveReservationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public int ApproveReservationsResult;
        
        public ApproveReservationsResponse() {
        }
        
        public ApproveReservationsResponse(int ApproveReservationsResult) {
            this.ApproveReservationsResult = ApproveReservationsResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompleteReservationsResponse", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class CompleteReservationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public int CompleteReservationsResult;
        
        public CompleteReservationsResponse() {
        }
        
        public CompleteReservationsResponse(int CompleteReservationsResult) {
            this.CompleteReservationsResult = CompleteReservationsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationParcelInfo", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class NewReservationParcelInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReservationParcelInfoRequest() {
        }
        
        public NewReservationParcelInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationParcelsFilter", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class NewReservationParcelsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReservationParcelsFilterRequest() {
        }
        
        public NewReservationParcelsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReservationParcel", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class AddReservationParcelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo reservationParcel;
        
        public AddReservationParcelRequest() {
        }
        
        public AddReservationParcelRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo reservationParcel) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationParcel = reservationParcel;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReservationParcelResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class AddReservationParcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int AddReservationParcelResult;
        
        public AddReservationParcelResponse() {
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReservationParcelResponse", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class DeleteReservationParcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public bool DeleteReservationParcelResult;
        
        public DeleteReservationParcelResponse() {
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationParcelsResponse", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class GetReservationParcelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReservationParcelInfo[] GetReservationParcelsResult;
        
        public GetReservationParcelsResponse() {
        }
        
        public GetReservationParcelsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewReservationParcelInfo[] GetReservationParcelsResult) {
            this.GetReservationParcelsResult = GetReservationParcelsResult;
        }
    }
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReservationParcelResponse", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class UpdateReservationParcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public int UpdateReservationParcelResult;
        
        public UpdateReservationParcelResponse() {
        }
        
        public UpdateReservationParcelResponse(int UpdateReservationParcelResult) {
            this.UpdateReservationParcelResult = UpdateReservationParcelResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReservationParcelInfoResponse", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class VerifyReservationParcelInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReservationParcelInfoResult;
        
        public VerifyReservationParcelInfoResponse() {
        }
        
        public VerifyReservationParcelInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReservationParcelInfoResult) {
            this.VerifyReservationParcelInfoResult = VerifyReservationParcelInfoResult;
        }
    }
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationRowsFilter", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class NewReservationRowsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReservationRowsFilterRequest() {
        }
        
        public NewReservationRowsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationRowsFilterResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class NewReservationRowsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowsFilter NewReservationRowsFilterResult;
        
        public NewReservationRowsFilterResponse() {
        }
        
        public NewReservationRowsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowsFilter NewReservationRowsFilterResult) {
            this.NewReservationRowsFilterResult = NewReservationRowsFilterResult;
        }
    }
    
    
    
}

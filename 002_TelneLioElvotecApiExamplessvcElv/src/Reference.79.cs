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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateReservations", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class GenerateReservationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public int saleOrderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=2)]
        public int customerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=3)]
        public int transportTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=4)]
        public bool generateInvoiceSale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=5)]
        public int[] generatedInvoiceSaleIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=6)]
        public bool isReturnItemId;
        
        public GenerateReservationsRequest() {
        }
        
        public GenerateReservationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int saleOrderId, int customerId, int transportTypeId, bool generateInvoiceSale, int[] generatedInvoiceSaleIds, bool isReturnItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.saleOrderId = saleOrderId;
            this.customerId = customerId;
            this.transportTypeId = transportTypeId;
            this.generateInvoiceSale = generateInvoiceSale;
            this.generatedInvoiceSaleIds = generatedInvoiceSaleIds;
            this.isReturnItemId = isReturnItemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateReservationsResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class GenerateReservationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int GenerateReservationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public int[] generatedInvoiceSaleIds;
        
        public GenerateReservationsResponse() {
        }
        
        public GenerateReservationsResponse(int GenerateReservationsResult, int[] generatedInvoiceSaleIds) {
            this.GenerateReservationsResult = GenerateReservationsResult;
            this.generatedInvoiceSaleIds = generatedInvoiceSaleIds;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveReservations", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class ApproveReservationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int[] reservationIds;
        
        public ApproveReservationsRequest() {
        }
        
        public ApproveReservationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] reservationIds) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationIds = reservationIds;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveReservationsResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class ApproveReservationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompleteReservations", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class CompleteReservationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int[] reservationIds;
        
        public CompleteReservationsRequest() {
        }
        
        public CompleteReservationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] reservationIds) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationIds = reservationIds;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompleteReservationsResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class CompleteReservationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationParcelInfoResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class NewReservationParcelInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo NewReservationParcelInfoResult;
        
        public NewReservationParcelInfoResponse() {
        }
        
        public NewReservationParcelInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo NewReservationParcelInfoResult) {
            this.NewReservationParcelInfoResult = NewReservationParcelInfoResult;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationParcelsFilterResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class NewReservationParcelsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelsFilter NewReservationParcelsFilterResult;
        
        public NewReservationParcelsFilterResponse() {
        }
        
        public NewReservationParcelsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelsFilter NewReservationParcelsFilterResult) {
            this.NewReservationParcelsFilterResult = NewReservationParcelsFilterResult;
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
        public AddReservationParcelResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReservationParcel", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class DeleteReservationParcelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteReservationParcelRequest() {
        }
        
        public DeleteReservationParcelRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReservationParcelResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class DeleteReservationParcelResponse {
        public DeleteReservationParcelResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationParcels", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class GetReservationParcelsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelsFilter filter;
        
        public GetReservationParcelsRequest() {
        }
        
        public GetReservationParcelsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationParcelsResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class GetReservationParcelsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReservationParcel", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class GetSingleReservationParcelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleReservationParcelRequest() {
        }
        
        public GetSingleReservationParcelRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReservationParcelResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class GetSingleReservationParcelResponse {
        public GetSingleReservationParcelResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReservationParcel", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class UpdateReservationParcelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo reservationParcel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateReservationParcelRequest() {
        }
        
        public UpdateReservationParcelRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo reservationParcel, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationParcel = reservationParcel;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReservationParcelResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class UpdateReservationParcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReservationParcelInfo", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class VerifyReservationParcelInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo reservationParcel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyReservationParcelInfoRequest() {
        }
        
        public VerifyReservationParcelInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo reservationParcel, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationParcel = reservationParcel;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReservationParcelInfoResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class VerifyReservationParcelInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationRowInfo", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class NewReservationRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReservationRowInfoRequest() {
        }
        
        public NewReservationRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationRowInfoResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class NewReservationRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo NewReservationRowInfoResult;
        
        public NewReservationRowInfoResponse() {
        }
        
        public NewReservationRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo NewReservationRowInfoResult) {
            this.NewReservationRowInfoResult = NewReservationRowInfoResult;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReservationRow", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class AddReservationRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo reservationRow;
        
        public AddReservationRowRequest() {
        }
        
        public AddReservationRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo reservationRow) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationRow = reservationRow;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReservationRowResponse", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class AddReservationRowResponse {
        public AddReservationRowResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReservationRow", WrapperNamespace="http://shopapi.example/api", IsWrapped=true)]
    public class DeleteReservationRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shopapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shopapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteReservationRowRequest() {
        }
        
        public DeleteReservationRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
}

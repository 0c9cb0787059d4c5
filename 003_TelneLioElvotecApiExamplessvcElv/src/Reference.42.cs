namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportReservation", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class ImportReservationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://reservations.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationImport reservationImport;
        
        public ImportReservationRequest() {
        }
        
        public ImportReservationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationImport reservationImport) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationImport = reservationImport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportReservationResponse", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class ImportReservationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationImportResult ImportReservationResult;
        
        public ImportReservationResponse() {
        }
        
        public ImportReservationResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationImportResult ImportReservationResult) {
            this.ImportReservationResult = ImportReservationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueReservationNumber", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class GetUniqueReservationNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://reservations.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueReservationNumberRequest() {
        }
        
        public GetUniqueReservationNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateReservations", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class GenerateReservationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://reservations.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=1)]
        public int saleOrderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=2)]
        public int customerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=3)]
        public int transportTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=4)]
        public bool generateInvoiceSale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=5)]
        public int[] generatedInvoiceSaleIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=6)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateReservationsResponse", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class GenerateReservationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public int GenerateReservationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=1)]
        public int[] generatedInvoiceSaleIds;
        
        public GenerateReservationsResponse() {
        }
        
        public GenerateReservationsResponse(int GenerateReservationsResult, int[] generatedInvoiceSaleIds) {
            this.GenerateReservationsResult = GenerateReservationsResult;
            this.generatedInvoiceSaleIds = generatedInvoiceSaleIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveReservations", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class ApproveReservationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://reservations.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public int[] reservationIds;
        
        public ApproveReservationsRequest() {
        }
        
        public ApproveReservationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] reservationIds) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationIds = reservationIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompleteReservations", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class CompleteReservationsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://reservations.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public int[] reservationIds;
        
        public CompleteReservationsRequest() {
        }
        
        public CompleteReservationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] reservationIds) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationIds = reservationIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReservationParcel", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class DeleteReservationParcelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://reservations.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public int itemId;
        
        public DeleteReservationParcelRequest() {
        }
        
        public DeleteReservationParcelRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationParcels", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class GetReservationParcelsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://reservations.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelsFilter filter;
        
        public GetReservationParcelsRequest() {
        }
        
        public GetReservationParcelsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReservationParcel", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class GetSingleReservationParcelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://reservations.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public int itemId;
        
        public GetSingleReservationParcelRequest() {
        }
        
        public GetSingleReservationParcelRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReservationParcelResponse", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class GetSingleReservationParcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo GetSingleReservationParcelResult;
        
        public GetSingleReservationParcelResponse() {
        }
        
        public GetSingleReservationParcelResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo GetSingleReservationParcelResult) {
            this.GetSingleReservationParcelResult = GetSingleReservationParcelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReservationParcel", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class UpdateReservationParcelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://reservations.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo reservationParcel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateReservationParcelRequest() {
        }
        
        public UpdateReservationParcelRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo reservationParcel, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationParcel = reservationParcel;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReservationParcelInfo", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class VerifyReservationParcelInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://reservations.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo reservationParcel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyReservationParcelInfoRequest() {
        }
        
        public VerifyReservationParcelInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationParcelInfo reservationParcel, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationParcel = reservationParcel;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationRowInfo", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class NewReservationRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://reservations.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReservationRowInfoRequest() {
        }
        
        public NewReservationRowInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReservationRowInfoResponse", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class NewReservationRowInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo NewReservationRowInfoResult;
        
        public NewReservationRowInfoResponse() {
        }
        
        public NewReservationRowInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo NewReservationRowInfoResult) {
            this.NewReservationRowInfoResult = NewReservationRowInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReservationRow", WrapperNamespace="http://reservations.example/api", IsWrapped=true)]
    public class AddReservationRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://reservations.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://reservations.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo reservationRow;
        
        public AddReservationRowRequest() {
        }
        
        public AddReservationRowRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowInfo reservationRow) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationRow = reservationRow;
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedProductHeaders", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetReceivedProductHeadersRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductHeadersFilter filter;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public int offset;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=2)]
        public int recordCount;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=3)]
        public string orderBy;

        public GetReceivedProductHeadersRequest() {
        }

        public GetReceivedProductHeadersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductHeadersFilter filter, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceivedProductHeadersCount", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetReceivedProductHeadersCountRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductHeadersFilter filter;

        public GetReceivedProductHeadersCountRequest() {
        }

        public GetReceivedProductHeadersCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductHeadersFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReceivedProductHeader", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleReceivedProductHeaderRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;

        public GetSingleReceivedProductHeaderRequest() {
        }

        public GetSingleReceivedProductHeaderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReceivedProductHeader", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateReceivedProductHeaderRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductHeaderInfo receivedProductHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isForceUpdate;

        public UpdateReceivedProductHeaderRequest() {
        }

        public UpdateReceivedProductHeaderRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receivedProductHeader = receivedProductHeader;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReceivedProductHeaderInfo", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyReceivedProductHeaderInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductHeaderInfo receivedProductHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isAddingRecord;

        public VerifyReceivedProductHeaderInfoRequest() {
        }

        public VerifyReceivedProductHeaderInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductHeaderInfo receivedProductHeader, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receivedProductHeader = receivedProductHeader;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReservation", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddReservationRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationInfo reservation;

        public AddReservationRequest() {
        }

        public AddReservationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationInfo reservation) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservation = reservation;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReservation", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteReservationRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;

        public DeleteReservationRequest() {
        }

        public DeleteReservationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservations", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetReservationsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationsFilter filter;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public int offset;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=2)]
        public int recordCount;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=3)]
        public string orderBy;

        public GetReservationsRequest() {
        }

        public GetReservationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationsFilter filter, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationsCount", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetReservationsCountRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationsFilter filter;

        public GetReservationsCountRequest() {
        }

        public GetReservationsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReservation", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetSingleReservationRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;

        public GetSingleReservationRequest() {
        }

        public GetSingleReservationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReservation", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateReservationRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationInfo reservation;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isForceUpdate;

        public UpdateReservationRequest() {
        }

        public UpdateReservationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationInfo reservation, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservation = reservation;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReservation", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class VerifyReservationRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationInfo reservation;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isAddingRecord;

        public VerifyReservationRequest() {
        }

        public VerifyReservationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationInfo reservation, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservation = reservation;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportReservation", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ImportReservationRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationImport reservationImport;

        public ImportReservationRequest() {
        }

        public ImportReservationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationImport reservationImport) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationImport = reservationImport;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueReservationNumber", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetUniqueReservationNumberRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        public GetUniqueReservationNumberRequest() {
        }

        public GetUniqueReservationNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
}

#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationSuggestionResponse", WrapperNamespace="http://retail-api.example/api", IsWrapped=true)]
    public partial class GetReservationSuggestionResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retail-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationSuggestionRow[] GetReservationSuggestionResult;
        
        /// <remarks/>
        public GetReservationSuggestionResponse() {
        }
        
        /// <remarks/>
        public GetReservationSuggestionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationSuggestionRow[] GetReservationSuggestionResult) {
            this.GetReservationSuggestionResult = GetReservationSuggestionResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReserveSaleOrderRows", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class ReserveSaleOrderRowsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReserveSaleorderAmount[] rowsToReserve;
        
        /// <remarks/>
        public ReserveSaleOrderRowsRequest() {
        }
        
        /// <remarks/>
        public ReserveSaleOrderRowsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReserveSaleorderAmount[] rowsToReserve) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.rowsToReserve = rowsToReserve;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReservationRowSpecification", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class AddReservationRowSpecificationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationInfo reservationRowSpecification;
        
        /// <remarks/>
        public AddReservationRowSpecificationRequest() {
        }
        
        /// <remarks/>
        public AddReservationRowSpecificationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationInfo reservationRowSpecification) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationRowSpecification = reservationRowSpecification;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReservationRowSpecificationResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class AddReservationRowSpecificationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int AddReservationRowSpecificationResult;
        
        /// <remarks/>
        public AddReservationRowSpecificationResponse() {
        }
        
        /// <remarks/>
        public AddReservationRowSpecificationResponse(int AddReservationRowSpecificationResult) {
            this.AddReservationRowSpecificationResult = AddReservationRowSpecificationResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReservationRowSpecification", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class DeleteReservationRowSpecificationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;
        
        /// <remarks/>
        public DeleteReservationRowSpecificationRequest() {
        }
        
        /// <remarks/>
        public DeleteReservationRowSpecificationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReservationRowSpecificationResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class DeleteReservationRowSpecificationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public bool DeleteReservationRowSpecificationResult;
        
        /// <remarks/>
        public DeleteReservationRowSpecificationResponse() {
        }
        
        /// <remarks/>
        public DeleteReservationRowSpecificationResponse(bool DeleteReservationRowSpecificationResult) {
            this.DeleteReservationRowSpecificationResult = DeleteReservationRowSpecificationResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReservationRowSpecifications", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetReservationRowSpecificationsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationsFilter filter;
        
        /// <remarks/>
        public GetReservationRowSpecificationsRequest() {
        }
        
        /// <remarks/>
        public GetReservationRowSpecificationsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReservationRowSpecification", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetSingleReservationRowSpecificationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;
        
        /// <remarks/>
        public GetSingleReservationRowSpecificationRequest() {
        }
        
        /// <remarks/>
        public GetSingleReservationRowSpecificationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReservationRowSpecification", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class UpdateReservationRowSpecificationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationInfo reservationRowSpecification;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        /// <remarks/>
        public UpdateReservationRowSpecificationRequest() {
        }
        
        /// <remarks/>
        public UpdateReservationRowSpecificationRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationInfo reservationRowSpecification, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationRowSpecification = reservationRowSpecification;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReservationRowSpecificationInfo", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class VerifyReservationRowSpecificationInfoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationInfo reservationRowSpecification;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        /// <remarks/>
        public VerifyReservationRowSpecificationInfoRequest() {
        }
        
        /// <remarks/>
        public VerifyReservationRowSpecificationInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationRowSpecificationInfo reservationRowSpecification, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.reservationRowSpecification = reservationRowSpecification;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReservationRowSpecificationInfoResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class VerifyReservationRowSpecificationInfoResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReservationRowSpecificationInfoResult;
        
        /// <remarks/>
        public VerifyReservationRowSpecificationInfoResponse() {
        }
        
        /// <remarks/>
        public VerifyReservationRowSpecificationInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReservationRowSpecificationInfoResult) {
            this.VerifyReservationRowSpecificationInfoResult = VerifyReservationRowSpecificationInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleClasseInfoResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class NewSaleClasseInfoResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClasseInfo NewSaleClasseInfoResult;
        
        /// <remarks/>
        public NewSaleClasseInfoResponse() {
        }
        
        /// <remarks/>
        public NewSaleClasseInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClasseInfo NewSaleClasseInfoResult) {
            this.NewSaleClasseInfoResult = NewSaleClasseInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSaleClassesFilterResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class NewSaleClassesFilterResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClassesFilter NewSaleClassesFilterResult;
        
        /// <remarks/>
        public NewSaleClassesFilterResponse() {
        }
        
        /// <remarks/>
        public NewSaleClassesFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClassesFilter NewSaleClassesFilterResult) {
            this.NewSaleClassesFilterResult = NewSaleClassesFilterResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSaleClasse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class AddSaleClasseRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClasseInfo saleClasse;
        
        /// <remarks/>
        public AddSaleClasseRequest() {
        }
        
        /// <remarks/>
        public AddSaleClasseRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClasseInfo saleClasse) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleClasse = saleClasse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSaleClasse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class DeleteSaleClasseRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;
        
        /// <remarks/>
        public DeleteSaleClasseRequest() {
        }
        
        /// <remarks/>
        public DeleteSaleClasseRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleClasses", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetSaleClassesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClassesFilter filter;
        
        /// <remarks/>
        public GetSaleClassesRequest() {
        }
        
        /// <remarks/>
        public GetSaleClassesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClassesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSaleClasse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetSingleSaleClasseRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://shop-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public int itemId;
        
        /// <remarks/>
        public GetSingleSaleClasseRequest() {
        }
        
        /// <remarks/>
        public GetSingleSaleClasseRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleSaleClasseResponse", WrapperNamespace="http://shop-api.example/api", IsWrapped=true)]
    public partial class GetSingleSaleClasseResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://shop-api.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClasseInfo GetSingleSaleClasseResult;
        
        /// <remarks/>
        public GetSingleSaleClasseResponse() {
        }
        
        /// <remarks/>
        public GetSingleSaleClasseResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClasseInfo GetSingleSaleClasseResult) {
            this.GetSingleSaleClasseResult = GetSingleSaleClasseResult;
        }
    }
}

#pragma warning restore 1591

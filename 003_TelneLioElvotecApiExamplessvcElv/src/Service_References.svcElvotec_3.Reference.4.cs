namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://elvotec.net/api")]
    public partial class ViewInvoiceSaleInfo {
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private int idField;
        
        private int createdByUserIdField;
        
        private System.Nullable<int> lastModifiedByUserIdField;
        
        private System.DateTime dateField;
        
        private string descriptionField;
        
        private int statusField;
        
        private int debtorIdField;
        
        private string debtorNameField;
        
        private System.Nullable<int> contactPersonIdField;
        
        private string contactPersonFirstNameField;
        
        private string contactPersonLastNameField;
        
        private System.Nullable<int> agentIdField;
        
        private string agentNameField;

        private System.Nullable<int> invoiceAddressIdField;

        private string invoiceAddressNameField;
        
        private string invoiceAddressStreetField;
        
        private string invoiceAddressCityField;
        
        private string invoiceAddressCountryField;
        
        private System.Nullable<int> deliveryAddressIdField;
        
        private string deliveryAddressNameField;
        
        private string deliveryAddressStreetField;
        
        private string deliveryAddressCityField;

        private string deliveryAddressCountryField;
        
        private int transactionNumberField;
        
        private System.Nullable<int> relatedInvoiceSaleIdField;
        
        private string relatedInvoiceSaleDescriptionField;
        
        private int priceListIdField;
        
        private string priceListNameField;
        
        private string remarkField;
        
        private string deliveryConditionField;

        private string deliveryMethodField;
        
        private string paymentMethodField;
        
        private System.Nullable<int> paymentTermField;
        
        private string reportCommentField;
        
        private double totalQuantityField;
        
        private double totalPurchaseValueField;
        
        private double totalPriceField;
        
        private double totalDiscountField;
        
        private double totalAmountField;
        
        private double totalReturnedQuantityField;
        
        private double totalReturnedAmountField;

        /// <remarks/>
        public System.Nullable<System.DateTime> createdDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> lastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int createdByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> lastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int debtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        /// <remarks/>
        public string debtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> contactPersonId {
            get {
                return this.contactPersonIdField;
            }
            set {
                this.contactPersonIdField = value;
            }
        }
        
        /// <remarks/>
        public string contactPersonFirstName {
            get {
                return this.contactPersonFirstNameField;
            }
            set {
                this.contactPersonFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string contactPersonLastName {
            get {
                return this.contactPersonLastNameField;
            }
            set {
                this.contactPersonLastNameField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
            }
        }
        
        /// <remarks/>
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> invoiceAddressId {
            get {
                return this.invoiceAddressIdField;
            }
            set {
                this.invoiceAddressIdField = value;
            }
        }

        /// <remarks/>
        public string invoiceAddressName {
            get {
                return this.invoiceAddressNameField;
            }
            set {
                this.invoiceAddressNameField = value;
            }
        }

        /// <remarks/>
        public string invoiceAddressStreet {
            get {
                return this.invoiceAddressStreetField;
            }
            set {
                this.invoiceAddressStreetField = value;
            }
        }
        
        /// <remarks/>
        public string invoiceAddressCity {
            get {
                return this.invoiceAddressCityField;
            }
            set {
                this.invoiceAddressCityField = value;
            }
        }
        
        /// <remarks/>
        public string invoiceAddressCountry {
            get {
                return this.invoiceAddressCountryField;
            }
            set {
                this.invoiceAddressCountryField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> deliveryAddressId {
            get {
                return this.deliveryAddressIdField;
            }
            set {
                this.deliveryAddressIdField = value;
            }
        }
        
        /// <remarks/>
        public string deliveryAddressName {
            get {
                return this.deliveryAddressNameField;
            }
            set {
                this.deliveryAddressNameField = value;
            }
        }
        
        /// <remarks/>
        public string deliveryAddressStreet {
            get {
                return this.deliveryAddressStreetField;
            }
            set {
                this.deliveryAddressStreetField = value;
            }
        }
        
        /// <remarks/>
        public string deliveryAddressCity {
            get {
                return this.deliveryAddressCityField;
            }
            set {
                this.deliveryAddressCityField = value;
            }
        }

        /// <remarks/>
        public string deliveryAddressCountry {
            get {
                return this.deliveryAddressCountryField;
            }
            set {
                this.deliveryAddressCountryField = value;
            }
        }
        
        /// <remarks/>
        public int transactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> relatedInvoiceSaleId {
            get {
                return this.relatedInvoiceSaleIdField;
            }
            set {
                this.relatedInvoiceSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public string relatedInvoiceSaleDescription {
            get {
                return this.relatedInvoiceSaleDescriptionField;
            }
            set {
                this.relatedInvoiceSaleDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int priceListId {
            get {
                return this.priceListIdField;
            }
            set {
                this.priceListIdField = value;
            }
        }
        
        /// <remarks/>
        public string priceListName {
            get {
                return this.priceListNameField;
            }
            set {
                this.priceListNameField = value;
            }
        }
        
        /// <remarks/>
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public string deliveryCondition {
            get {
                return this.deliveryConditionField;
            }
            set {
                this.deliveryConditionField = value;
            }
        }

        /// <remarks/>
        public string deliveryMethod {
            get {
                return this.deliveryMethodField;
            }
            set {
                this.deliveryMethodField = value;
            }
        }
        
        /// <remarks/>
        public string paymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> paymentTerm {
            get {
                return this.paymentTermField;
            }
            set {
                this.paymentTermField = value;
            }
        }
        
        /// <remarks/>
        public string reportComment {
            get {
                return this.reportCommentField;
            }
            set {
                this.reportCommentField = value;
            }
        }
        
        /// <remarks/>
        public double totalQuantity {
            get {
                return this.totalQuantityField;
            }
            set {
                this.totalQuantityField = value;
            }
        }
        
        /// <remarks/>
        public double totalPurchaseValue {
            get {
                return this.totalPurchaseValueField;
            }
            set {
                this.totalPurchaseValueField = value;
            }
        }
        
        /// <remarks/>
        public double totalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        /// <remarks/>
        public double totalDiscount {
            get {
                return this.totalDiscountField;
            }
            set {
                this.totalDiscountField = value;
            }
        }
        
        /// <remarks/>
        public double totalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        public double totalReturnedQuantity {
            get {
                return this.totalReturnedQuantityField;
            }
            set {
                this.totalReturnedQuantityField = value;
            }
        }
        
        /// <remarks/>
        public double totalReturnedAmount {
            get {
                return this.totalReturnedAmountField;
            }
            set {
                this.totalReturnedAmountField = value;
            }
        }
    }

    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewInvoiceSaleResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetSingleViewInvoiceSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public ViewInvoiceSaleInfo GetSingleViewInvoiceSaleResult;
        
        public GetSingleViewInvoiceSaleResponse() {
        }
        
        public GetSingleViewInvoiceSaleResponse(ViewInvoiceSaleInfo GetSingleViewInvoiceSaleResult) {
            this.GetSingleViewInvoiceSaleResult = GetSingleViewInvoiceSaleResult;
        }
    }
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceSalesCountResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetInvoiceSalesCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int GetInvoiceSalesCountResult;
        
        public GetInvoiceSalesCountResponse() {
        }
        
        public GetInvoiceSalesCountResponse(int GetInvoiceSalesCountResult) {
            this.GetInvoiceSalesCountResult = GetInvoiceSalesCountResult;
        }
    }
    
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateInvoiceSaleResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class SmartUpdateInvoiceSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int SmartUpdateInvoiceSaleResult;
        
        public SmartUpdateInvoiceSaleResponse() {
        }
        
        public SmartUpdateInvoiceSaleResponse(int SmartUpdateInvoiceSaleResult) {
            this.SmartUpdateInvoiceSaleResult = SmartUpdateInvoiceSaleResult;
        }
    }
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveInvoiceSalesResponse", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class ApproveInvoiceSalesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int ApproveInvoiceSalesResult;
        
        public ApproveInvoiceSalesResponse() {
        }
        
        public ApproveInvoiceSalesResponse(int ApproveInvoiceSalesResult) {
            this.ApproveInvoiceSalesResult = ApproveInvoiceSalesResult;
        }
    }
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewInvoiceSaleRowInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewInvoiceSaleRowInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewInvoiceSaleRowInfoRequest() {
        }
        
        public NewInvoiceSaleRowInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    
}

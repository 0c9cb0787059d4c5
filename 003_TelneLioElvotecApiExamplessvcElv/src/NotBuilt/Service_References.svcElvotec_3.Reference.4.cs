namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://elvotec.net/api")]
    public partial class InvoiceSaleFilter {
        
        private System.Nullable<int> debtorIdField;
        
        private System.Nullable<System.DateTime> dateFromField;
        
        private System.Nullable<System.DateTime> dateToField;

        private System.Nullable<int>[] statusesField;

        /// <remarks/>
        public System.Nullable<int> debtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> dateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> dateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("statuses", IsNullable=true)]
        public System.Nullable<int>[] statuses {
            get {
                return this.statusesField;
            }
            set {
                this.statusesField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://elvotec.net/api")]
    public partial class InvoiceSaleRowInfo {
        
        private int idField;
        
        private int invoiceSaleIdField;
        
        private System.Nullable<int> productIdField;
        
        private System.Nullable<int> purchaseRowIdField;
        
        private long indexField;
        
        private string textField;
        
        private int quantityField;
        
        private double priceField;
        
        private double discountField;
        
        private System.Nullable<double> purchasePriceField;
        
        private System.Nullable<short> percentSinglePriceField;
        
        private System.Nullable<short> vatCodeField;
        
        private System.Nullable<int> packageField;
        
        private System.Nullable<System.DateTime> expirationDateField;
        
        private string productSerialNumberField;
        
        private string[] uPCsField;

        private string unitOfQuantityField;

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
        public int invoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> purchaseRowId {
            get {
                return this.purchaseRowIdField;
            }
            set {
                this.purchaseRowIdField = value;
            }
        }
        
        /// <remarks/>
        public long index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public double price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public double discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<double> purchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<short> percentSinglePrice {
            get {
                return this.percentSinglePriceField;
            }
            set {
                this.percentSinglePriceField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<short> vatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        public string productSerialNumber {
            get {
                return this.productSerialNumberField;
            }
            set {
                this.productSerialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UPCs", IsNullable=true)]
        public string[] UPCs {
            get {
                return this.uPCsField;
            }
            set {
                this.uPCsField = value;
            }
        }

        /// <remarks/>
        public string unitOfQuantity {
            get {
                return this.unitOfQuantityField;
            }
            set {
                this.unitOfQuantityField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://elvotec.net/api")]
    public partial class InvoiceSaleInfo {
        
        private int idField;

        private int statusField;
        
        private System.DateTime dateField;
        
        private int debtorIdField;
        
        private System.Nullable<int> contactPersonIdField;
        
        private System.Nullable<int> agentIdField;
        
        private System.Nullable<int> invoiceAddressIdField;
        
        private System.Nullable<int> deliveryAddressIdField;
        
        private int transactionNumberField;
        
        private System.Nullable<int> relatedInvoiceSaleIdField;
        
        private int priceListIdField;
        
        private string remarkField;
        
        private string deliveryConditionField;

        private string deliveryMethodField;
        
        private string paymentMethodField;
        
        private System.Nullable<int> paymentTermField;
        
        private string reportCommentField;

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
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        public int debtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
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
        public System.Nullable<int> agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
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
        public System.Nullable<int> deliveryAddressId {
            get {
                return this.deliveryAddressIdField;
            }
            set {
                this.deliveryAddressIdField = value;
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
        public int priceListId {
            get {
                return this.priceListIdField;
            }
            set {
                this.priceListIdField = value;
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
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://elvotec.net/api")]
    public partial class VerifyExceptionInfo {
        
        private bool hasCriticalMessagesField;
        
        private string errorMessageField;
        
        private string warningMessageField;
        
        private string infoMessageField;
        
        private int errorLogOriginTypeField;

        /// <remarks/>
        public bool hasCriticalMessages {
            get {
                return this.hasCriticalMessagesField;
            }
            set {
                this.hasCriticalMessagesField = value;
            }
        }
        
        /// <remarks/>
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
            }
        }
        
        /// <remarks/>
        public string infoMessage {
            get {
                return this.infoMessageField;
            }
            set {
                this.infoMessageField = value;
            }
        }
        
        /// <remarks/>
        public int errorLogOriginType {
            get {
                return this.errorLogOriginTypeField;
            }
            set {
                this.errorLogOriginTypeField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleInvoiceSaleResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleInvoiceSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public InvoiceSaleInfo GetSingleInvoiceSaleResult;
        
        public GetSingleInvoiceSaleResponse() {
        }
        
        public GetSingleInvoiceSaleResponse(InvoiceSaleInfo GetSingleInvoiceSaleResult) {
            this.GetSingleInvoiceSaleResult = GetSingleInvoiceSaleResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewInvoiceSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleViewInvoiceSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleViewInvoiceSaleRequest() {
        }
        
        public GetSingleViewInvoiceSaleRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceSales", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceSalesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public InvoiceSaleFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string orderBy;
        
        public GetInvoiceSalesRequest() {
        }
        
        public GetInvoiceSalesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleFilter filter, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceSalesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceSalesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewInvoiceSaleInfo[] GetInvoiceSalesResult;
        
        public GetInvoiceSalesResponse() {
        }
        
        public GetInvoiceSalesResponse(ViewInvoiceSaleInfo[] GetInvoiceSalesResult) {
            this.GetInvoiceSalesResult = GetInvoiceSalesResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceSalesCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetInvoiceSalesCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public InvoiceSaleFilter filter;
        
        public GetInvoiceSalesCountRequest() {
        }
        
        public GetInvoiceSalesCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateInvoiceSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateInvoiceSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public InvoiceSaleInfo invoiceSale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool recalculateInvoiceSale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool checkDebtorCreditLimit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public bool isForceUpdate;
        
        public UpdateInvoiceSaleRequest() {
        }
        
        public UpdateInvoiceSaleRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleInfo invoiceSale, bool recalculateInvoiceSale, bool checkDebtorCreditLimit, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceSale = invoiceSale;
            this.recalculateInvoiceSale = recalculateInvoiceSale;
            this.checkDebtorCreditLimit = checkDebtorCreditLimit;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueInvoiceSaleTransactionNumber", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueInvoiceSaleTransactionNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueInvoiceSaleTransactionNumberRequest() {
        }
        
        public GetUniqueInvoiceSaleTransactionNumberRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueInvoiceSaleTransactionNumberResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetUniqueInvoiceSaleTransactionNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetUniqueInvoiceSaleTransactionNumberResult;
        
        public GetUniqueInvoiceSaleTransactionNumberResponse() {
        }
        
        public GetUniqueInvoiceSaleTransactionNumberResponse(int GetUniqueInvoiceSaleTransactionNumberResult) {
            this.GetUniqueInvoiceSaleTransactionNumberResult = GetUniqueInvoiceSaleTransactionNumberResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReOpenInvoiceSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ReOpenInvoiceSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public ReOpenInvoiceSaleRequest() {
        }
        
        public ReOpenInvoiceSaleRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReOpenInvoiceSaleResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ReOpenInvoiceSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int ReOpenInvoiceSaleResult;
        
        public ReOpenInvoiceSaleResponse() {
        }
        
        public ReOpenInvoiceSaleResponse(int ReOpenInvoiceSaleResult) {
            this.ReOpenInvoiceSaleResult = ReOpenInvoiceSaleResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateInvoiceSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class SmartUpdateInvoiceSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public InvoiceSaleInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateInvoiceSaleRequest() {
        }
        
        public SmartUpdateInvoiceSaleRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInvoiceSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyInvoiceSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public InvoiceSaleInfo invoiceSale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool ignoreCalculations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public bool checkDebtorCreditLimit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public bool isAddingRecord;
        
        public VerifyInvoiceSaleRequest() {
        }
        
        public VerifyInvoiceSaleRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleInfo invoiceSale, bool ignoreCalculations, bool checkDebtorCreditLimit, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceSale = invoiceSale;
            this.ignoreCalculations = ignoreCalculations;
            this.checkDebtorCreditLimit = checkDebtorCreditLimit;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyInvoiceSaleResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class VerifyInvoiceSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VerifyExceptionInfo[] VerifyInvoiceSaleResult;
        
        public VerifyInvoiceSaleResponse() {
        }
        
        public VerifyInvoiceSaleResponse(VerifyExceptionInfo[] VerifyInvoiceSaleResult) {
            this.VerifyInvoiceSaleResult = VerifyInvoiceSaleResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApproveInvoiceSales", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ApproveInvoiceSalesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int[] invoiceSaleIds;
        
        public ApproveInvoiceSalesRequest() {
        }
        
        public ApproveInvoiceSalesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int[] invoiceSaleIds) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceSaleIds = invoiceSaleIds;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportProductListToInvoiceSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ImportProductListToInvoiceSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int invoiceSaleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int productListId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int[] productListRowIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public bool deleteProductListRowsOnSuccess;
        
        public ImportProductListToInvoiceSaleRequest() {
        }
        
        public ImportProductListToInvoiceSaleRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int invoiceSaleId, int productListId, int[] productListRowIds, bool deleteProductListRowsOnSuccess) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceSaleId = invoiceSaleId;
            this.productListId = productListId;
            this.productListRowIds = productListRowIds;
            this.deleteProductListRowsOnSuccess = deleteProductListRowsOnSuccess;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReservationToInvoiceSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class ReservationToInvoiceSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int invoiceSaleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int reservationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int debtorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public bool isInvoiceSaleStatusPrinted;
        
        public ReservationToInvoiceSaleRequest() {
        }
        
        public ReservationToInvoiceSaleRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int invoiceSaleId, int reservationId, int debtorId, bool isInvoiceSaleStatusPrinted) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceSaleId = invoiceSaleId;
            this.reservationId = reservationId;
            this.debtorId = debtorId;
            this.isInvoiceSaleStatusPrinted = isInvoiceSaleStatusPrinted;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateInvoiceSaleRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class CalculateInvoiceSaleRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public InvoiceSaleRowInfo invoiceSaleRow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool applySingleRowDiscountIfPossible;
        
        public CalculateInvoiceSaleRowRequest() {
        }
        
        public CalculateInvoiceSaleRowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleRowInfo invoiceSaleRow, bool applySingleRowDiscountIfPossible) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.invoiceSaleRow = invoiceSaleRow;
            this.applySingleRowDiscountIfPossible = applySingleRowDiscountIfPossible;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateInvoiceSaleRowResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class CalculateInvoiceSaleRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public InvoiceSaleRowInfo CalculateInvoiceSaleRowResult;
        
        public CalculateInvoiceSaleRowResponse() {
        }
        
        public CalculateInvoiceSaleRowResponse(InvoiceSaleRowInfo CalculateInvoiceSaleRowResult) {
            this.CalculateInvoiceSaleRowResult = CalculateInvoiceSaleRowResult;
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class CashSaleRowInfo : BaseRowInfo {
        
        private int cashSaleIdField;
        private int? productIdField;

        private int? eventIdField;

        private System.Nullable<int> priceListIdField;
        
        private int saleUnitIdField;
        
        private int vatCodeIdField;
        
        private int discountCodeIdField;
        
        private int valueGroupIdField;
        
        private int moneyTransactionIdField;
        
        private decimal quantityField;
        
        private decimal actualPriceField;
        
        private decimal vatAmountField;
        
        private decimal amountField;
        
        private decimal discountField;
        
        private decimal profitField;
        
        private decimal costPriceField;
        
        private decimal retailPriceField;

        private string originalIdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
                this.RaisePropertyChanged("CashSaleId");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> ProductId {
            get
            {
                return this.productIdField;
            }
            set {
                if ((this.productIdField.Equals(value) != true)) {
                    this.productIdField = value;
                    this.RaisePropertyChanged("ProductId");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public System.Nullable<int> EventId
        {
            get
            {
                return this.eventIdField;
            }
            set
            {
                if ((this.eventIdField.Equals(value) != true))
                {
                    this.eventIdField = value;
                    this.RaisePropertyChanged("EventId");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
        public System.Nullable<int> PriceListId {
            get {
                return this.priceListIdField;
            }
            set {
                this.priceListIdField = value;
                this.RaisePropertyChanged("PriceListId");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int SaleUnitId {
            get {
                return this.saleUnitIdField;
            }
            set {
                if ((this.saleUnitIdField.Equals(value) != true)) {
                    this.saleUnitIdField = value;
                    this.RaisePropertyChanged("SaleUnitId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int VatCodeId {
            get {
                return this.vatCodeIdField;
            }
            set {
                if ((this.vatCodeIdField.Equals(value) != true)) {
                    this.vatCodeIdField = value;
                    this.RaisePropertyChanged("VatCodeId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int DiscountCodeId {
            get {
                return this.discountCodeIdField;
            }
            set {
                if ((this.discountCodeIdField.Equals(value) != true)) {
                    this.discountCodeIdField = value;
                    this.RaisePropertyChanged("DiscountCodeId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int ValueGroupId {
            get {
                return this.valueGroupIdField;
            }
            set {
                if ((this.valueGroupIdField.Equals(value) != true)) {
                    this.valueGroupIdField = value;
                    this.RaisePropertyChanged("ValueGroupId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int MoneyTransactionId {
            get {
                return this.moneyTransactionIdField;
            }
            set {
                if ((this.moneyTransactionIdField.Equals(value) != true)) {
                    this.moneyTransactionIdField = value;
                    this.RaisePropertyChanged("MoneyTransactionId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal ActualPrice {
            get {
                return this.actualPriceField;
            }
            set {
                this.actualPriceField = value;
                this.RaisePropertyChanged("ActualPrice");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal VatAmount {
            get {
                return this.vatAmountField;
            }
            set {
                this.vatAmountField = value;
                this.RaisePropertyChanged("VatAmount");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal Profit {
            get {
                return this.profitField;
            }
            set {
                this.profitField = value;
                this.RaisePropertyChanged("Profit");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal CostPrice {
            get {
                return this.costPriceField;
            }
            set {
                this.costPriceField = value;
                this.RaisePropertyChanged("CostPrice");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal RetailPrice {
            get {
                return this.retailPriceField;
            }
            set {
                this.retailPriceField = value;
                this.RaisePropertyChanged("RetailPrice");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17, EmitDefaultValue = false)]
        public string OriginalId
        {
            get
            {
                return this.originalIdField;
            }
            set
            {
                this.originalIdField = value;
                this.RaisePropertyChanged("OriginalId");
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class ViewCashSaleRowInfo : ViewRowInfo {
        
        private string productNameField;
        private string productArticleNumberField;
        private System.Nullable<int> productIdField;
        private System.Nullable<int> eventIdField;
        
        private int cashSaleIdField;

        private string originalIdField;
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string ProductArticleNumber
        {
            get
            {
                return this.productArticleNumberField;
            }
            set
            {
                this.productArticleNumberField = value;
                this.RaisePropertyChanged("ProductArticleNumber");
            }
        }
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2, EmitDefaultValue = false)]
        public System.Nullable<int> ProductId
        {
            get
            {
                return this.productIdField;
            }
            set
            {
                this.productIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3, EmitDefaultValue = false)]
        public System.Nullable<int> EventId
        {
            get
            {
                return this.eventIdField;
            }
            set
            {
                this.eventIdField = value;
                this.RaisePropertyChanged("EventId");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                if ((this.cashSaleIdField.Equals(value) != true)) {
                    this.cashSaleIdField = value;
                    this.RaisePropertyChanged("CashSaleId");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5, EmitDefaultValue = false)]
        public string OriginalId
        {
            get
            {
                return this.originalIdField;
            }
            set
            {
                this.originalIdField = value;
                this.RaisePropertyChanged("OriginalId");
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class ProductsFilter : SimpleFilter {
        
        private string productNumberField;
        private string productNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
                this.RaisePropertyChanged("ProductNumber");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string ProductName
        {
            get
            {
                return this.productNameField;
            }
            set
            {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class SaleRowsFilter : SimpleFilter {
        
        private string transactionTypeField;
        
        private System.Nullable<System.DateTime> transactionDateFromField;
        
        private System.Nullable<System.DateTime> transactionDateToField;
        
        private System.Nullable<int> transactionNumberField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.DateTime> TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
                this.RaisePropertyChanged("TransactionDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.DateTime> TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
                this.RaisePropertyChanged("TransactionDateTo");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
                this.RaisePropertyChanged("TransactionNumber");
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://elvotec.net/api")]
    public partial class StatisticsFilter : SimpleFilter {
        
        private int filterTypeField;
        
        private bool setActualPriceToZeroField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int FilterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.RaisePropertyChanged("FilterType");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool SetActualPriceToZero {
            get {
                return this.setActualPriceToZeroField;
            }
            set {
                this.setActualPriceToZeroField = value;
                this.RaisePropertyChanged("SetActualPriceToZero");
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewCashSaleRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleViewCashSaleRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleViewCashSaleRowRequest() {
        }
        
        public GetSingleViewCashSaleRowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashSaleRows", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetCashSaleRowsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public SaleRowsFilter saleRowsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public ProductsFilter productsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public string orderBy;
        
        public GetCashSaleRowsRequest() {
        }
        
        public GetCashSaleRowsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.saleRowsFilter = saleRowsFilter;
            this.productsFilter = productsFilter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashSaleRowsWithRequest", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetCashSaleRowsWithRequestRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public GetSaleRowsRequest request;
        
        public GetCashSaleRowsWithRequestRequest() {
        }
        
        public GetCashSaleRowsWithRequestRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, GetSaleRowsRequest request) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.request = request;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashSaleRowsCount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetCashSaleRowsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public StatisticsFilter statisticsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public SaleRowsFilter saleRowsFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public ProductsFilter productsFilter;
        
        public GetCashSaleRowsCountRequest() {
        }
        
        public GetCashSaleRowsCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, StatisticsFilter statisticsFilter, SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.statisticsFilter = statisticsFilter;
            this.saleRowsFilter = saleRowsFilter;
            this.productsFilter = productsFilter;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCashSaleRow", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateCashSaleRowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashSaleRowInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateCashSaleRowRequest() {
        }
        
        public SmartUpdateCashSaleRowRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleRowInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewCashSaleInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewCashSaleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashSaleInfo NewCashSaleInfoResult;
        
        public NewCashSaleInfoResponse() {
        }
        
        public NewCashSaleInfoResponse(CashSaleInfo NewCashSaleInfoResult) {
            this.NewCashSaleInfoResult = NewCashSaleInfoResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCashSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddCashSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashSaleInfo cashSale;
        
        public AddCashSaleRequest() {
        }
        
        public AddCashSaleRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleInfo cashSale) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashSale = cashSale;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateCashSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashSaleInfo cashSale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateCashSaleRequest() {
        }
        
        public UpdateCashSaleRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleInfo cashSale, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashSale = cashSale;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignCashSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AssignCashSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int cashSaleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int customerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int debtorId;
        
        public AssignCashSaleRequest() {
        }
        
        public AssignCashSaleRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int cashSaleId, int customerId, int debtorId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cashSaleId = cashSaleId;
            this.customerId = customerId;
            this.debtorId = debtorId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleCashSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleCashSaleRequest() {
        }
        
        public GetSingleCashSaleRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleCashSaleResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleCashSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashSaleInfo GetSingleCashSaleResult;
        
        public GetSingleCashSaleResponse() {
        }
        
        public GetSingleCashSaleResponse(CashSaleInfo GetSingleCashSaleResult) {
            this.GetSingleCashSaleResult = GetSingleCashSaleResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewCashSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleViewCashSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleViewCashSaleRequest() {
        }
        
        public GetSingleViewCashSaleRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCashSales", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetCashSalesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int transactionNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int posTerminalId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public int saleTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public int receiptId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public int customerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public System.DateTime transactionDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=8)]
        public System.DateTime transactionDateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=9)]
        public int conversionId;
        
        public GetCashSalesRequest() {
        }
        
        public GetCashSalesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int transactionNumber, int posTerminalId, int userId, int saleTypeId, int receiptId, int customerId, System.DateTime transactionDateFrom, System.DateTime transactionDateTo, int conversionId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.transactionNumber = transactionNumber;
            this.posTerminalId = posTerminalId;
            this.userId = userId;
            this.saleTypeId = saleTypeId;
            this.receiptId = receiptId;
            this.customerId = customerId;
            this.transactionDateFrom = transactionDateFrom;
            this.transactionDateTo = transactionDateTo;
            this.conversionId = conversionId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateCashSale", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateCashSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public CashSaleInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateCashSaleRequest() {
        }
        
        public SmartUpdateCashSaleRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, CashSaleInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
}

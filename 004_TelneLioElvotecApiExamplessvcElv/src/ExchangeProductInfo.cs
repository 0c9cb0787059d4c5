namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeProductInfo))]
    public partial class ExchangeProductInfo : BaseProductInfo {
        private int cashRegisterGroupIdField;
        
        private int bookmarkIdField;
        
        private System.DateTime organizationLastModifiedDateTimeField;
        
        private short flagField;
        
        private int productIdField;
        
        private string vatCodeField;
        
        private bool isForcePriceChangeAndBlockField;
        
        private int preferredExchangePurchaseIdField;
        
        private System.DateTime grossPriceValidFromDateField;
        
        /// <remarks/>
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OrganizationLastModifiedDateTime {
            get {
                return this.organizationLastModifiedDateTimeField;
            }
            set {
                this.organizationLastModifiedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public short Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsForcePriceChangeAndBlock {
            get {
                return this.isForcePriceChangeAndBlockField;
            }
            set {
                this.isForcePriceChangeAndBlockField = value;
            }
        }
        
        /// <remarks/>
        public int PreferredExchangePurchaseId {
            get {
                return this.preferredExchangePurchaseIdField;
            }
            set {
                this.preferredExchangePurchaseIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime GrossPriceValidFromDate {
            get {
                return this.grossPriceValidFromDateField;
            }
            set {
                this.grossPriceValidFromDateField = value;
            }
        }
    }
}

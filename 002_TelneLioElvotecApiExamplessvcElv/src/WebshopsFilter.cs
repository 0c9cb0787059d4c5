namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://shopapi.example/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebshopsFilter : object, System.ComponentModel.INotifyPropertyChanged {
        private int storeIdField;
        
        private string descriptionField;
        
        private string shopServerUserNameField;
        
        private string shopServerPasswordField;
        
        private int shopServerStoreNumberField;
        
        private int shopServerSubStoreNumberField;
        
        private System.DateTime shopServerLastArticleSyncDateTimeField;
        
        private System.DateTime shopServerResendFromDateField;
        
        private string shopServerSmsRecipientsField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.RaisePropertyChanged("StoreId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ShopServerUserName {
            get {
                return this.shopServerUserNameField;
            }
            set {
                this.shopServerUserNameField = value;
                this.RaisePropertyChanged("ShopServerUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ShopServerPassword {
            get {
                return this.shopServerPasswordField;
            }
            set {
                this.shopServerPasswordField = value;
                this.RaisePropertyChanged("ShopServerPassword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ShopServerStoreNumber {
            get {
                return this.shopServerStoreNumberField;
            }
            set {
                this.shopServerStoreNumberField = value;
                this.RaisePropertyChanged("ShopServerStoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ShopServerSubStoreNumber {
            get {
                return this.shopServerSubStoreNumberField;
            }
            set {
                this.shopServerSubStoreNumberField = value;
                this.RaisePropertyChanged("ShopServerSubStoreNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ShopServerLastArticleSyncDateTime {
            get {
                return this.shopServerLastArticleSyncDateTimeField;
            }
            set {
                this.shopServerLastArticleSyncDateTimeField = value;
                this.RaisePropertyChanged("ShopServerLastArticleSyncDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime ShopServerResendFromDate {
            get {
                return this.shopServerResendFromDateField;
            }
            set {
                this.shopServerResendFromDateField = value;
                this.RaisePropertyChanged("ShopServerResendFromDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ShopServerSmsRecipients {
            get {
                return this.shopServerSmsRecipientsField;
            }
            set {
                this.shopServerSmsRecipientsField = value;
                this.RaisePropertyChanged("ShopServerSmsRecipients");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
                this.RaisePropertyChanged("IsCancelledOnly");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler previous;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, previous);
                }
                    while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler previous;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, reduced, previous);
                }
                    while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-service.example/api")]
    public partial class PosDailyNoticeInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int posDailyNoticeIdField;
        
        private bool posDailyNoticeIdFieldSpecified;
        
        private int storeIdField;
        
        private bool storeIdFieldSpecified;
        
        private System.DateTime dateField;
        
        private bool contentChangedField;
        
        private bool contentChangedFieldSpecified;
        
        private string memoField;
        
        private int insertedUserIdField;
        
        private bool insertedUserIdFieldSpecified;
        
        private string insertedUserTextField;
        
        private System.DateTime insertedDateField;
        
        private bool insertedDateFieldSpecified;
        
        private bool isCancelledField;
        
        private bool isCancelledFieldSpecified;
        
        /// <remarks/>
        public int posDailyNoticeId {
            get {
                return this.posDailyNoticeIdField;
            }
            set {
                this.posDailyNoticeIdField = value;
                this.RaisePropertyChanged("posDailyNoticeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posDailyNoticeIdSpecified {
            get {
                return this.posDailyNoticeIdFieldSpecified;
            }
            set {
                this.posDailyNoticeIdFieldSpecified = value;
                this.RaisePropertyChanged("posDailyNoticeIdSpecified");
            }
        }
        
        /// <remarks/>
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.RaisePropertyChanged("storeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeIdSpecified {
            get {
                return this.storeIdFieldSpecified;
            }
            set {
                this.storeIdFieldSpecified = value;
                this.RaisePropertyChanged("storeIdSpecified");
            }
        }
        
        /// <remarks/>
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("date");
            }
        }
        
        /// <remarks/>
        public bool contentChanged {
            get {
                return this.contentChangedField;
            }
            set {
                this.contentChangedField = value;
                this.RaisePropertyChanged("contentChanged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentChangedSpecified {
            get {
                return this.contentChangedFieldSpecified;
            }
            set {
                this.contentChangedFieldSpecified = value;
                this.RaisePropertyChanged("contentChangedSpecified");
            }
        }
        
        /// <remarks/>
        public string memo {
            get {
                return this.memoField;
            }
            set {
                this.memoField = value;
                this.RaisePropertyChanged("memo");
            }
        }
        
        /// <remarks/>
        public int insertedUserId {
            get {
                return this.insertedUserIdField;
            }
            set {
                this.insertedUserIdField = value;
                this.RaisePropertyChanged("insertedUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool insertedUserIdSpecified {
            get {
                return this.insertedUserIdFieldSpecified;
            }
            set {
                this.insertedUserIdFieldSpecified = value;
                this.RaisePropertyChanged("insertedUserIdSpecified");
            }
        }
        
        /// <remarks/>
        public string insertedUserText {
            get {
                return this.insertedUserTextField;
            }
            set {
                this.insertedUserTextField = value;
                this.RaisePropertyChanged("insertedUserText");
            }
        }
        
        /// <remarks/>
        public System.DateTime insertedDate {
            get {
                return this.insertedDateField;
            }
            set {
                this.insertedDateField = value;
                this.RaisePropertyChanged("insertedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool insertedDateSpecified {
            get {
                return this.insertedDateFieldSpecified;
            }
            set {
                this.insertedDateFieldSpecified = value;
                this.RaisePropertyChanged("insertedDateSpecified");
            }
        }
        
        /// <remarks/>
        public bool isCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
                this.RaisePropertyChanged("isCancelled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCancelledSpecified {
            get {
                return this.isCancelledFieldSpecified;
            }
            set {
                this.isCancelledFieldSpecified = value;
                this.RaisePropertyChanged("isCancelledSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPaymentTypeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddPaymentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int AddPaymentTypeResult;
        
        public AddPaymentTypeResponse() {
        }
        
        public AddPaymentTypeResponse(int AddPaymentTypeResult) {
            this.AddPaymentTypeResult = AddPaymentTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePaymentType", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeletePaymentTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isDeleteDerivedRecord;
        
        public DeletePaymentTypeRequest() {
        }
        
        public DeletePaymentTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePaymentTypeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class UpdatePaymentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdatePaymentTypeResult;
        
        public UpdatePaymentTypeResponse() {
        }
        
        public UpdatePaymentTypeResponse(int UpdatePaymentTypeResult) {
            this.UpdatePaymentTypeResult = UpdatePaymentTypeResult;
        }
    }
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPaymentTypeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyPaymentTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyPaymentTypeResult;
        
        public VerifyPaymentTypeResponse() {
        }
        
        public VerifyPaymentTypeResponse(VerifyExceptionInfo[] VerifyPaymentTypeResult) {
            this.VerifyPaymentTypeResult = VerifyPaymentTypeResult;
        }
    }
    
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPosDailyNotices", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetPosDailyNoticesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public System.DateTime dateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public System.DateTime dateTo;
        
        public GetPosDailyNoticesRequest() {
        }
        
        public GetPosDailyNoticesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
        }
    }
    
}

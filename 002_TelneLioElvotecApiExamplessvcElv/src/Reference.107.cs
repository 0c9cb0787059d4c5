namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-service.example/api")]
    public partial class PaymentTypeInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int paymentTypeIdField;
        
        private bool paymentTypeIdFieldSpecified;
        
        private string paymentTypeShortDescriptionField;
        
        private string paymentTypeKeyField;
        
        private string paymentTypeDescriptionField;
        
        private bool isPaymentTypeCancelledField;
        
        private bool isPaymentTypeCancelledFieldSpecified;
        
        private bool isPaymentTypeClaimingField;
        
        private bool isPaymentTypeClaimingFieldSpecified;
        
        /// <remarks/>
        public int paymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
                this.RaisePropertyChanged("paymentTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentTypeIdSpecified {
            get {
                return this.paymentTypeIdFieldSpecified;
            }
            set {
                this.paymentTypeIdFieldSpecified = value;
                this.RaisePropertyChanged("paymentTypeIdSpecified");
            }
        }
        
        /// <remarks/>
        public string paymentTypeShortDescription {
            get {
                return this.paymentTypeShortDescriptionField;
            }
            set {
                this.paymentTypeShortDescriptionField = value;
                this.RaisePropertyChanged("paymentTypeShortDescription");
            }
        }
        
        /// <remarks/>
        public string paymentTypeKey {
            get {
                return this.paymentTypeKeyField;
            }
            set {
                this.paymentTypeKeyField = value;
                this.RaisePropertyChanged("paymentTypeKey");
            }
        }
        
        /// <remarks/>
        public string paymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
                this.RaisePropertyChanged("paymentTypeDescription");
            }
        }
        
        /// <remarks/>
        public bool isPaymentTypeCancelled {
            get {
                return this.isPaymentTypeCancelledField;
            }
            set {
                this.isPaymentTypeCancelledField = value;
                this.RaisePropertyChanged("isPaymentTypeCancelled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPaymentTypeCancelledSpecified {
            get {
                return this.isPaymentTypeCancelledFieldSpecified;
            }
            set {
                this.isPaymentTypeCancelledFieldSpecified = value;
                this.RaisePropertyChanged("isPaymentTypeCancelledSpecified");
            }
        }
        
        /// <remarks/>
        public bool isPaymentTypeClaiming {
            get {
                return this.isPaymentTypeClaimingField;
            }
            set {
                this.isPaymentTypeClaimingField = value;
                this.RaisePropertyChanged("isPaymentTypeClaiming");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPaymentTypeClaimingSpecified {
            get {
                return this.isPaymentTypeClaimingFieldSpecified;
            }
            set {
                this.isPaymentTypeClaimingFieldSpecified = value;
                this.RaisePropertyChanged("isPaymentTypeClaimingSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-service.example/api")]
    public partial class VerifyExceptionInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string verifyExceptionMessageField;
        
        private string verifyExceptionKeyField;
        
        /// <remarks/>
        public string verifyExceptionMessage {
            get {
                return this.verifyExceptionMessageField;
            }
            set {
                this.verifyExceptionMessageField = value;
                this.RaisePropertyChanged("verifyExceptionMessage");
            }
        }
        
        /// <remarks/>
        public string verifyExceptionKey {
            get {
                return this.verifyExceptionKeyField;
            }
            set {
                this.verifyExceptionKeyField = value;
                this.RaisePropertyChanged("verifyExceptionKey");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPaymentType", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddPaymentTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PaymentTypeInfo paymentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddPaymentTypeRequest() {
        }
        
        public AddPaymentTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PaymentTypeInfo paymentType, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.paymentType = paymentType;
            this.isAutoClaim = isAutoClaim;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePaymentType", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSinglePaymentTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSinglePaymentTypeRequest() {
        }
        
        public GetSinglePaymentTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentTypes", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetPaymentTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public string shortDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public string shortKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=3)]
        public PaymentType paymentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=4)]
        public PaymentType skipPaymentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=5)]
        public BooleanFilter isCancelledOnly;
        
        public GetPaymentTypesRequest() {
        }
        
        public GetPaymentTypesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string shortDescription, string description, string shortKey, PaymentType paymentType, PaymentType skipPaymentType, BooleanFilter isCancelledOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.shortDescription = shortDescription;
            this.description = description;
            this.shortKey = shortKey;
            this.paymentType = paymentType;
            this.skipPaymentType = skipPaymentType;
            this.isCancelledOnly = isCancelledOnly;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesPaymentTypes", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetCompaniesPaymentTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PaymentTypeInfo paymentType;
        
        public GetCompaniesPaymentTypesRequest() {
        }
        
        public GetCompaniesPaymentTypesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PaymentTypeInfo paymentType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.paymentType = paymentType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePaymentType", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class UpdatePaymentTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PaymentTypeInfo paymentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdatePaymentTypeRequest() {
        }
        
        public UpdatePaymentTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PaymentTypeInfo paymentType, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.paymentType = paymentType;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdatePaymentType", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class SmartUpdatePaymentTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PaymentTypeInfo paymentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdatePaymentTypeRequest() {
        }
        
        public SmartUpdatePaymentTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PaymentTypeInfo paymentType, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.paymentType = paymentType;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyPaymentType", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class VerifyPaymentTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PaymentTypeInfo paymentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPaymentTypeRequest() {
        }
        
        public VerifyPaymentTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PaymentTypeInfo paymentType, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.paymentType = paymentType;
            this.isAddingRecord = isAddingRecord;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewPosDailyNoticeInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class NewPosDailyNoticeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPosDailyNoticeInfoRequest() {
        }
        
        public NewPosDailyNoticeInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPosDailyNotice", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class AddPosDailyNoticeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PosDailyNoticeInfo posDailyNotice;
        
        public AddPosDailyNoticeRequest() {
        }
        
        public AddPosDailyNoticeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosDailyNoticeInfo posDailyNotice) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.posDailyNotice = posDailyNotice;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePosDailyNotice", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class DeletePosDailyNoticeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeletePosDailyNoticeRequest() {
        }
        
        public DeletePosDailyNoticeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePosDailyNotice", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSinglePosDailyNoticeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSinglePosDailyNoticeRequest() {
        }
        
        public GetSinglePosDailyNoticeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePosDailyNoticeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class GetSinglePosDailyNoticeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PosDailyNoticeInfo GetSinglePosDailyNoticeResult;
        
        public GetSinglePosDailyNoticeResponse() {
        }
        
        public GetSinglePosDailyNoticeResponse(PosDailyNoticeInfo GetSinglePosDailyNoticeResult) {
            this.GetSinglePosDailyNoticeResult = GetSinglePosDailyNoticeResult;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePosDailyNotice", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class UpdatePosDailyNoticeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public PosDailyNoticeInfo posDailyNotice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdatePosDailyNoticeRequest() {
        }
        
        public UpdatePosDailyNoticeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.posDailyNotice = posDailyNotice;
            this.isForceUpdate = isForceUpdate;
        }
    }
}

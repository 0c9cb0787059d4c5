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

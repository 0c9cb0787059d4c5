namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AddPaymentType", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class AddPaymentTypeRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddPaymentTypeRequest() {
        }
        
        public AddPaymentTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.paymentType = paymentType;
            this.isAutoClaim = isAutoClaim;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeletePaymentTypeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class DeletePaymentTypeResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeletePaymentTypeResult;
        
        public DeletePaymentTypeResponse() {
        }
        
        public DeletePaymentTypeResponse(bool DeletePaymentTypeResult) {
            this.DeletePaymentTypeResult = DeletePaymentTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetSinglePaymentType", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class GetSinglePaymentTypeRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSinglePaymentTypeRequest() {
        }
        
        public GetSinglePaymentTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetPaymentTypes", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class GetPaymentTypesRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public string shortDescription;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public string description;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public string shortKey;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=3)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentType paymentType;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=4)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentType skipPaymentType;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=5)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly;
        
        public GetPaymentTypesRequest() {
        }
        
        public GetPaymentTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string shortDescription, string description, string shortKey, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentType paymentType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentType skipPaymentType, TelneLio.Elvotec.ApiExamples.svcElvotec_2.BooleanFilter isCancelledOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.shortDescription = shortDescription;
            this.description = description;
            this.shortKey = shortKey;
            this.paymentType = paymentType;
            this.skipPaymentType = skipPaymentType;
            this.isCancelledOnly = isCancelledOnly;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetCompaniesPaymentTypes", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class GetCompaniesPaymentTypesRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType;
        
        public GetCompaniesPaymentTypesRequest() {
        }
        
        public GetCompaniesPaymentTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.paymentType = paymentType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdatePaymentType", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class UpdatePaymentTypeRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAutoClaim;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdatePaymentTypeRequest() {
        }
        
        public UpdatePaymentTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.paymentType = paymentType;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="SmartUpdatePaymentType", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class SmartUpdatePaymentTypeRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdatePaymentTypeRequest() {
        }
        
        public SmartUpdatePaymentTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.paymentType = paymentType;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="SmartUpdatePaymentTypeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class SmartUpdatePaymentTypeResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int SmartUpdatePaymentTypeResult;
        
        public SmartUpdatePaymentTypeResponse() {
        }
        
        public SmartUpdatePaymentTypeResponse(int SmartUpdatePaymentTypeResult) {
            this.SmartUpdatePaymentTypeResult = SmartUpdatePaymentTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="VerifyPaymentType", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class VerifyPaymentTypeRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyPaymentTypeRequest() {
        }
        
        public VerifyPaymentTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PaymentTypeInfo paymentType, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.paymentType = paymentType;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="NewPosDailyNoticeInfo", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class NewPosDailyNoticeInfoRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPosDailyNoticeInfoRequest() {
        }
        
        public NewPosDailyNoticeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="NewPosDailyNoticeInfoResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class NewPosDailyNoticeInfoResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo NewPosDailyNoticeInfoResult;
        
        public NewPosDailyNoticeInfoResponse() {
        }
        
        public NewPosDailyNoticeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo NewPosDailyNoticeInfoResult) {
            this.NewPosDailyNoticeInfoResult = NewPosDailyNoticeInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AddPosDailyNotice", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class AddPosDailyNoticeRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo posDailyNotice;
        
        public AddPosDailyNoticeRequest() {
        }
        
        public AddPosDailyNoticeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo posDailyNotice) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.posDailyNotice = posDailyNotice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AddPosDailyNoticeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class AddPosDailyNoticeResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int AddPosDailyNoticeResult;
        
        public AddPosDailyNoticeResponse() {
        }
        
        public AddPosDailyNoticeResponse(int AddPosDailyNoticeResult) {
            this.AddPosDailyNoticeResult = AddPosDailyNoticeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeletePosDailyNotice", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class DeletePosDailyNoticeRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public DeletePosDailyNoticeRequest() {
        }
        
        public DeletePosDailyNoticeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DeletePosDailyNoticeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class DeletePosDailyNoticeResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public bool DeletePosDailyNoticeResult;
        
        public DeletePosDailyNoticeResponse() {
        }
        
        public DeletePosDailyNoticeResponse(bool DeletePosDailyNoticeResult) {
            this.DeletePosDailyNoticeResult = DeletePosDailyNoticeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetSinglePosDailyNotice", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class GetSinglePosDailyNoticeRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int itemId;
        
        public GetSinglePosDailyNoticeRequest() {
        }
        
        public GetSinglePosDailyNoticeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetSinglePosDailyNoticeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class GetSinglePosDailyNoticeResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo GetSinglePosDailyNoticeResult;
        
        public GetSinglePosDailyNoticeResponse() {
        }
        
        public GetSinglePosDailyNoticeResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo GetSinglePosDailyNoticeResult) {
            this.GetSinglePosDailyNoticeResult = GetSinglePosDailyNoticeResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetPosDailyNoticesResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class GetPosDailyNoticesResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosDailyNoticeInfo[] GetPosDailyNoticesResult;
        
        public GetPosDailyNoticesResponse() {
        }
        
        public GetPosDailyNoticesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPosDailyNoticeInfo[] GetPosDailyNoticesResult) {
            this.GetPosDailyNoticesResult = GetPosDailyNoticesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdatePosDailyNotice", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class UpdatePosDailyNoticeRequest {
        
        [MessageHeaderAttribute(Namespace="http://pos-service.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo posDailyNotice;
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdatePosDailyNoticeRequest() {
        }
        
        public UpdatePosDailyNoticeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.posDailyNotice = posDailyNotice;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdatePosDailyNoticeResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public partial class UpdatePosDailyNoticeResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int UpdatePosDailyNoticeResult;
        
        public UpdatePosDailyNoticeResponse() {
        }
        
        public UpdatePosDailyNoticeResponse(int UpdatePosDailyNoticeResult) {
            this.UpdatePosDailyNoticeResult = UpdatePosDailyNoticeResult;
        }
    }
}

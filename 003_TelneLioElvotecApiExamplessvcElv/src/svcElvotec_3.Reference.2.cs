namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    using System;
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteCashGuardResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteCashGuardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteCashGuardResult;
        
        public DeleteCashGuardResponse() {
        }
        
        public DeleteCashGuardResponse(bool DeleteCashGuardResult) {
            this.DeleteCashGuardResult = DeleteCashGuardResult;
        }
    }
    
    
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCashGuardResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdateCashGuardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateCashGuardResult;
        
        public UpdateCashGuardResponse() {
        }
        
        public UpdateCashGuardResponse(int UpdateCashGuardResult) {
            this.UpdateCashGuardResult = UpdateCashGuardResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExpenseTypeInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExpenseTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExpenseTypeInfoRequest() {
        }
        
        public NewExpenseTypeInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExpenseTypeInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExpenseTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ExpenseTypeInfo NewExpenseTypeInfoResult;
        
        public NewExpenseTypeInfoResponse() {
        }
        
        public NewExpenseTypeInfoResponse(ExpenseTypeInfo NewExpenseTypeInfoResult) {
            this.NewExpenseTypeInfoResult = NewExpenseTypeInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExpenseTypesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExpenseTypesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewExpenseTypesFilterRequest() {
        }
        
        public NewExpenseTypesFilterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewExpenseTypesFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class NewExpenseTypesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ExpenseTypesFilter NewExpenseTypesFilterResult;
        
        public NewExpenseTypesFilterResponse() {
        }
        
        public NewExpenseTypesFilterResponse(ExpenseTypesFilter NewExpenseTypesFilterResult) {
            this.NewExpenseTypesFilterResult = NewExpenseTypesFilterResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddExpenseTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class AddExpenseTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddExpenseTypeResult;
        
        public AddExpenseTypeResponse() {
        }
        
        public AddExpenseTypeResponse(int AddExpenseTypeResult) {
            this.AddExpenseTypeResult = AddExpenseTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExpenseType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class DeleteExpenseTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteExpenseTypeRequest() {
        }
        
        public DeleteExpenseTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExpenseTypesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetExpenseTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewExpenseTypeInfo[] GetExpenseTypesResult;
        
        public GetExpenseTypesResponse() {
        }
        
        public GetExpenseTypesResponse(ViewExpenseTypeInfo[] GetExpenseTypesResult) {
            this.GetExpenseTypesResult = GetExpenseTypesResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleExpenseTypeResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSingleExpenseTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ExpenseTypeInfo GetSingleExpenseTypeResult;
        
        public GetSingleExpenseTypeResponse() {
        }
        
        public GetSingleExpenseTypeResponse(ExpenseTypeInfo GetSingleExpenseTypeResult) {
            this.GetSingleExpenseTypeResult = GetSingleExpenseTypeResult;
        }
    }
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSinglePrintedProductLabelResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class GetSinglePrintedProductLabelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public PrintedProductLabelInfo GetSinglePrintedProductLabelResult;
        
        public GetSinglePrintedProductLabelResponse() {
        }
        
        public GetSinglePrintedProductLabelResponse(PrintedProductLabelInfo GetSinglePrintedProductLabelResult) {
            this.GetSinglePrintedProductLabelResult = GetSinglePrintedProductLabelResult;
        }
    }
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePrintedProductLabelResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public partial class UpdatePrintedProductLabelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdatePrintedProductLabelResult;
        
        public UpdatePrintedProductLabelResponse() {
        }
        
        public UpdatePrintedProductLabelResponse(int UpdatePrintedProductLabelResult) {
            this.UpdatePrintedProductLabelResult = UpdatePrintedProductLabelResult;
        }
    }
}

namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateStockAdjustmentResponse", WrapperNamespace="http://pos-service.example/api", IsWrapped=true)]
    public class SmartUpdateStockAdjustmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-service.example/api", Order=0)]
        public int SmartUpdateStockAdjustmentResult;
        
        public SmartUpdateStockAdjustmentResponse() {
        }
        
        public SmartUpdateStockAdjustmentResponse(int SmartUpdateStockAdjustmentResult) {
            this.SmartUpdateStockAdjustmentResult = SmartUpdateStockAdjustmentResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeStockAmount", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class ChangeStockAmountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int productId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int locationLevel5Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public System.DateTime stockDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public string note;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public int bookmarkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public decimal newAmount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockAdjustmentType stockAdjustmentType;
        
        public ChangeStockAmountRequest() {
        }
        
        public ChangeStockAmountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockAdjustmentType stockAdjustmentType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.productId = productId;
            this.locationLevel5Id = locationLevel5Id;
            this.stockDate = stockDate;
            this.note = note;
            this.bookmarkId = bookmarkId;
            this.newAmount = newAmount;
            this.stockAdjustmentType = stockAdjustmentType;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewChangeFashionStockResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewChangeFashionStockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ChangeFashionStockInfo NewChangeFashionStockResult;
        
        public NewChangeFashionStockResponse() {
        }
        
        public NewChangeFashionStockResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ChangeFashionStockInfo NewChangeFashionStockResult) {
            this.NewChangeFashionStockResult = NewChangeFashionStockResult;
        }
    }
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewStockMovementsFilterResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewStockMovementsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementsFilter NewStockMovementsFilterResult;
        
        public NewStockMovementsFilterResponse() {
        }
        
        public NewStockMovementsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StockMovementsFilter NewStockMovementsFilterResult) {
            this.NewStockMovementsFilterResult = NewStockMovementsFilterResult;
        }
    }
    
    
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStockMovementResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateStockMovementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateStockMovementResult;
        
        public UpdateStockMovementResponse() {
        }
        
        public UpdateStockMovementResponse(int UpdateStockMovementResult) {
            this.UpdateStockMovementResult = UpdateStockMovementResult;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyStockMovementInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyStockMovementInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStockMovementInfoResult;
        
        public VerifyStockMovementInfoResponse() {
        }
        
        public VerifyStockMovementInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStockMovementInfoResult) {
            this.VerifyStockMovementInfoResult = VerifyStockMovementInfoResult;
        }
    }
    
}

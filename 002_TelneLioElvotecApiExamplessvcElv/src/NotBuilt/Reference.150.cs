namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLoyaltyCardType", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class GetSingleLoyaltyCardTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://loyalty-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public int itemId;
        
        public GetSingleLoyaltyCardTypeRequest() {
        }
        
        public GetSingleLoyaltyCardTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransferLoyaltyCards", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class TransferLoyaltyCardsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://loyalty-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=1)]
        public long cardNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=2)]
        public int loyaltyCardTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> minimumLoyaltyPriceBalance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=4)]
        public int minimumLoyaltyPointsBalance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> priceTransfer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=6)]
        public int pointsTransfer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=7)]
        public int giftCardTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=8)]
        public int giftCardDefinitionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=9)]
        public long giftcardPrefix;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=10)]
        public bool isGeneratePincodes;
        
        public TransferLoyaltyCardsRequest() {
        }
        
        public TransferLoyaltyCardsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, long cardNumber, int loyaltyCardTypeId, System.Nullable<decimal> minimumLoyaltyPriceBalance, int minimumLoyaltyPointsBalance, System.Nullable<decimal> priceTransfer, int pointsTransfer, int giftCardTypeId, int giftCardDefinitionId, long giftcardPrefix, bool isGeneratePincodes) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.cardNumber = cardNumber;
            this.loyaltyCardTypeId = loyaltyCardTypeId;
            this.minimumLoyaltyPriceBalance = minimumLoyaltyPriceBalance;
            this.minimumLoyaltyPointsBalance = minimumLoyaltyPointsBalance;
            this.priceTransfer = priceTransfer;
            this.pointsTransfer = pointsTransfer;
            this.giftCardTypeId = giftCardTypeId;
            this.giftCardDefinitionId = giftCardDefinitionId;
            this.giftcardPrefix = giftcardPrefix;
            this.isGeneratePincodes = isGeneratePincodes;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateLoyaltyCards", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class GenerateLoyaltyCardsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://loyalty-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=1)]
        public long cardNumberFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=2)]
        public long cardNumberTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=3)]
        public int loyaltyCardTypeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=4)]
        public int startPoints;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=5)]
        public decimal startPrice;
        
        public GenerateLoyaltyCardsRequest() {
        }
        
        public GenerateLoyaltyCardsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, long cardNumberFrom, long cardNumberTo, int loyaltyCardTypeId, int startPoints, decimal startPrice) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.cardNumberFrom = cardNumberFrom;
            this.cardNumberTo = cardNumberTo;
            this.loyaltyCardTypeId = loyaltyCardTypeId;
            this.startPoints = startPoints;
            this.startPrice = startPrice;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLoyaltyCard", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class VerifyLoyaltyCardRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://loyalty-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public LoyaltyCardInfo loyaltyCard;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyLoyaltyCardRequest() {
        }
        
        public VerifyLoyaltyCardRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardInfo loyaltyCard, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.loyaltyCard = loyaltyCard;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLoyaltyCardResponse", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class VerifyLoyaltyCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public VerifyExceptionInfo[] VerifyLoyaltyCardResult;
        
        public VerifyLoyaltyCardResponse() {
        }
        
        public VerifyLoyaltyCardResponse(VerifyExceptionInfo[] VerifyLoyaltyCardResult) {
            this.VerifyLoyaltyCardResult = VerifyLoyaltyCardResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLoyaltyCardTypeInfo", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class NewLoyaltyCardTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://loyalty-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLoyaltyCardTypeInfoRequest() {
        }
        
        public NewLoyaltyCardTypeInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLoyaltyCardTypeInfoResponse", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class NewLoyaltyCardTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public LoyaltyCardTypeInfo NewLoyaltyCardTypeInfoResult;
        
        public NewLoyaltyCardTypeInfoResponse() {
        }
        
        public NewLoyaltyCardTypeInfoResponse(LoyaltyCardTypeInfo NewLoyaltyCardTypeInfoResult) {
            this.NewLoyaltyCardTypeInfoResult = NewLoyaltyCardTypeInfoResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLoyaltyCardType", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class AddLoyaltyCardTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://loyalty-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public LoyaltyCardTypeInfo loyaltyCardType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddLoyaltyCardTypeRequest() {
        }
        
        public AddLoyaltyCardTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.loyaltyCardType = loyaltyCardType;
            this.isAutoClaim = isAutoClaim;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLoyaltyCardType", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class DeleteLoyaltyCardTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://loyalty-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public int itemId;
        
        public DeleteLoyaltyCardTypeRequest() {
        }
        
        public DeleteLoyaltyCardTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoyaltyCards", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class GetLoyaltyCardsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://loyalty-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public LoyaltyCardsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=2)]
        public int maxRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=3)]
        public string orderBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=4)]
        public int skipItemId;
        
        public GetLoyaltyCardsRequest() {
        }
        
        public GetLoyaltyCardsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.maxRecords = maxRecords;
            this.orderBy = orderBy;
            this.skipItemId = skipItemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoyaltyCardsResponse", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class GetLoyaltyCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public ViewLoyaltyCardInfo[] GetLoyaltyCardsResult;
        
        public GetLoyaltyCardsResponse() {
        }
        
        public GetLoyaltyCardsResponse(ViewLoyaltyCardInfo[] GetLoyaltyCardsResult) {
            this.GetLoyaltyCardsResult = GetLoyaltyCardsResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLoyaltyCardByCardNumber", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class GetSingleLoyaltyCardByCardNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://loyalty-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public long cardNumber;
        
        public GetSingleLoyaltyCardByCardNumberRequest() {
        }
        
        public GetSingleLoyaltyCardByCardNumberRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, long cardNumber) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.cardNumber = cardNumber;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLoyaltyCardByCardNumberResponse", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class GetSingleLoyaltyCardByCardNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public ViewLoyaltyCardInfo GetSingleLoyaltyCardByCardNumberResult;
        
        public GetSingleLoyaltyCardByCardNumberResponse() {
        }
        
        public GetSingleLoyaltyCardByCardNumberResponse(ViewLoyaltyCardInfo GetSingleLoyaltyCardByCardNumberResult) {
            this.GetSingleLoyaltyCardByCardNumberResult = GetSingleLoyaltyCardByCardNumberResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoyaltyCardsCount", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class GetLoyaltyCardsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://loyalty-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public LoyaltyCardsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=1)]
        public int skipItemId;
        
        public GetLoyaltyCardsCountRequest() {
        }
        
        public GetLoyaltyCardsCountRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardsFilter filter, int skipItemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.skipItemId = skipItemId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLoyaltyCard", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class UpdateLoyaltyCardRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://loyalty-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public LoyaltyCardInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateLoyaltyCardRequest() {
        }
        
        public UpdateLoyaltyCardRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLoyaltyCard", WrapperNamespace="http://loyalty-api.example/api", IsWrapped=true)]
    public class SmartUpdateLoyaltyCardRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://loyalty-api.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=0)]
        public LoyaltyCardInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://loyalty-api.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateLoyaltyCardRequest() {
        }
        
        public SmartUpdateLoyaltyCardRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LoyaltyCardInfo info, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.info = info;
            this.isForceUpdate = isForceUpdate;
        }
    }
}

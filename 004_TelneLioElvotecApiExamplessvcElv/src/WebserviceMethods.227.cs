#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnGetLoyaltyCardsCountOperationCompleted(object arg) {
            if ((this.GetLoyaltyCardsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyCardsCountCompleted(this, new GetLoyaltyCardsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/UpdateLoyaltyCard", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateLoyaltyCard(LoyaltyCardInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateLoyaltyCard", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateLoyaltyCardAsync(LoyaltyCardInfo info, bool isForceUpdate) {
            this.UpdateLoyaltyCardAsync(info, isForceUpdate, null);
        }
        
        public void UpdateLoyaltyCardAsync(LoyaltyCardInfo info, bool isForceUpdate, object userState) {
            if ((this.UpdateLoyaltyCardOperationCompleted == null)) {
                this.UpdateLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("UpdateLoyaltyCard", new object[] {
                        info,
                        isForceUpdate}, this.UpdateLoyaltyCardOperationCompleted, userState);
        }
        
        private void OnUpdateLoyaltyCardOperationCompleted(object arg) {
            if ((this.UpdateLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLoyaltyCardCompleted(this, new UpdateLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/SmartUpdateLoyaltyCard", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateLoyaltyCard(LoyaltyCardInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateLoyaltyCard", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        public void SmartUpdateLoyaltyCardAsync(LoyaltyCardInfo info, bool isForceUpdate) {
            this.SmartUpdateLoyaltyCardAsync(info, isForceUpdate, null);
        }

        public void SmartUpdateLoyaltyCardAsync(LoyaltyCardInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateLoyaltyCardOperationCompleted == null)) {
                this.SmartUpdateLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateLoyaltyCard", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateLoyaltyCardOperationCompleted, userState);
        }
        
        private void OnSmartUpdateLoyaltyCardOperationCompleted(object arg) {
            if ((this.SmartUpdateLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLoyaltyCardCompleted(this, new SmartUpdateLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/VerifyLoyaltyCard", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyLoyaltyCard(LoyaltyCardInfo loyaltyCard, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyLoyaltyCard", new object[] {
                        loyaltyCard,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLoyaltyCardAsync(LoyaltyCardInfo loyaltyCard, bool isAddingRecord) {
            this.VerifyLoyaltyCardAsync(loyaltyCard, isAddingRecord, null);
        }
        
        public void VerifyLoyaltyCardAsync(LoyaltyCardInfo loyaltyCard, bool isAddingRecord, object userState) {
            if ((this.VerifyLoyaltyCardOperationCompleted == null)) {
                this.VerifyLoyaltyCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLoyaltyCardOperationCompleted);
            }
            this.InvokeAsync("VerifyLoyaltyCard", new object[] {
                        loyaltyCard,
                        isAddingRecord}, this.VerifyLoyaltyCardOperationCompleted, userState);
        }
        
        private void OnVerifyLoyaltyCardOperationCompleted(object arg) {
            if ((this.VerifyLoyaltyCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLoyaltyCardCompleted(this, new VerifyLoyaltyCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/GetUniqueLoyaltyCardNumber", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public long GetUniqueLoyaltyCardNumber() {
            object[] results = this.Invoke("GetUniqueLoyaltyCardNumber", new object[0]);
            return ((long)(results[0]));
        }
        
        public void GetUniqueLoyaltyCardNumberAsync() {
            this.GetUniqueLoyaltyCardNumberAsync(null);
        }
        
        public void GetUniqueLoyaltyCardNumberAsync(object userState) {
            if ((this.GetUniqueLoyaltyCardNumberOperationCompleted == null)) {
                this.GetUniqueLoyaltyCardNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueLoyaltyCardNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueLoyaltyCardNumber", new object[0], this.GetUniqueLoyaltyCardNumberOperationCompleted, userState);
        }
        
        private void OnGetUniqueLoyaltyCardNumberOperationCompleted(object arg) {
            if ((this.GetUniqueLoyaltyCardNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueLoyaltyCardNumberCompleted(this, new GetUniqueLoyaltyCardNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/GenerateLoyaltyCards", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GenerateLoyaltyCards(int storeId, long cardNumberFrom, long cardNumberTo, int loyaltyCardTypeId, int startPoints, decimal startPrice) {
            object[] results = this.Invoke("GenerateLoyaltyCards", new object[] {
                        storeId,
                        cardNumberFrom,
                        cardNumberTo,
                        loyaltyCardTypeId,
                        startPoints,
                        startPrice});
            return ((int)(results[0]));
        }
        
        public void GenerateLoyaltyCardsAsync(int storeId, long cardNumberFrom, long cardNumberTo, int loyaltyCardTypeId, int startPoints, decimal startPrice) {
            this.GenerateLoyaltyCardsAsync(storeId, cardNumberFrom, cardNumberTo, loyaltyCardTypeId, startPoints, startPrice, null);
        }
        
        public void GenerateLoyaltyCardsAsync(int storeId, long cardNumberFrom, long cardNumberTo, int loyaltyCardTypeId, int startPoints, decimal startPrice, object userState) {
            if ((this.GenerateLoyaltyCardsOperationCompleted == null)) {
                this.GenerateLoyaltyCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateLoyaltyCardsOperationCompleted);
            }
            this.InvokeAsync("GenerateLoyaltyCards", new object[] {
                        storeId,
                        cardNumberFrom,
                        cardNumberTo,
                        loyaltyCardTypeId,
                        startPoints,
                        startPrice}, this.GenerateLoyaltyCardsOperationCompleted, userState);
        }
        
        private void OnGenerateLoyaltyCardsOperationCompleted(object arg) {
            if ((this.GenerateLoyaltyCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateLoyaltyCardsCompleted(this, new GenerateLoyaltyCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/TransferLoyaltyCards", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int TransferLoyaltyCards(int storeId, long cardNumber, int loyaltyCardTypeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> minimumLoyaltyPriceBalance, int minimumLoyaltyPointsBalance, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> priceTransfer, int pointsTransfer, int giftCardTypeId, int giftCardDefinitionId, long giftcardPrefix, bool isGeneratePincodes) {
            object[] results = this.Invoke("TransferLoyaltyCards", new object[] {
                        storeId,
                        cardNumber,
                        loyaltyCardTypeId,
                        minimumLoyaltyPriceBalance,
                        minimumLoyaltyPointsBalance,
                        priceTransfer,
                        pointsTransfer,
                        giftCardTypeId,
                        giftCardDefinitionId,
                        giftcardPrefix,
                        isGeneratePincodes});
            return ((int)(results[0]));
        }
        
        public void TransferLoyaltyCardsAsync(int storeId, long cardNumber, int loyaltyCardTypeId, System.Nullable<decimal> minimumLoyaltyPriceBalance, int minimumLoyaltyPointsBalance, System.Nullable<decimal> priceTransfer, int pointsTransfer, int giftCardTypeId, int giftCardDefinitionId, long giftcardPrefix, bool isGeneratePincodes) {
            this.TransferLoyaltyCardsAsync(storeId, cardNumber, loyaltyCardTypeId, minimumLoyaltyPriceBalance, minimumLoyaltyPointsBalance, priceTransfer, pointsTransfer, giftCardTypeId, giftCardDefinitionId, giftcardPrefix, isGeneratePincodes, null);
        }
        
        public void TransferLoyaltyCardsAsync(int storeId, long cardNumber, int loyaltyCardTypeId, System.Nullable<decimal> minimumLoyaltyPriceBalance, int minimumLoyaltyPointsBalance, System.Nullable<decimal> priceTransfer, int pointsTransfer, int giftCardTypeId, int giftCardDefinitionId, long giftcardPrefix, bool isGeneratePincodes, object userState) {
            if ((this.TransferLoyaltyCardsOperationCompleted == null)) {
                this.TransferLoyaltyCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferLoyaltyCardsOperationCompleted);
            }
            this.InvokeAsync("TransferLoyaltyCards", new object[] {
                        storeId,
                        cardNumber,
                        loyaltyCardTypeId,
                        minimumLoyaltyPriceBalance,
                        minimumLoyaltyPointsBalance,
                        priceTransfer,
                        pointsTransfer,
                        giftCardTypeId,
                        giftCardDefinitionId,
                        giftcardPrefix,
                        isGeneratePincodes}, this.TransferLoyaltyCardsOperationCompleted, userState);
        }
        
        private void OnTransferLoyaltyCardsOperationCompleted(object arg) {
            if ((this.TransferLoyaltyCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransferLoyaltyCardsCompleted(this, new TransferLoyaltyCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/NewLoyaltyCardTypeInfo", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LoyaltyCardTypeInfo NewLoyaltyCardTypeInfo() {
            object[] results = this.Invoke("NewLoyaltyCardTypeInfo", new object[0]);
            return ((LoyaltyCardTypeInfo)(results[0]));
        }
        
        public void NewLoyaltyCardTypeInfoAsync() {
            this.NewLoyaltyCardTypeInfoAsync(null);
        }
        
        public void NewLoyaltyCardTypeInfoAsync(object userState) {
            if ((this.NewLoyaltyCardTypeInfoOperationCompleted == null)) {
                this.NewLoyaltyCardTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewLoyaltyCardTypeInfo", new object[0], this.NewLoyaltyCardTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewLoyaltyCardTypeInfoOperationCompleted(object arg) {
            if ((this.NewLoyaltyCardTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLoyaltyCardTypeInfoCompleted(this, new NewLoyaltyCardTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/AddLoyaltyCardType", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddLoyaltyCardType(LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim) {
            object[] results = this.Invoke("AddLoyaltyCardType", new object[] {
                        loyaltyCardType,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddLoyaltyCardTypeAsync(LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim) {
            this.AddLoyaltyCardTypeAsync(loyaltyCardType, isAutoClaim, null);
        }
        
        public void AddLoyaltyCardTypeAsync(LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim, object userState) {
            if ((this.AddLoyaltyCardTypeOperationCompleted == null)) {
                this.AddLoyaltyCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLoyaltyCardTypeOperationCompleted);
            }
            this.InvokeAsync("AddLoyaltyCardType", new object[] {
                        loyaltyCardType,
                        isAutoClaim}, this.AddLoyaltyCardTypeOperationCompleted, userState);
        }
        
        private void OnAddLoyaltyCardTypeOperationCompleted(object arg) {
            if ((this.AddLoyaltyCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLoyaltyCardTypeCompleted(this, new AddLoyaltyCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/DeleteLoyaltyCardType", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteLoyaltyCardType(int itemId) {
            object[] results = this.Invoke("DeleteLoyaltyCardType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteLoyaltyCardTypeAsync(int itemId) {
            this.DeleteLoyaltyCardTypeAsync(itemId, null);
        }
        
        public void DeleteLoyaltyCardTypeAsync(int itemId, object userState) {
            if ((this.DeleteLoyaltyCardTypeOperationCompleted == null)) {
                this.DeleteLoyaltyCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLoyaltyCardTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteLoyaltyCardType", new object[] {
                        itemId}, this.DeleteLoyaltyCardTypeOperationCompleted, userState);
        }
        
        private void OnDeleteLoyaltyCardTypeOperationCompleted(object arg) {
            if ((this.DeleteLoyaltyCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLoyaltyCardTypeCompleted(this, new DeleteLoyaltyCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/GetSingleLoyaltyCardType", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public LoyaltyCardTypeInfo GetSingleLoyaltyCardType(int itemId) {
            object[] results = this.Invoke("GetSingleLoyaltyCardType", new object[] {
                        itemId});
            return ((LoyaltyCardTypeInfo)(results[0]));
        }
        
        public void GetSingleLoyaltyCardTypeAsync(int itemId) {
            this.GetSingleLoyaltyCardTypeAsync(itemId, null);
        }
        
        public void GetSingleLoyaltyCardTypeAsync(int itemId, object userState) {
            if ((this.GetSingleLoyaltyCardTypeOperationCompleted == null)) {
                this.GetSingleLoyaltyCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLoyaltyCardTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleLoyaltyCardType", new object[] {
                        itemId}, this.GetSingleLoyaltyCardTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleLoyaltyCardTypeOperationCompleted(object arg) {
            if ((this.GetSingleLoyaltyCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLoyaltyCardTypeCompleted(this, new GetSingleLoyaltyCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/GetLoyaltyCardTypes", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewLoyaltyCardTypeInfo[] GetLoyaltyCardTypes(string description, LoyaltyCardTypes loyaltyCardType) {
            object[] results = this.Invoke("GetLoyaltyCardTypes", new object[] {
                        description,
                        loyaltyCardType});
            return ((ViewLoyaltyCardTypeInfo[])(results[0]));
        }
        
        public void GetLoyaltyCardTypesAsync(string description, LoyaltyCardTypes loyaltyCardType) {
            this.GetLoyaltyCardTypesAsync(description, loyaltyCardType, null);
        }
        
        public void GetLoyaltyCardTypesAsync(string description, LoyaltyCardTypes loyaltyCardType, object userState) {
            if ((this.GetLoyaltyCardTypesOperationCompleted == null)) {
                this.GetLoyaltyCardTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardTypesOperationCompleted);
            }
            this.InvokeAsync("GetLoyaltyCardTypes", new object[] {
                        description,
                        loyaltyCardType}, this.GetLoyaltyCardTypesOperationCompleted, userState);
        }
        
        private void OnGetLoyaltyCardTypesOperationCompleted(object arg) {
            if ((this.GetLoyaltyCardTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyCardTypesCompleted(this, new GetLoyaltyCardTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/GetCompaniesLoyaltyCardTypes", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewLoyaltyCardTypeInfo[] GetCompaniesLoyaltyCardTypes(LoyaltyCardTypeInfo loyaltyCardType) {
            object[] results = this.Invoke("GetCompaniesLoyaltyCardTypes", new object[] {
                        loyaltyCardType});
            return ((ViewLoyaltyCardTypeInfo[])(results[0]));
        }
        
        public void GetCompaniesLoyaltyCardTypesAsync(LoyaltyCardTypeInfo loyaltyCardType) {
            this.GetCompaniesLoyaltyCardTypesAsync(loyaltyCardType, null);
        }
        
        public void GetCompaniesLoyaltyCardTypesAsync(LoyaltyCardTypeInfo loyaltyCardType, object userState) {
            if ((this.GetCompaniesLoyaltyCardTypesOperationCompleted == null)) {
                this.GetCompaniesLoyaltyCardTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesLoyaltyCardTypesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesLoyaltyCardTypes", new object[] {
                        loyaltyCardType}, this.GetCompaniesLoyaltyCardTypesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesLoyaltyCardTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesLoyaltyCardTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesLoyaltyCardTypesCompleted(this, new GetCompaniesLoyaltyCardTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/UpdateLoyaltyCardType", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateLoyaltyCardType(LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateLoyaltyCardType", new object[] {
                        loyaltyCardType,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateLoyaltyCardTypeAsync(LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateLoyaltyCardTypeAsync(loyaltyCardType, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateLoyaltyCardTypeAsync(LoyaltyCardTypeInfo loyaltyCardType, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateLoyaltyCardTypeOperationCompleted == null)) {
                this.UpdateLoyaltyCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoyaltyCardTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateLoyaltyCardType", new object[] {
                        loyaltyCardType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateLoyaltyCardTypeOperationCompleted, userState);
        }
        
        private void OnUpdateLoyaltyCardTypeOperationCompleted(object arg) {
            if ((this.UpdateLoyaltyCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLoyaltyCardTypeCompleted(this, new UpdateLoyaltyCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-api.example/api/SmartUpdateLoyaltyCardType", RequestNamespace="http://retail-api.example/api", ResponseNamespace="http://retail-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateLoyaltyCardType(LoyaltyCardTypeInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateLoyaltyCardType", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
    }
}

#pragma warning restore 1591

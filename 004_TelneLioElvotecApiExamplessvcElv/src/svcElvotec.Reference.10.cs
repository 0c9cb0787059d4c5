namespace TelneLio.Elvotec.ApiExamples.svcElvotec {

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void GetEftJournalsAsync(int posTransactionId, int journalNumber, object userState) {
            if ((this.GetEftJournalsOperationCompleted == null)) {
                this.GetEftJournalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEftJournalsOperationCompleted);
            }
            this.InvokeAsync("GetEftJournals", new object[] {
                        posTransactionId,
                        journalNumber}, this.GetEftJournalsOperationCompleted, userState);
        }
        
        private void OnGetEftJournalsOperationCompleted(object arg) {
            if ((this.GetEftJournalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEftJournalsCompleted(this, new GetEftJournalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewEftStatisticsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftStatisticsFilter NewEftStatisticsFilter() {
            object[] results = this.Invoke("NewEftStatisticsFilter", new object[0]);
            return ((EftStatisticsFilter)(results[0]));
        }
        
        public void NewEftStatisticsFilterAsync() {
            this.NewEftStatisticsFilterAsync(null);
        }
        
        public void NewEftStatisticsFilterAsync(object userState) {
            if ((this.NewEftStatisticsFilterOperationCompleted == null)) {
                this.NewEftStatisticsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEftStatisticsFilterOperationCompleted);
            }
            this.InvokeAsync("NewEftStatisticsFilter", new object[0], this.NewEftStatisticsFilterOperationCompleted, userState);
        }
        
        private void OnNewEftStatisticsFilterOperationCompleted(object arg) {
            if ((this.NewEftStatisticsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEftStatisticsFilterCompleted(this, new NewEftStatisticsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewEftStatisticInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftStatisticInfo NewEftStatisticInfo() {
            object[] results = this.Invoke("NewEftStatisticInfo", new object[0]);
            return ((EftStatisticInfo)(results[0]));
        }
        
        public void NewEftStatisticInfoAsync() {
            this.NewEftStatisticInfoAsync(null);
        }
        
        public void NewEftStatisticInfoAsync(object userState) {
            if ((this.NewEftStatisticInfoOperationCompleted == null)) {
                this.NewEftStatisticInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEftStatisticInfoOperationCompleted);
            }
            this.InvokeAsync("NewEftStatisticInfo", new object[0], this.NewEftStatisticInfoOperationCompleted, userState);
        }
        
        private void OnNewEftStatisticInfoOperationCompleted(object arg) {
            if ((this.NewEftStatisticInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEftStatisticInfoCompleted(this, new NewEftStatisticInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleEftStatistic", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftStatisticInfo GetSingleEftStatistic(int itemId) {
            object[] results = this.Invoke("GetSingleEftStatistic", new object[] {
                        itemId});
            return ((EftStatisticInfo)(results[0]));
        }
        
        public void GetSingleEftStatisticAsync(int itemId) {
            this.GetSingleEftStatisticAsync(itemId, null);
        }
        
        public void GetSingleEftStatisticAsync(int itemId, object userState) {
            if ((this.GetSingleEftStatisticOperationCompleted == null)) {
                this.GetSingleEftStatisticOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEftStatisticOperationCompleted);
            }
            this.InvokeAsync("GetSingleEftStatistic", new object[] {
                        itemId}, this.GetSingleEftStatisticOperationCompleted, userState);
        }
        
        private void OnGetSingleEftStatisticOperationCompleted(object arg) {
            if ((this.GetSingleEftStatisticCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEftStatisticCompleted(this, new GetSingleEftStatisticCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetEftStatistics", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEftStatisticInfo[] GetEftStatistics(EftStatisticsFilter filter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetEftStatistics", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewEftStatisticInfo[])(results[0]));
        }
        
        public void GetEftStatisticsAsync(EftStatisticsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetEftStatisticsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        public void GetEftStatisticsAsync(EftStatisticsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetEftStatisticsOperationCompleted == null)) {
                this.GetEftStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEftStatisticsOperationCompleted);
            }
            this.InvokeAsync("GetEftStatistics", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetEftStatisticsOperationCompleted, userState);
        }
        
        private void OnGetEftStatisticsOperationCompleted(object arg) {
            if ((this.GetEftStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEftStatisticsCompleted(this, new GetEftStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetEftStatisticsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetEftStatisticsCount(EftStatisticsFilter filter) {
            object[] results = this.Invoke("GetEftStatisticsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        public void GetEftStatisticsCountAsync(EftStatisticsFilter filter) {
            this.GetEftStatisticsCountAsync(filter, null);
        }
        
        public void GetEftStatisticsCountAsync(EftStatisticsFilter filter, object userState) {
            if ((this.GetEftStatisticsCountOperationCompleted == null)) {
                this.GetEftStatisticsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEftStatisticsCountOperationCompleted);
            }
            this.InvokeAsync("GetEftStatisticsCount", new object[] {
                        filter}, this.GetEftStatisticsCountOperationCompleted, userState);
        }
        
        private void OnGetEftStatisticsCountOperationCompleted(object arg) {
            if ((this.GetEftStatisticsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEftStatisticsCountCompleted(this, new GetEftStatisticsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewGiftCardInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardInfo NewGiftCardInfo() {
            object[] results = this.Invoke("NewGiftCardInfo", new object[0]);
            return ((GiftCardInfo)(results[0]));
        }
        
        public void NewGiftCardInfoAsync() {
            this.NewGiftCardInfoAsync(null);
        }
        
        public void NewGiftCardInfoAsync(object userState) {
            if ((this.NewGiftCardInfoOperationCompleted == null)) {
                this.NewGiftCardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardInfoOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardInfo", new object[0], this.NewGiftCardInfoOperationCompleted, userState);
        }
        
        private void OnNewGiftCardInfoOperationCompleted(object arg) {
            if ((this.NewGiftCardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardInfoCompleted(this, new NewGiftCardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewGiftCardsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardsFilter NewGiftCardsFilter() {
            object[] results = this.Invoke("NewGiftCardsFilter", new object[0]);
            return ((GiftCardsFilter)(results[0]));
        }
        
        public void NewGiftCardsFilterAsync() {
            this.NewGiftCardsFilterAsync(null);
        }
        
        public void NewGiftCardsFilterAsync(object userState) {
            if ((this.NewGiftCardsFilterOperationCompleted == null)) {
                this.NewGiftCardsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardsFilterOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardsFilter", new object[0], this.NewGiftCardsFilterOperationCompleted, userState);
        }
        
        private void OnNewGiftCardsFilterOperationCompleted(object arg) {
            if ((this.NewGiftCardsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardsFilterCompleted(this, new NewGiftCardsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddGiftCard", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddGiftCard(GiftCardInfo giftCard) {
            object[] results = this.Invoke("AddGiftCard", new object[] {
                        giftCard});
            return ((int)(results[0]));
        }
        
        public void AddGiftCardAsync(GiftCardInfo giftCard) {
            this.AddGiftCardAsync(giftCard, null);
        }
        
        public void AddGiftCardAsync(GiftCardInfo giftCard, object userState) {
            if ((this.AddGiftCardOperationCompleted == null)) {
                this.AddGiftCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGiftCardOperationCompleted);
            }
            this.InvokeAsync("AddGiftCard", new object[] {
                        giftCard}, this.AddGiftCardOperationCompleted, userState);
        }
        
        private void OnAddGiftCardOperationCompleted(object arg) {
            if ((this.AddGiftCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddGiftCardCompleted(this, new AddGiftCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteGiftCard", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteGiftCard(int itemId) {
            object[] results = this.Invoke("DeleteGiftCard", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteGiftCardAsync(int itemId) {
            this.DeleteGiftCardAsync(itemId, null);
        }
        
        public void DeleteGiftCardAsync(int itemId, object userState) {
            if ((this.DeleteGiftCardOperationCompleted == null)) {
                this.DeleteGiftCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGiftCardOperationCompleted);
            }
            this.InvokeAsync("DeleteGiftCard", new object[] {
                        itemId}, this.DeleteGiftCardOperationCompleted, userState);
        }
        
        private void OnDeleteGiftCardOperationCompleted(object arg) {
            if ((this.DeleteGiftCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGiftCardCompleted(this, new DeleteGiftCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetGiftCards", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewGiftCardInfo[] GetGiftCards(GiftCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            object[] results = this.Invoke("GetGiftCards", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            return ((ViewGiftCardInfo[])(results[0]));
        }
        
        public void GetGiftCardsAsync(GiftCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetGiftCardsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        public void GetGiftCardsAsync(GiftCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetGiftCardsOperationCompleted == null)) {
                this.GetGiftCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardsOperationCompleted);
            }
            this.InvokeAsync("GetGiftCards", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetGiftCardsOperationCompleted, userState);
        }
        
        private void OnGetGiftCardsOperationCompleted(object arg) {
            if ((this.GetGiftCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCardsCompleted(this, new GetGiftCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetGiftCardsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetGiftCardsCount(GiftCardsFilter filter, int skipItemId) {
            object[] results = this.Invoke("GetGiftCardsCount", new object[] {
                        filter,
                        skipItemId});
            return ((int)(results[0]));
        }
        
        public void GetGiftCardsCountAsync(GiftCardsFilter filter, int skipItemId) {
            this.GetGiftCardsCountAsync(filter, skipItemId, null);
        }
        
        public void GetGiftCardsCountAsync(GiftCardsFilter filter, int skipItemId, object userState) {
            if ((this.GetGiftCardsCountOperationCompleted == null)) {
                this.GetGiftCardsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardsCountOperationCompleted);
            }
            this.InvokeAsync("GetGiftCardsCount", new object[] {
                        filter,
                        skipItemId}, this.GetGiftCardsCountOperationCompleted, userState);
        }
        
        private void OnGetGiftCardsCountOperationCompleted(object arg) {
            if ((this.GetGiftCardsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCardsCountCompleted(this, new GetGiftCardsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleGiftCard", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardInfo GetSingleGiftCard(int itemId) {
            object[] results = this.Invoke("GetSingleGiftCard", new object[] {
                        itemId});
            return ((GiftCardInfo)(results[0]));
        }
        
        public void GetSingleGiftCardAsync(int itemId) {
            this.GetSingleGiftCardAsync(itemId, null);
        }
        
        public void GetSingleGiftCardAsync(int itemId, object userState) {
            if ((this.GetSingleGiftCardOperationCompleted == null)) {
                this.GetSingleGiftCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleGiftCardOperationCompleted);
            }
            this.InvokeAsync("GetSingleGiftCard", new object[] {
                        itemId}, this.GetSingleGiftCardOperationCompleted, userState);
        }
        
        private void OnGetSingleGiftCardOperationCompleted(object arg) {
            if ((this.GetSingleGiftCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleGiftCardCompleted(this, new GetSingleGiftCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateGiftCard", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateGiftCard(GiftCardInfo giftCard, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateGiftCard", new object[] {
                        giftCard,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateGiftCardAsync(GiftCardInfo giftCard, bool isForceUpdate) {
            this.UpdateGiftCardAsync(giftCard, isForceUpdate, null);
        }
        
        public void UpdateGiftCardAsync(GiftCardInfo giftCard, bool isForceUpdate, object userState) {
            if ((this.UpdateGiftCardOperationCompleted == null)) {
                this.UpdateGiftCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGiftCardOperationCompleted);
            }
            this.InvokeAsync("UpdateGiftCard", new object[] {
                        giftCard,
                        isForceUpdate}, this.UpdateGiftCardOperationCompleted, userState);
        }
        
        private void OnUpdateGiftCardOperationCompleted(object arg) {
            if ((this.UpdateGiftCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGiftCardCompleted(this, new UpdateGiftCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyGiftCardInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyGiftCardInfo(GiftCardInfo giftCard, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyGiftCardInfo", new object[] {
                        giftCard,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyGiftCardInfoAsync(GiftCardInfo giftCard, bool isAddingRecord) {
            this.VerifyGiftCardInfoAsync(giftCard, isAddingRecord, null);
        }
        
        public void VerifyGiftCardInfoAsync(GiftCardInfo giftCard, bool isAddingRecord, object userState) {
            if ((this.VerifyGiftCardInfoOperationCompleted == null)) {
                this.VerifyGiftCardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyGiftCardInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyGiftCardInfo", new object[] {
                        giftCard,
                        isAddingRecord}, this.VerifyGiftCardInfoOperationCompleted, userState);
        }
        
        private void OnVerifyGiftCardInfoOperationCompleted(object arg) {
            if ((this.VerifyGiftCardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyGiftCardInfoCompleted(this, new VerifyGiftCardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueGiftCardNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueGiftCardNumber() {
            object[] results = this.Invoke("GetUniqueGiftCardNumber", new object[0]);
            return ((long)(results[0]));
        }
        
        public void GetUniqueGiftCardNumberAsync() {
            this.GetUniqueGiftCardNumberAsync(null);
        }
        
        public void GetUniqueGiftCardNumberAsync(object userState) {
            if ((this.GetUniqueGiftCardNumberOperationCompleted == null)) {
                this.GetUniqueGiftCardNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueGiftCardNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueGiftCardNumber", new object[0], this.GetUniqueGiftCardNumberOperationCompleted, userState);
        }
        
        private void OnGetUniqueGiftCardNumberOperationCompleted(object arg) {
            if ((this.GetUniqueGiftCardNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueGiftCardNumberCompleted(this, new GetUniqueGiftCardNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GenerateGiftCards", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateGiftCards(int storeId, long prefix, long cardNumberFrom, long cardNumberTo, int giftCardDefinitionId, int giftCardTypeId, bool isGeneratePincode) {
            object[] results = this.Invoke("GenerateGiftCards", new object[] {
                        storeId,
                        prefix,
                        cardNumberFrom,
                        cardNumberTo,
                        giftCardDefinitionId,
                        giftCardTypeId,
                        isGeneratePincode});
            return ((int)(results[0]));
        }
        
        public void GenerateGiftCardsAsync(int storeId, long prefix, long cardNumberFrom, long cardNumberTo, int giftCardDefinitionId, int giftCardTypeId, bool isGeneratePincode) {
            this.GenerateGiftCardsAsync(storeId, prefix, cardNumberFrom, cardNumberTo, giftCardDefinitionId, giftCardTypeId, isGeneratePincode, null);
        }
        
        public void GenerateGiftCardsAsync(int storeId, long prefix, long cardNumberFrom, long cardNumberTo, int giftCardDefinitionId, int giftCardTypeId, bool isGeneratePincode, object userState) {
            if ((this.GenerateGiftCardsOperationCompleted == null)) {
                this.GenerateGiftCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateGiftCardsOperationCompleted);
            }
            this.InvokeAsync("GenerateGiftCards", new object[] {
                        storeId,
                        prefix,
                        cardNumberFrom,
                        cardNumberTo,
                        giftCardDefinitionId,
                        giftCardTypeId,
                        isGeneratePincode}, this.GenerateGiftCardsOperationCompleted, userState);
        }
    }
}

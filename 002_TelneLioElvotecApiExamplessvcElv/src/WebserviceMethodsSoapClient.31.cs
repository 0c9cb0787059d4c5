namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingSaleResponse> DeleteQueueBustingSaleAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingSaleRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteQueueBustingSaleAsync(inValue);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSalesResponse WebserviceMethodsSoap.GetQueueBustingSales(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSalesRequest request) {
            return base.Channel.GetQueueBustingSales(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewQueueBustingSaleInfo[] GetQueueBustingSales(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSalesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSalesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSalesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSalesResponse retVal = ((WebserviceMethodsSoap)(this)).GetQueueBustingSales(inValue);
            return retVal.GetQueueBustingSalesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSalesResponse> WebserviceMethodsSoap.GetQueueBustingSalesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSalesRequest request) {
            return base.Channel.GetQueueBustingSalesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSalesResponse> GetQueueBustingSalesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSalesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSalesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingSalesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetQueueBustingSalesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleResponse WebserviceMethodsSoap.GetSingleQueueBustingSale(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRequest request) {
            return base.Channel.GetSingleQueueBustingSale(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleInfo GetSingleQueueBustingSale(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleQueueBustingSale(inValue);
            return retVal.GetSingleQueueBustingSaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleResponse> WebserviceMethodsSoap.GetSingleQueueBustingSaleAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRequest request) {
            return base.Channel.GetSingleQueueBustingSaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleResponse> GetSingleQueueBustingSaleAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleQueueBustingSaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleResponse WebserviceMethodsSoap.UpdateQueueBustingSale(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleRequest request) {
            return base.Channel.UpdateQueueBustingSale(request);
        }
        
        public int UpdateQueueBustingSale(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleInfo queueBustingsale, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingsale = queueBustingsale;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateQueueBustingSale(inValue);
            return retVal.UpdateQueueBustingSaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleResponse> WebserviceMethodsSoap.UpdateQueueBustingSaleAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleRequest request) {
            return base.Channel.UpdateQueueBustingSaleAsync(request);
        }
        
        public System.Threading.Tasks.
          Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleResponse> UpdateQueueBustingSaleAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleInfo queueBustingsale, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingsale = queueBustingsale;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateQueueBustingSaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingSaleInfoResponse WebserviceMethodsSoap.VerifyQueueBustingSaleInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingSaleInfoRequest request) {
            return base.Channel.VerifyQueueBustingSaleInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyQueueBustingSaleInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleInfo queueBustingsale, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingSaleInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingSaleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingsale = queueBustingsale;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingSaleInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyQueueBustingSaleInfo(inValue);
            return retVal.VerifyQueueBustingSaleInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingSaleInfoResponse> WebserviceMethodsSoap.VerifyQueueBustingSaleInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingSaleInfoRequest request) {
            return base.Channel.VerifyQueueBustingSaleInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingSaleInfoResponse> VerifyQueueBustingSaleInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingSaleInfo queueBustingsale, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingSaleInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingSaleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingsale = queueBustingsale;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyQueueBustingSaleInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueQueueBustingSaleNumberResponse WebserviceMethodsSoap.GetUniqueQueueBustingSaleNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueQueueBustingSaleNumberRequest request) {
            return base.Channel.GetUniqueQueueBustingSaleNumber(request);
        }
        
        public int GetUniqueQueueBustingSaleNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueQueueBustingSaleNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueQueueBustingSaleNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueQueueBustingSaleNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueQueueBustingSaleNumber(inValue);
            return retVal.GetUniqueQueueBustingSaleNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueQueueBustingSaleNumberResponse> WebserviceMethodsSoap.GetUniqueQueueBustingSaleNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueQueueBustingSaleNumberRequest request) {
            return base.Channel.GetUniqueQueueBustingSaleNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueQueueBustingSaleNumberResponse> GetUniqueQueueBustingSaleNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueQueueBustingSaleNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniqueQueueBustingSaleNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueQueueBustingSaleNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintQueueBustingPosReceiptResponse WebserviceMethodsSoap.PrintQueueBustingPosReceipt(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintQueueBustingPosReceiptRequest request) {
            return base.Channel.PrintQueueBustingPosReceipt(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintResponse PrintQueueBustingPosReceipt(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int queueBustingItemId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintQueueBustingPosReceiptRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintQueueBustingPosReceiptRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingItemId = queueBustingItemId;
            inValue.receiptPrinterId = receiptPrinterId;
            inValue.thermalPrinterId = thermalPrinterId;
            inValue.scannerNumber = scannerNumber;
            inValue.isReturnPrinterData = isReturnPrinterData;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintQueueBustingPosReceiptResponse retVal = ((WebserviceMethodsSoap)(this)).PrintQueueBustingPosReceipt(inValue);
            return retVal.PrintQueueBustingPosReceiptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.
          Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintQueueBustingPosReceiptResponse> WebserviceMethodsSoap.PrintQueueBustingPosReceiptAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintQueueBustingPosReceiptRequest request) {
            return base.Channel.PrintQueueBustingPosReceiptAsync(request);
        }
        
        public System.Threading.Tasks.
          Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintQueueBustingPosReceiptResponse> PrintQueueBustingPosReceiptAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int queueBustingItemId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintQueueBustingPosReceiptRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrintQueueBustingPosReceiptRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingItemId = queueBustingItemId;
            inValue.receiptPrinterId = receiptPrinterId;
            inValue.thermalPrinterId = thermalPrinterId;
            inValue.scannerNumber = scannerNumber;
            inValue.isReturnPrinterData = isReturnPrinterData;
            return ((WebserviceMethodsSoap)(this)).PrintQueueBustingPosReceiptAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplateInfoResponse WebserviceMethodsSoap.NewQueueBustingTemplateInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplateInfoRequest request) {
            return base.Channel.NewQueueBustingTemplateInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplateInfo NewQueueBustingTemplateInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplateInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplateInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplateInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewQueueBustingTemplateInfo(inValue);
            return retVal.NewQueueBustingTemplateInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplateInfoResponse> WebserviceMethodsSoap.NewQueueBustingTemplateInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplateInfoRequest request) {
            return base.Channel.NewQueueBustingTemplateInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplateInfoResponse> NewQueueBustingTemplateInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplateInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplateInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewQueueBustingTemplateInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplatesFilterResponse WebserviceMethodsSoap.NewQueueBustingTemplatesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplatesFilterRequest request) {
            return base.Channel.NewQueueBustingTemplatesFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplatesFilter NewQueueBustingTemplatesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplatesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplatesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplatesFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewQueueBustingTemplatesFilter(inValue);
            return retVal.NewQueueBustingTemplatesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplatesFilterResponse> WebserviceMethodsSoap.NewQueueBustingTemplatesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplatesFilterRequest request) {
            return base.Channel.NewQueueBustingTemplatesFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplatesFilterResponse> NewQueueBustingTemplatesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplatesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewQueueBustingTemplatesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewQueueBustingTemplatesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingTemplateResponse WebserviceMethodsSoap.AddQueueBustingTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingTemplateRequest request) {
            return base.Channel.AddQueueBustingTemplate(request);
        }
        
        public int AddQueueBustingTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplateInfo queueBustingTemplate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingTemplate = queueBustingTemplate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingTemplateResponse retVal = ((WebserviceMethodsSoap)(this)).AddQueueBustingTemplate(inValue);
            return retVal.AddQueueBustingTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingTemplateResponse> WebserviceMethodsSoap.AddQueueBustingTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingTemplateRequest request) {
            return base.Channel.AddQueueBustingTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingTemplateResponse> AddQueueBustingTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplateInfo queueBustingTemplate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddQueueBustingTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingTemplate = queueBustingTemplate;
            return ((WebserviceMethodsSoap)(this)).AddQueueBustingTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingTemplateResponse WebserviceMethodsSoap.DeleteQueueBustingTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingTemplateRequest request) {
            return base.Channel.DeleteQueueBustingTemplate(request);
        }
        
        public bool DeleteQueueBustingTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingTemplateResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteQueueBustingTemplate(inValue);
            return retVal.DeleteQueueBustingTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingTemplateResponse> WebserviceMethodsSoap.DeleteQueueBustingTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingTemplateRequest request) {
            return base.Channel.DeleteQueueBustingTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingTemplateResponse> DeleteQueueBustingTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteQueueBustingTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteQueueBustingTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingTemplatesResponse WebserviceMethodsSoap.GetQueueBustingTemplates(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingTemplatesRequest request) {
            return base.Channel.GetQueueBustingTemplates(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewQueueBustingTemplateInfo[] GetQueueBustingTemplates(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplatesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingTemplatesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingTemplatesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingTemplatesResponse retVal = ((WebserviceMethodsSoap)(this)).GetQueueBustingTemplates(inValue);
            return retVal.GetQueueBustingTemplatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingTemplatesResponse> WebserviceMethodsSoap.GetQueueBustingTemplatesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingTemplatesRequest request) {
            return base.Channel.GetQueueBustingTemplatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingTemplatesResponse> GetQueueBustingTemplatesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplatesFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingTemplatesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetQueueBustingTemplatesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetQueueBustingTemplatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingTemplateResponse WebserviceMethodsSoap.GetSingleQueueBustingTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingTemplateRequest request) {
            return base.Channel.GetSingleQueueBustingTemplate(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplateInfo GetSingleQueueBustingTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingTemplateResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleQueueBustingTemplate(inValue);
            return retVal.GetSingleQueueBustingTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingTemplateResponse> WebserviceMethodsSoap.GetSingleQueueBustingTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingTemplateRequest request) {
            return base.Channel.GetSingleQueueBustingTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingTemplateResponse> GetSingleQueueBustingTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleQueueBustingTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleQueueBustingTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingTemplateResponse WebserviceMethodsSoap.UpdateQueueBustingTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingTemplateRequest request) {
            return base.Channel.UpdateQueueBustingTemplate(request);
        }
        
        public int UpdateQueueBustingTemplate(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplateInfo queueBustingTemplate, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingTemplate = queueBustingTemplate;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingTemplateResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateQueueBustingTemplate(inValue);
            return retVal.UpdateQueueBustingTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingTemplateResponse> WebserviceMethodsSoap.UpdateQueueBustingTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingTemplateRequest request) {
            return base.Channel.UpdateQueueBustingTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingTemplateResponse> UpdateQueueBustingTemplateAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplateInfo queueBustingTemplate, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingTemplateRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateQueueBustingTemplateRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingTemplate = queueBustingTemplate;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateQueueBustingTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingTemplateInfoResponse WebserviceMethodsSoap.VerifyQueueBustingTemplateInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingTemplateInfoRequest request) {
            return base.Channel.VerifyQueueBustingTemplateInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyQueueBustingTemplateInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplateInfo queueBustingTemplate, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingTemplateInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingTemplateInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingTemplate = queueBustingTemplate;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingTemplateInfoResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyQueueBustingTemplateInfo(inValue);
            return retVal.VerifyQueueBustingTemplateInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingTemplateInfoResponse> WebserviceMethodsSoap.VerifyQueueBustingTemplateInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingTemplateInfoRequest request) {
            return base.Channel.VerifyQueueBustingTemplateInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingTemplateInfoResponse> VerifyQueueBustingTemplateInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.QueueBustingTemplateInfo queueBustingTemplate, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingTemplateInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyQueueBustingTemplateInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.queueBustingTemplate = queueBustingTemplate;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyQueueBustingTemplateInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductInfoResponse WebserviceMethodsSoap.NewReceivedProductInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductInfoRequest request) {
            return base.Channel.NewReceivedProductInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceivedProductInfo NewReceivedProductInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewReceivedProductInfo(inValue);
            return retVal.NewReceivedProductInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductInfoResponse> WebserviceMethodsSoap.NewReceivedProductInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductInfoRequest request) {
            return base.Channel.NewReceivedProductInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductInfoResponse> NewReceivedProductInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewReceivedProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewReceivedProductInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewGetReceivedProductsRequestResponse WebserviceMethodsSoap.NewGetReceivedProductsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewGetReceivedProductsRequestRequest request) {
            return base.Channel.NewGetReceivedProductsRequest(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetReceivedProductsRequest NewGetReceivedProductsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewGetReceivedProductsRequestRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewGetReceivedProductsRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewGetReceivedProductsRequestResponse retVal = ((WebserviceMethodsSoap)(this)).NewGetReceivedProductsRequest(inValue);
            return retVal.NewGetReceivedProductsRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewGetReceivedProductsRequestResponse> WebserviceMethodsSoap.NewGetReceivedProductsRequestAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewGetReceivedProductsRequestRequest request) {
            return base.Channel.NewGetReceivedProductsRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewGetReceivedProductsRequestResponse> NewGetReceivedProductsRequestAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewGetReceivedProductsRequestRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewGetReceivedProductsRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewGetReceivedProductsRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductResponse WebserviceMethodsSoap.AddReceivedProduct(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddReceivedProductRequest request) {
            return base.Channel.AddReceivedProduct(request);
        }
    }
}

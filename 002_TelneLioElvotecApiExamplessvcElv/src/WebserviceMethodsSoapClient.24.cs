namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDimensionTranslationInfoResponse> VerifyDimensionTranslationInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionTranslationInfo dimensionTranslation, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDimensionTranslationInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyDimensionTranslationInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.dimensionTranslation = dimensionTranslation;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyDimensionTranslationInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDimensionTranslationResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateDimensionTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDimensionTranslationRequest request) {
            return base.Channel.SmartUpdateDimensionTranslation(request);
        }
        
        public int SmartUpdateDimensionTranslation(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionTranslationInfo info) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDimensionTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDimensionTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDimensionTranslationResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateDimensionTranslation(inValue);
            return retVal.SmartUpdateDimensionTranslationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDimensionTranslationResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateDimensionTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDimensionTranslationRequest request) {
            return base.Channel.SmartUpdateDimensionTranslationAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDimensionTranslationResponse> SmartUpdateDimensionTranslationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.DimensionTranslationInfo info) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDimensionTranslationRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateDimensionTranslationRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateDimensionTranslationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVoucherInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPromotionVoucherInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVoucherInfoRequest request) {
            return base.Channel.NewPromotionVoucherInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherInfo NewPromotionVoucherInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVoucherInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVoucherInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVoucherInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPromotionVoucherInfo(inValue);
            return retVal.NewPromotionVoucherInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVoucherInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPromotionVoucherInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVoucherInfoRequest request) {
            return base.Channel.NewPromotionVoucherInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVoucherInfoResponse> NewPromotionVoucherInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVoucherInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVoucherInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPromotionVoucherInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVouchersFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPromotionVouchersFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVouchersFilterRequest request) {
            return base.Channel.NewPromotionVouchersFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVouchersFilter NewPromotionVouchersFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVouchersFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVouchersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVouchersFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPromotionVouchersFilter(inValue);
            return retVal.NewPromotionVouchersFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVouchersFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPromotionVouchersFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVouchersFilterRequest request) {
            return base.Channel.NewPromotionVouchersFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVouchersFilterResponse> NewPromotionVouchersFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVouchersFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPromotionVouchersFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPromotionVouchersFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPromotionVoucherResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPromotionVoucher(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPromotionVoucherRequest request) {
            return base.Channel.AddPromotionVoucher(request);
        }
        
        public int AddPromotionVoucher(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherInfo promotionVoucher) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPromotionVoucherRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPromotionVoucherRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotionVoucher = promotionVoucher;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPromotionVoucherResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPromotionVoucher(inValue);
            return retVal.AddPromotionVoucherResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPromotionVoucherResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPromotionVoucherAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPromotionVoucherRequest request) {
            return base.Channel.AddPromotionVoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPromotionVoucherResponse> AddPromotionVoucherAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PromotionVoucherInfo promotionVoucher) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPromotionVoucherRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPromotionVoucherRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.promotionVoucher = promotionVoucher;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPromotionVoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePromotionVoucherResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePromotionVoucher(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePromotionVoucherRequest request) {
            return base.Channel.DeletePromotionVoucher(request);
        }
        
        public bool DeletePromotionVoucher(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePromotionVoucherRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePromotionVoucherRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePromotionVoucherResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePromotionVoucher(inValue);
            return retVal.DeletePromotionVoucherResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePromotionVoucherResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePromotionVoucherAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePromotionVoucherRequest request) {
            return base.Channel.DeletePromotionVoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePromotionVoucherResponse> DeletePromotionVoucherAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePromotionVoucherRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePromotionVoucherRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePromotionVoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateSize(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeRequest request) {
            return base.Channel.SmartUpdateSize(request);
        }
        
        public int SmartUpdateSize(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeInfo size, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.size = size;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateSize(inValue);
            return retVal.SmartUpdateSizeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateSizeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeRequest request) {
            return base.Channel.SmartUpdateSizeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeResponse> SmartUpdateSizeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeInfo size, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.size = size;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateSizeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySize(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeRequest request) {
            return base.Channel.VerifySize(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySize(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeInfo size, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.size = size;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifySize(inValue);
            return retVal.VerifySizeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySizeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeRequest request) {
            return base.Channel.VerifySizeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeResponse> VerifySizeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeInfo size, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.size = size;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifySizeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSizeTypeInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSizeTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSizeTypeInfoRequest request) {
            return base.Channel.NewSizeTypeInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo NewSizeTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSizeTypeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSizeTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSizeTypeInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSizeTypeInfo(inValue);
            return retVal.NewSizeTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSizeTypeInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSizeTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSizeTypeInfoRequest request) {
            return base.Channel.NewSizeTypeInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSizeTypeInfoResponse> NewSizeTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSizeTypeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSizeTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSizeTypeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSizeTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSizeType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSizeTypeRequest request) {
            return base.Channel.AddSizeType(request);
        }
        
        public int AddSizeType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo sizeType, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSizeTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSizeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sizeType = sizeType;
            inValue.isAutoClaim = isAutoClaim;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSizeTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddSizeType(inValue);
            return retVal.AddSizeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSizeTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddSizeTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSizeTypeRequest request) {
            return base.Channel.AddSizeTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSizeTypeResponse> AddSizeTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo sizeType, bool isAutoClaim) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSizeTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddSizeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sizeType = sizeType;
            inValue.isAutoClaim = isAutoClaim;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddSizeTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSizeTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSizeType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSizeTypeRequest request) {
            return base.Channel.DeleteSizeType(request);
        }
        
        public bool DeleteSizeType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSizeTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSizeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSizeTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteSizeType(inValue);
            return retVal.DeleteSizeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSizeTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteSizeTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSizeTypeRequest request) {
            return base.Channel.DeleteSizeTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSizeTypeResponse> DeleteSizeTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSizeTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteSizeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteSizeTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSizeTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSizeType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSizeTypeRequest request) {
            return base.Channel.GetSingleSizeType(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo GetSingleSizeType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSizeTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSizeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSizeTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleSizeType(inValue);
            return retVal.GetSingleSizeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSizeTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleSizeTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSizeTypeRequest request) {
            return base.Channel.GetSingleSizeTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSizeTypeResponse> GetSingleSizeTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSizeTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleSizeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleSizeTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSizeTypesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSizeTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSizeTypesRequest request) {
            return base.Channel.GetSizeTypes(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSizeTypeInfo[] GetSizeTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSizeTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSizeTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSizeTypesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSizeTypes(inValue);
            return retVal.GetSizeTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSizeTypesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSizeTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSizeTypesRequest request) {
            return base.Channel.GetSizeTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSizeTypesResponse> GetSizeTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string code, string description) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSizeTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSizeTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.code = code;
            inValue.description = description;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSizeTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSizeTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateSizeType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSizeTypeRequest request) {
            return base.Channel.UpdateSizeType(request);
        }
        
        public int UpdateSizeType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo sizeType, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSizeTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSizeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sizeType = sizeType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSizeTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateSizeType(inValue);
            return retVal.UpdateSizeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSizeTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateSizeTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSizeTypeRequest request) {
            return base.Channel.UpdateSizeTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSizeTypeResponse> UpdateSizeTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo sizeType, bool isAutoClaim, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSizeTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateSizeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sizeType = sizeType;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateSizeTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSizeTypesResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesSizeTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSizeTypesRequest request) {
            return base.Channel.GetCompaniesSizeTypes(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewSizeTypeInfo[] GetCompaniesSizeTypes(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo info) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSizeTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSizeTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSizeTypesResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesSizeTypes(inValue);
            return retVal.GetCompaniesSizeTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSizeTypesResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCompaniesSizeTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSizeTypesRequest request) {
            return base.Channel.GetCompaniesSizeTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSizeTypesResponse> GetCompaniesSizeTypesAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo info) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSizeTypesRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCompaniesSizeTypesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCompaniesSizeTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateSizeType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeTypeRequest request) {
            return base.Channel.SmartUpdateSizeType(request);
        }
        
        public int SmartUpdateSizeType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo sizeType, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sizeType = sizeType;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateSizeType(inValue);
            return retVal.SmartUpdateSizeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateSizeTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeTypeRequest request) {
            return base.Channel.SmartUpdateSizeTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeTypeResponse> SmartUpdateSizeTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo sizeType, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateSizeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sizeType = sizeType;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateSizeTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySizeType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeTypeRequest request) {
            return base.Channel.VerifySizeType(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifySizeType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo sizeType, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sizeType = sizeType;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifySizeType(inValue);
            return retVal.VerifySizeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifySizeTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeTypeRequest request) {
            return base.Channel.VerifySizeTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeTypeResponse> VerifySizeTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SizeTypeInfo sizeType, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifySizeTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.sizeType = sizeType;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifySizeTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypeInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStackTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypeInfoRequest request) {
            return base.Channel.NewStackTypeInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StackTypeInfo NewStackTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypeInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStackTypeInfo(inValue);
            return retVal.NewStackTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypeInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStackTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypeInfoRequest request) {
            return base.Channel.NewStackTypeInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypeInfoResponse> NewStackTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStackTypeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypesFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStackTypesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypesFilterRequest request) {
            return base.Channel.NewStackTypesFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StackTypesFilter NewStackTypesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypesFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStackTypesFilter(inValue);
            return retVal.NewStackTypesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypesFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStackTypesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypesFilterRequest request) {
            return base.Channel.NewStackTypesFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypesFilterResponse> NewStackTypesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStackTypesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStackTypesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStackTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddStackType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddStackTypeRequest request) {
            return base.Channel.AddStackType(request);
        }
    }
}

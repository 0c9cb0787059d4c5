namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContainerArticles", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetContainerArticlesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticlesFilter filter;
        
        public GetContainerArticlesRequest() {
        }
        
        public GetContainerArticlesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticlesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleContainerArticle", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetSingleContainerArticleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleContainerArticleRequest() {
        }
        
        public GetSingleContainerArticleRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleContainerArticleResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetSingleContainerArticleResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticleInfo GetSingleContainerArticleResult;

        public GetSingleContainerArticleResponse() {
        }

        public GetSingleContainerArticleResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticleInfo GetSingleContainerArticleResult) {
            this.GetSingleContainerArticleResult = GetSingleContainerArticleResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContainerArticle", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class UpdateContainerArticleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticleInfo containerArticle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateContainerArticleRequest() {
        }
        
        public UpdateContainerArticleRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticleInfo containerArticle, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.containerArticle = containerArticle;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContainerArticleResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class UpdateContainerArticleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int UpdateContainerArticleResult;
        
        public UpdateContainerArticleResponse() {
        }
        
        public UpdateContainerArticleResponse(int UpdateContainerArticleResult) {
            this.UpdateContainerArticleResult = UpdateContainerArticleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyContainerArticleInfo", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class VerifyContainerArticleInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticleInfo containerArticle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyContainerArticleInfoRequest() {
        }
        
        public VerifyContainerArticleInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ContainerArticleInfo containerArticle, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.containerArticle = containerArticle;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyContainerArticleInfoResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class VerifyContainerArticleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyContainerArticleInfoResult;
        
        public VerifyContainerArticleInfoResponse() {
        }
        
        public VerifyContainerArticleInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyContainerArticleInfoResult) {
            this.VerifyContainerArticleInfoResult = VerifyContainerArticleInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReturnOfGoodsFilter", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class NewReturnOfGoodsFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReturnOfGoodsFilterRequest() {
        }
        
        public NewReturnOfGoodsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReturnOfGoodsFilterResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class NewReturnOfGoodsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsFilter NewReturnOfGoodsFilterResult;
        
        public NewReturnOfGoodsFilterResponse() {
        }
        
        public NewReturnOfGoodsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsFilter NewReturnOfGoodsFilterResult) {
            this.NewReturnOfGoodsFilterResult = NewReturnOfGoodsFilterResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReturnOfGood", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class AddReturnOfGoodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo returnOfGood;
        
        public AddReturnOfGoodRequest() {
        }
        
        public AddReturnOfGoodRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo returnOfGood) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.returnOfGood = returnOfGood;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReturnOfGood", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class DeleteReturnOfGoodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int itemId;
        
        public DeleteReturnOfGoodRequest() {
        }
        
        public DeleteReturnOfGoodRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnOfGoods", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetReturnOfGoodsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=1)]
        public int offset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=2)]
        public int recordCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=3)]
        public string orderBy;
        
        public GetReturnOfGoodsRequest() {
        }
        
        public GetReturnOfGoodsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsFilter filter, int offset, int recordCount, string orderBy) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.offset = offset;
            this.recordCount = recordCount;
            this.orderBy = orderBy;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnOfGoodsCount", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetReturnOfGoodsCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsFilter filter;
        
        public GetReturnOfGoodsCountRequest() {
        }
        
        public GetReturnOfGoodsCountRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReturnOfGoodsCountResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetReturnOfGoodsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int GetReturnOfGoodsCountResult;
        
        public GetReturnOfGoodsCountResponse() {
        }
        
        public GetReturnOfGoodsCountResponse(int GetReturnOfGoodsCountResult) {
            this.GetReturnOfGoodsCountResult = GetReturnOfGoodsCountResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReturnOfGood", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetSingleReturnOfGoodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int itemId;
        
        public GetSingleReturnOfGoodRequest() {
        }
        
        public GetSingleReturnOfGoodRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReturnOfGood", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class UpdateReturnOfGoodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo returnOfGood;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateReturnOfGoodRequest() {
        }
        
        public UpdateReturnOfGoodRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo returnOfGood, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.returnOfGood = returnOfGood;
            this.isForceUpdate = isForceUpdate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReturnOfGoodResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class UpdateReturnOfGoodResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int UpdateReturnOfGoodResult;

        public UpdateReturnOfGoodResponse() {
        }

        public UpdateReturnOfGoodResponse(int UpdateReturnOfGoodResult) {
            this.UpdateReturnOfGoodResult = UpdateReturnOfGoodResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReturnOfGoodInfo", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class VerifyReturnOfGoodInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailservice.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo returnOfGood;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyReturnOfGoodInfoRequest() {
        }
        
        public VerifyReturnOfGoodInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReturnOfGoodsInfo returnOfGood, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.returnOfGood = returnOfGood;
            this.isAddingRecord = isAddingRecord;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueReturnOfGoodsReturnNumberResponse", WrapperNamespace="http://retailservice.example/api", IsWrapped=true)]
    public partial class GetUniqueReturnOfGoodsReturnNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailservice.example/api", Order=0)]
        public int GetUniqueReturnOfGoodsReturnNumberResult;
        
        public GetUniqueReturnOfGoodsReturnNumberResponse() {
        }
        
        public GetUniqueReturnOfGoodsReturnNumberResponse(int GetUniqueReturnOfGoodsReturnNumberResult) {
            this.GetUniqueReturnOfGoodsReturnNumberResult = GetUniqueReturnOfGoodsReturnNumberResult;
        }
    }
}

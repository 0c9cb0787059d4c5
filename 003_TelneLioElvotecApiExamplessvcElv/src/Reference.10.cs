namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "NewStoreProductsFilterResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class NewStoreProductsFilterResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductsFilter NewStoreProductsFilterResult;

        public NewStoreProductsFilterResponse() {
        }

        public NewStoreProductsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductsFilter NewStoreProductsFilterResult) {
            this.NewStoreProductsFilterResult = NewStoreProductsFilterResult;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddStoreProductResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class AddStoreProductResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public int AddStoreProductResult;

        public AddStoreProductResponse() {
        }

        public AddStoreProductResponse(int AddStoreProductResult) {
            this.AddStoreProductResult = AddStoreProductResult;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteStoreProductResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class DeleteStoreProductResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public bool DeleteStoreProductResult;

        public DeleteStoreProductResponse() {
        }

        public DeleteStoreProductResponse(bool DeleteStoreProductResult) {
            this.DeleteStoreProductResult = DeleteStoreProductResult;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSingleStoreProductResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class GetSingleStoreProductResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo GetSingleStoreProductResult;

        public GetSingleStoreProductResponse() {
        }

        public GetSingleStoreProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreProductInfo GetSingleStoreProductResult) {
            this.GetSingleStoreProductResult = GetSingleStoreProductResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStoreProductsByFilterResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class GetStoreProductsByFilterResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreProductInfo[] GetStoreProductsByFilterResult;

        public GetStoreProductsByFilterResponse() {
        }

        public GetStoreProductsByFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreProductInfo[] GetStoreProductsByFilterResult) {
            this.GetStoreProductsByFilterResult = GetStoreProductsByFilterResult;
        }
    }





    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "VerifyStoreProductResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    public class VerifyStoreProductResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://elvotec.net/api", Order = 0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreProductResult;

        public VerifyStoreProductResponse() {
        }

        public VerifyStoreProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreProductResult) {
            this.VerifyStoreProductResult = VerifyStoreProductResult;
        }
    }





}

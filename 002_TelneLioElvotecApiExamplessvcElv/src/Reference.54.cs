namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2
{







    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniqueProductNumber", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetUniqueProductNumberRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;

        public GetUniqueProductNumberRequest()
        {
        }

        public GetUniqueProductNumberRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }











}

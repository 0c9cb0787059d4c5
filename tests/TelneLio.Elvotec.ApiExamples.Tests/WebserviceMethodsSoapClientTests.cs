/*
 * Exercises the WCF client for article groups, brands and sale order classes against the service
 * that StandInFixture starts. Unlike the ASMX clients, each call takes the token as its first
 * argument, so one shared Token serves every test. Both call forms are covered: the flat calls and
 * the contract form with request and response wrappers. A reflection check confirms that each
 * operation's two wrappers agree on their namespace.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using TelneLio.Elvotec.ApiExamples.svcElvotec_2;
using Xunit;

namespace TelneLio.Elvotec.ApiExamples.Tests
{
    // Parts 002/003's WCF client, created as the program does (endpoint from App.config), against the stand-in.
    [Collection(StandInCollection.Name)]
    public class WebserviceMethodsSoapClientTests
    {
        /// <summary>
        /// No test changes it, so every call sends the same username and company number.
        /// </summary>
        private static readonly ElvotecAuthenticateToken Token = new ElvotecAuthenticateToken { Username = "tester", CompanyNumber = 1 };

        [Fact]
        public void ArticleGroupsBrandsAndSaleOrderClassesGoThroughTheFlatCalls()
        {
            var client = new WebserviceMethodsSoapClient();
            ArticleGroupInfo group = client.NewArticleGroupInfo(Token);
            group.Code = "AG1";
            group.Description = "Fruit";
            int groupId = client.AddArticleGroup(Token, group);
            Assert.Equal("Fruit", client.GetSingleArticleGroup(Token, groupId).Description);
            // Uses Contains because the list also holds article groups added by earlier tests.
            Assert.Contains(client.GetArticleGroups(Token, client.NewArticleGroupsFilter(Token)), g => g.ItemId == groupId && g.Code == "AG1");
            // The id returned by AddArticleGroup is copied in, so the update reaches the stored
            // group.
            group.ItemId = groupId;
            group.Description = "Vegetables";
            Assert.Equal(groupId, client.UpdateArticleGroup(Token, group, false));
            Assert.Equal("Vegetables", client.GetSingleArticleGroup(Token, groupId).Description);
            Assert.Empty(client.VerifyArticleGroupInfo(Token, group, false));
            // After a true Delete, GetSingle is expected to give null for the id rather than a
            // fault.
            Assert.True(client.DeleteArticleGroup(Token, groupId));
            Assert.Null(client.GetSingleArticleGroup(Token, groupId));

            BrandInfo brand = client.NewBrandInfo(Token);
            brand.Code = "B1";
            brand.Description = "House brand";
            int brandId = client.AddBrand(Token, brand, false);
            Assert.Equal("House brand", client.GetSingleBrand(Token, brandId).Description);
            // Null and zero go to every filter argument. The test only needs the new brand to be
            // among the results.
            Assert.Contains(client.GetBrands(Token, null, null, 0, null, 0, 0), b => b.ItemId == brandId && b.Code == "B1");
            brand.ItemId = brandId;
            brand.Description = "Own brand";
            Assert.Equal(brandId, client.UpdateBrand(Token, brand, false, false));
            Assert.Equal("Own brand", client.GetSingleBrand(Token, brandId).Description);
            Assert.Empty(client.VerifyBrand(Token, brand, false));
            Assert.True(client.DeleteBrand(Token, brandId, false));
            Assert.Null(client.GetSingleBrand(Token, brandId));

            // SaleOrderClassInfo derives from BaseInfo: the operation's XML mapping needs Order on BaseInfo's members too.
            Assert.Empty(client.VerifySaleOrderClassInfo(Token, client.NewSaleOrderClassInfo(Token), false));
        }

        [Fact]
        public void TheContractFormSendsTheRequestWrapperAndReturnsTheResponseWrapper()
        {
            // The client is typed as the contract interface, so each call takes a Request object
            // and returns a Response object that holds the result.
            WebserviceMethodsSoap contract = new WebserviceMethodsSoapClient();
            AddArticleGroupResponse added = contract.AddArticleGroup(new AddArticleGroupRequest(Token, new ArticleGroupInfo { Code = "AG2", Description = "Bread" }));
            // The new ItemId arrives in AddArticleGroupResult and feeds the next request.
            GetSingleArticleGroupResponse single = contract.GetSingleArticleGroup(new GetSingleArticleGroupRequest(Token, added.AddArticleGroupResult));
            Assert.Equal("Bread", single.GetSingleArticleGroupResult.Description);
        }

        [Fact]
        public void EveryOperationIsAnsweredInTheWrapperNamespaceItIsAskedIn()
        {
            // Having one parameter and a non-Task return picks out the synchronous contract
            // operations. Their parameter type is the request wrapper and their return type is the
            // response wrapper. An operation is listed when the two wrapper namespaces differ.
            var differing = typeof(WebserviceMethodsSoap).GetMethods()
                .Where(m => m.GetParameters().Length == 1 && !typeof(Task).IsAssignableFrom(m.ReturnType))
                .Where(m => WrapperNamespace(m.GetParameters()[0].ParameterType) != WrapperNamespace(m.ReturnType))
                .Select(m => m.Name);
            Assert.Empty(differing);
        }

        private static string WrapperNamespace(Type contract)
        {
            // For a type without MessageContractAttribute, GetCustomAttribute gives null. Reading
            // WrapperNamespace then throws NullReferenceException, which fails the test instead of
            // letting it pass.
            return ((MessageContractAttribute)Attribute.GetCustomAttribute(contract, typeof(MessageContractAttribute))).WrapperNamespace;
        }

        [Fact]
        public void ACallWithoutATokenEndsInTheServicesFault()
        {
            var client = new WebserviceMethodsSoapClient();
            // The service answers a null token with a SOAP fault, and WCF throws it as a
            // FaultException.
            Assert.ThrowsAny<FaultException>(() => client.NewArticleGroupInfo(null));
        }
    }
}

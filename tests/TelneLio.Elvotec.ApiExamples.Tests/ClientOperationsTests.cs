using System;
using System.Linq;
using System.Web.Services.Protocols;
using TelneLio.Elvotec.ApiExamples.svcElvotec;
using TelneLio.Elvotec.ApiExamples.svcSecurity;
using Xunit;

namespace TelneLio.Elvotec.ApiExamples.Tests
{
    // InvokeAsync names the synchronous method whose attributes describe the call, and the …Completed event is raised
    // only through an …Async method: an event whose operation is missing can never fire.
    public class ClientOperationsTests
    {
        [Theory]
        [InlineData(typeof(WebserviceSecurityComponents))]
        [InlineData(typeof(WebserviceMethods))]
        public void EveryCompletedEventHasItsAsyncAndSynchronousOperation(Type client)
        {
            var missing = client.GetEvents().Select(e => e.Name).Where(n => n.EndsWith("Completed")).Select(n => n.Substring(0, n.Length - "Completed".Length))
                .Where(op => !client.GetMethods().Any(m => m.Name == op + "Async")
                    || !client.GetMethods().Any(m => m.Name == op && m.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false).Length > 0));
            Assert.Empty(missing);
        }
    }
}

/*
 * Exercises the ASMX-style security client against the service that StandInFixture starts. Group,
 * group-user and permission-set calls go through synchronously, and the Async form is checked to
 * end in its Completed event. Every client comes from Client(), which sets the token the calls
 * need. The service keeps one store for the whole run, so the tests read back the ItemIds they
 * were given and look for their own entries in lists instead of counting them.
 */
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using TelneLio.Elvotec.ApiExamples.svcSecurity;
using Xunit;

namespace TelneLio.Elvotec.ApiExamples.Tests
{
    // Part 001's client, created as the program does (address from the settings in App.config), against the stand-in.
    [Collection(StandInCollection.Name)]
    public class SecurityComponentsTests
    {
        /// <summary>
        /// Builds a fresh client with the authentication token set. A client without it gets a
        /// SoapException, as ACallWithoutTokenEndsInTheServiceFault checks.
        /// </summary>
        private static WebserviceSecurityComponents Client()
        {
            return new WebserviceSecurityComponents { ElvotecAuthenticateTokenValue = new ElvotecAuthenticateToken { Username = "tester", CompanyNumber = 1 } };
        }

        [Fact]
        public void SecurityGroupsTheirUsersAndPermissionSetsGoThroughTheService()
        {
            WebserviceSecurityComponents client = Client();
            SecurityGroupInfo group = client.NewSecurityGroupInfo();
            group.Description = "Cashiers";
            int groupId = client.AddSecurityGroup(group, 0);
            Assert.Equal("Cashiers", client.GetSingleSecurityGroup(groupId).Description);
            // Uses Contains rather than an exact list, because the list also holds groups added by
            // earlier tests.
            Assert.Contains(client.GetSecurityGroups(client.NewSecurityGroupsFilter()), g => g.ItemId == groupId && g.Description == "Cashiers");
            Assert.Contains(client.GetCompaniesSecurityGroups(group), g => g.ItemId == groupId);
            // AddSecurityGroup only returned the id and left the local object unchanged, so the id
            // is copied in for the update to reach the stored group.
            group.ItemId = groupId;
            group.Note = "evening shift";
            Assert.Equal(groupId, client.UpdateSecurityGroup(group, false, false));
            Assert.Equal("evening shift", client.GetSingleSecurityGroup(groupId).Note);
            Assert.Empty(client.VerifySecurityGroup(group, false));

            SecurityGroupUserInfo member = client.NewSecurityGroupUserInfo();
            member.SecurityGroupId = groupId;
            member.UserId = 5;
            Assert.NotNull(client.NewSecurityGroupUsersFilter());
            int memberId = client.AddSecurityGroupUser(member, false);
            Assert.Equal(groupId, client.GetSingleSecurityGroupUser(memberId).SecurityGroupId);
            // The member is deleted before its group. After a true Delete, GetSingle is expected
            // to answer null for the removed id rather than a fault.
            Assert.True(client.DeleteSecurityGroupUser(memberId));
            Assert.Null(client.GetSingleSecurityGroupUser(memberId));
            Assert.True(client.DeleteSecurityGroup(groupId));
            Assert.Null(client.GetSingleSecurityGroup(groupId));

            client.ImportPermissionSet("<PermissionSet><Permission Name=\"Sales\" /></PermissionSet>");
            // Export is expected to give back exactly the XML string that was imported.
            Assert.Equal("<PermissionSet><Permission Name=\"Sales\" /></PermissionSet>", client.ExportPermissionSet());
        }

        [Fact]
        public async Task AsyncCallsEndInTheirCompletedEventWithResultOrError()
        {
            WebserviceSecurityComponents client = Client();
            var added = new TaskCompletionSource<AddSecurityGroupCompletedEventArgs>();
            // The handler completes the TaskCompletionSource and is attached before the Async call
            // starts, so the event is not missed. Within30Seconds fails the test if nothing
            // arrives within 30 seconds.
            client.AddSecurityGroupCompleted += (sender, e) => added.SetResult(e);
            client.AddSecurityGroupAsync(new SecurityGroupInfo { Description = "Stock" }, 0);
            int groupId = (await Completion.Within30Seconds(added)).Result;
            Assert.Equal("Stock", client.GetSingleSecurityGroup(groupId).Description);

            var updated = new TaskCompletionSource<UpdateSecurityGroupCompletedEventArgs>();
            client.UpdateSecurityGroupCompleted += (sender, e) => updated.SetResult(e);
            // ItemId -1 names no stored group, so the service faults. In the async form the fault
            // arrives in the event's Error instead of being thrown.
            client.UpdateSecurityGroupAsync(new SecurityGroupInfo { ItemId = -1 }, false, false);
            UpdateSecurityGroupCompletedEventArgs failed = await Completion.Within30Seconds(updated);
            Assert.IsAssignableFrom<SoapException>(failed.Error);
            // Reading Result of a failed call throws TargetInvocationException, and its
            // InnerException is the very same Error object.
            Assert.Same(failed.Error, Assert.Throws<TargetInvocationException>(() => failed.Result).InnerException);
        }

        [Fact]
        public void ACallWithoutTokenEndsInTheServiceFault()
        {
            Assert.ThrowsAny<SoapException>(() => new WebserviceSecurityComponents().NewSecurityGroupInfo());
        }

        [Fact]
        public void LeavingTheLocalAddressDropsDefaultCredentialsUnlessTheyWereSetExplicitly()
        {
            var client = new WebserviceSecurityComponents();
            // A fresh client starts with UseDefaultCredentials true. Moving it to the port-80
            // address turns the flag off, while a client that set the flag itself keeps it.
            Assert.True(client.UseDefaultCredentials);
            client.Url = "http://localhost:80/";
            Assert.False(client.UseDefaultCredentials);

            var setExplicitly = new WebserviceSecurityComponents { UseDefaultCredentials = true };
            setExplicitly.Url = "http://localhost:80/";
            Assert.True(setExplicitly.UseDefaultCredentials);
        }
    }
}

// The README's example: against the running stand-in, one client of the program (its address from the program's
// App.config) adds two security groups, reads one back, lists them, deletes one, and calls once without a token.
using System;
using System.Web.Services.Protocols;
using TelneLio.Elvotec.ApiExamples.svcSecurity;

class Program
{
    static void Main()
    {
        var client = new WebserviceSecurityComponents();
        client.ElvotecAuthenticateTokenValue = new ElvotecAuthenticateToken { Username = "example", Password = "example", CompanyNumber = 1 };

        foreach (var description in new[] { "Buyers", "Cashiers" })
        {
            SecurityGroupInfo group = client.NewSecurityGroupInfo();
            group.Description = description;
            Console.WriteLine("added " + description + " as " + client.AddSecurityGroup(group, 0));
        }

        SecurityGroupInfo read = client.GetSingleSecurityGroup(1);
        Console.WriteLine("read 1: " + read.Description);

        foreach (ViewSecurityGroupInfo listed in client.GetSecurityGroups(client.NewSecurityGroupsFilter()))
        {
            Console.WriteLine("listed " + listed.ItemId + ": " + listed.Description);
        }

        Console.WriteLine("deleted 2: " + client.DeleteSecurityGroup(2));

        client.ElvotecAuthenticateTokenValue = null;
        try
        {
            client.GetSingleSecurityGroup(1);
        }
        catch (SoapException fault)
        {
            Console.WriteLine("without a token: " + fault.Message);
        }
    }
}

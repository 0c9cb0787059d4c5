/*
 * Exercises the ASMX-style client for VAT rates, customer notes and invoices against the service
 * that StandInFixture starts. One test takes VAT rates and customer notes through new, add, get,
 * list, update, verify and delete, and checks that every field sent comes back unchanged. Another
 * checks that Async calls report their result or their fault through the Completed event. Each
 * client comes from Client(), which sets the token the calls need.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using TelneLio.Elvotec.ApiExamples.svcElvotec;
using Xunit;

namespace TelneLio.Elvotec.ApiExamples.Tests
{
    // Part 004's client, created as the program does (address from the settings in App.config), against the stand-in.
    [Collection(StandInCollection.Name)]
    public class WebserviceMethodsTests
    {
        /// <summary>
        /// Builds a fresh client with the token set. Without it, NewVatInfo ends in a
        /// SoapException.
        /// </summary>
        private static WebserviceMethods Client()
        {
            return new WebserviceMethods { ElvotecAuthenticateTokenValue = new ElvotecAuthenticateToken { Username = "tester", CompanyNumber = 1 } };
        }

        [Fact]
        public void VatsAndCustomerNotesGoThroughTheServiceAndComeBackAsSent()
        {
            WebserviceMethods client = Client();
            VatInfo vat = client.NewVatInfo();
            vat.Code = "H";
            vat.Description = "High";
            vat.Percentage = 21m;
            vat.CountryId = 31;
            int vatId = client.AddVat(vat, false);
            VatInfo storedVat = client.GetSingleVat(vatId);
            // Boxing the five fields into object arrays checks them in one assertion. Each element
            // must match in value and in type, so 21m stays decimal and 31 stays int.
            Assert.Equal(new object[] { vatId, "H", "High", 21m, 31 }, new object[] { storedVat.ItemId, storedVat.Code, storedVat.Description, storedVat.Percentage, storedVat.CountryId });
            // Passes today's date, with null or zero for the other arguments. Contains is used
            // because VATs added by earlier tests may be listed too.
            Assert.Contains(client.GetVats(null, null, null, null, 0, null, DateTime.Today), v => v.ItemId == vatId && v.Percentage == 21m);
            // The object read back already carries its ItemId, so it is changed and sent as the
            // update.
            storedVat.Percentage = 9m;
            Assert.Equal(vatId, client.UpdateVat(storedVat, false, false));
            Assert.Equal(9m, client.GetSingleVat(vatId).Percentage);
            Assert.Empty(client.VerifyVat(storedVat, false));
            Assert.True(client.DeleteVat(vatId, false));
            Assert.Null(client.GetSingleVat(vatId));

            CustomerNoteInfo note = client.NewCustomerNoteInfo();
            note.CustomerId = 7;
            note.Description = "Called back";
            // The time read back below must equal this value exactly.
            note.NoteDateTime = new DateTime(2024, 5, 1, 9, 30, 0);
            int noteId = client.AddCustomerNote(note);
            CustomerNoteInfo storedNote = client.GetSingleCustomerNote(noteId);
            Assert.Equal(new object[] { noteId, 7, "Called back", note.NoteDateTime }, new object[] { storedNote.ItemId, storedNote.CustomerId, storedNote.Description, storedNote.NoteDateTime });
            Assert.Contains(client.GetCustomerNotes(client.NewCustomerNotesFilter()), n => n.ItemId == noteId && n.Description == "Called back");
            storedNote.Information = "wants a catalogue";
            Assert.Equal(noteId, client.UpdateCustomerNote(storedNote, false));
            Assert.Equal("wants a catalogue", client.GetSingleCustomerNote(noteId).Information);
            Assert.Empty(client.VerifyCustomerNoteInfo(storedNote, false));
            Assert.True(client.DeleteCustomerNote(noteId));
            Assert.Null(client.GetSingleCustomerNote(noteId));
        }

        [Fact]
        public async Task AsyncCallsEndInTheirCompletedEventWithResultOrError()
        {
            WebserviceMethods client = Client();
            var added = new TaskCompletionSource<AddVatCompletedEventArgs>();
            // Each handler is attached before its Async call, and Within30Seconds waits at most 30
            // seconds for the event.
            client.AddVatCompleted += (sender, e) => added.SetResult(e);
            client.AddVatAsync(new VatInfo { Code = "L", Percentage = 6m }, false);
            int vatId = (await Completion.Within30Seconds(added)).Result;
            Assert.Equal("L", client.GetSingleVat(vatId).Code);

            var invoiced = new TaskCompletionSource<AddInvoiceCompletedEventArgs>();
            client.AddInvoiceCompleted += (sender, e) => invoiced.SetResult(e);
            // AddInvoiceAsync takes only the invoice, while AddVatAsync also takes a flag.
            client.AddInvoiceAsync(new InvoiceInfo { Description = "May", DebtorId = 12 });
            int invoiceId = (await Completion.Within30Seconds(invoiced)).Result;
            Assert.Equal("May", client.GetSingleInvoice(invoiceId).Description);

            var updated = new TaskCompletionSource<UpdateVatCompletedEventArgs>();
            client.UpdateVatCompleted += (sender, e) => updated.SetResult(e);
            // ItemId -1 names no stored VAT, so the fault comes back in Error. Reading Result then
            // throws TargetInvocationException wrapping that same exception.
            client.UpdateVatAsync(new VatInfo { ItemId = -1 }, false, false);
            UpdateVatCompletedEventArgs failed = await Completion.Within30Seconds(updated);
            Assert.IsAssignableFrom<SoapException>(failed.Error);
            Assert.Same(failed.Error, Assert.Throws<TargetInvocationException>(() => failed.Result).InnerException);
        }

        [Fact]
        public void ACallWithoutTokenEndsInTheServiceFault()
        {
            // A client with no token set is expected to end in a SoapException from the service.
            Assert.ThrowsAny<SoapException>(() => new WebserviceMethods().NewVatInfo());
        }
    }
}

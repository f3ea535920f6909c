/*
 * Runs clsProxy against the stub service that StubService starts. One fixture instance is shared
 * by the whole class, so invoices sent by one test stay in the stub's memory for the others. Tests
 * therefore compare counts before and after a step, pick rows by the id that the send returns, or
 * use dates that no other test uses (2001, 2002). Seller and buyer are two logins whose RegNos the
 * tests expect the stub to know. NoClient is a RegNo the tests expect to have no login, so
 * invoices to it come back Failed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Xunit;

namespace Mellaria.SAF.SAFFitekProxy.Tests
{
    // Each job of clsProxy as the accounting program calls it, against the stand-in of the operator's service.
    public class ClsProxyTests : IClassFixture<StubService>
    {
        private const string SellerRegNo = "10000001", BuyerRegNo = "10000002", NoClient = "99999999";
        private readonly StubService stub;

        public ClsProxyTests(StubService stub)
        {
            this.stub = stub;
        }

        /// <summary>
        /// Each call builds a fresh proxy, so LastError read afterwards belongs to that proxy's
        /// calls only.
        /// </summary>
        private clsProxy Connect(string user, string password, string regNo)
        {
            var proxy = new clsProxy();
            proxy.Init(user, password, stub.Endpoint, regNo);
            return proxy;
        }

        private clsProxy Seller() => Connect("seller", "seller-secret", SellerRegNo);

        private clsProxy Buyer() => Connect("buyer", "buyer-secret", BuyerRegNo);

        /// <summary>
        /// Builds the smallest E_Invoice the stub accepts: for each invoice, a buyer RegNumber plus
        /// the number and date that reports echo back. For example, ("A", "10000002", "2026-12-01")
        /// gives one Invoice element holding those three values.
        /// </summary>
        private static string EInvoice(params (string Number, string Buyer, string Date)[] invoices) =>
            new XElement("E_Invoice", invoices.Select(i => new XElement("Invoice",
                new XElement("InvoiceParties", new XElement("BuyerParty", new XElement("RegNumber", i.Buyer))),
                new XElement("InvoiceInformation", new XElement("InvoiceNumber", i.Number), new XElement("InvoiceDate", i.Date))))).ToString();

        // The seller sends one invoice to the buyer; gives the operator's id of it.
        private string Send(string number, string date = "2026-12-01", Dictionary<string, string> files = null) =>
            XElement.Parse(Seller().SendSaleInvoices(EInvoice((number, BuyerRegNo, date)), files)).Element("Invoice").Attribute("invoiceGlobUniqId").Value;

        /// <summary>
        /// Finds the row carrying the given operator id among the root's children, or returns null
        /// when there is none. SingleOrDefault throws if the id appears twice.
        /// </summary>
        private static XElement Row(string xml, string id) =>
            XElement.Parse(xml).Elements().SingleOrDefault(e => (string)e.Attribute("invoiceGlobUniqId") == id);

        /// <summary>
        /// Reads one attribute from each child in document order. A child without that attribute
        /// yields null.
        /// </summary>
        private static IEnumerable<string> Values(string xml, string attribute) =>
            XElement.Parse(xml).Elements().Select(e => (string)e.Attribute(attribute));

        [Fact]
        public void Init_PutsTheUsersCredentialsOnEveryRequest()
        {
            // Two different operations must both succeed, which shows the header goes on every
            // request and not only the first.
            var buyer = Buyer();
            buyer.GetBuyInvoicesCount();
            Assert.Equal("", buyer.LastError);
            buyer.GetBuyInvoices();
            Assert.Equal("", buyer.LastError);
        }

        [Fact]
        public void SendSaleInvoices_DeliversToClientsAndFailsTheOthers()
        {
            // Puts a known buyer and NoClient in one send, to show that the status is decided per
            // invoice and in input order.
            var answer = Seller().SendSaleInvoices(EInvoice(("SEND-1", BuyerRegNo, "2026-12-01"), ("SEND-2", NoClient, "2026-12-01")), null);
            Assert.Equal(new[] { "SEND-1", "SEND-2" }, Values(answer, "invoiceNumber"));
            Assert.Equal(new[] { "Delivered", "Failed" }, Values(answer, "status"));
        }

        [Fact]
        public void GetBuyInvoicesCount_CountsTheInvoicesWaitingForTheBuyer()
        {
            // The count is taken first, because earlier tests may already have left invoices
            // waiting for this buyer.
            var before = Buyer().GetBuyInvoicesCount();
            Send("COUNT-1");
            Assert.Equal(before + 1, Buyer().GetBuyInvoicesCount());
        }

        [Fact]
        public void GetBuyInvoices_HoldsTheInvoicesSentToTheBuyer()
        {
            var id = Send("BUY-1");
            var invoice = Row(Buyer().GetBuyInvoices(), id);
            Assert.Equal("BUY-1", invoice.Element("InvoiceInformation").Element("InvoiceNumber").Value);
        }

        [Fact]
        public void GetPdf_ReturnsBothAttachmentsSentWithTheInvoice()
        {
            var id = Send("PDF-1", files: new Dictionary<string, string> { ["invoice.pdf"] = "JVBERi0xLjQ=", ["note.txt"] = "bm90ZQ==" });
            var attachments = XElement.Parse(Buyer().GetPdf(id)).Elements("attachment");
            // Each attachment is expected back as its Id attribute and its content, joined by a
            // space.
            Assert.Equal(new[] { "invoice.pdf JVBERi0xLjQ=", "note.txt bm90ZQ==" }, attachments.Select(a => a.Attribute("Id").Value + " " + a.Value));
        }

        [Fact]
        public void UpdateBuyInvoiceStatus_TakesTheInvoiceOutOfTheCountAndIntoTheSellersReport()
        {
            var id = Send("STATUS-1");
            var before = Buyer().GetBuyInvoicesCount();
            // The status goes in as an XML string. The answer is read as an XmlNode array whose
            // first node holds the per-invoice results.
            var answer = (XmlNode[])Buyer().UpdateBuyInvoiceStatus($"<Invoice invoiceGlobUniqId=\"{id}\" status=\"Accepted\"/>");
            Assert.Equal(new[] { "OK" }, Values(answer[0].OuterXml, "result"));
            // Accepted replaces Delivered, so the invoice no longer counts as waiting for the
            // buyer.
            Assert.Equal(before - 1, Buyer().GetBuyInvoicesCount());
            Assert.Equal("Accepted", Row(Seller().GetDeliveryReport(), id).Attribute("status").Value);
        }

        [Fact]
        public void SendExternalIdsDict_KeepsTheIdsOfKnownInvoicesOnly()
        {
            var id = Send("IDS-1");
            // The unknown id still appears in the answer, marked NotFound, so every pair sent gets
            // a row.
            var answer = (string)Seller().SendExternalIdsDict(new Dictionary<string, string> { [id] = "EXT-1", ["no-such"] = "EXT-2" });
            Assert.Equal(new[] { "EXT-1", "EXT-2" }, Values(answer, "ExternalId"));
            Assert.Equal(new[] { "OK", "NotFound" }, Values(answer, "result"));
        }

        [Fact]
        public void GetDeliveryReport_ChoosesTheInvoicesWithinTheDates()
        {
            // Dates in 2001 are used by no other test, so the March range can only match these two
            // invoices.
            var march = Send("DELIVERY-3", "2001-03-15");
            var april = Send("DELIVERY-4", "2001-04-15");
            var report = Seller().GetDeliveryReport("2001-03-01", "2001-03-31");
            Assert.Equal("Delivered", Row(report, march).Attribute("status").Value);
            Assert.Null(Row(report, april));
            // With only a start date, the range is open at its end.
            Assert.NotNull(Row(Seller().GetDeliveryReport("2001-04-01"), april));
        }

        [Fact]
        public void GetVeaFailedInvoice_ListsOnlyTheInvoicesThatFailed()
        {
            Seller().SendSaleInvoices(EInvoice(("VEA-1", NoClient, "2002-01-01"), ("VEA-2", BuyerRegNo, "2002-01-01")), null);
            // Both bounds are the same day and are inclusive, so invoices on that day match.
            Assert.Equal(new[] { "VEA-1" }, Values(Seller().GetVeaFailedInvoice("2002-01-01", "2002-01-01"), "invoiceNumber"));
        }

        [Fact]
        public void GetEAAApplication_ReturnsTheApplicationsWithinTheDates()
        {
            // Relies on the stub's bank data holding exactly one application for the seller in
            // December 2026.
            Assert.Equal(new[] { "2026-12-05" }, Values(Seller().GetEAAApplication("2026-12-01", "2026-12-31"), "date"));
        }

        [Fact]
        public void GetEInvoiceStandingOrderAgreementReport_ReturnsTheCompanysOwnAgreements()
        {
            // The buyer's login sees only records whose sellerRegNumber is its own RegNo.
            Assert.Equal(new[] { BuyerRegNo }, Values(Buyer().GetEInvoiceStandingOrderAgreementReport(), "sellerRegNumber"));
        }

        [Fact]
        public void WrongCredentials_GiveAnEmptyAnswerAndTheReasonInLastError()
        {
            var wrongPassword = Connect("buyer", "wrong", BuyerRegNo);
            // A wrong password is expected to give 0 and an "unauthorized" reason instead of an
            // exception.
            Assert.Equal(0, wrongPassword.GetBuyInvoicesCount());
            Assert.Contains("unauthorized", wrongPassword.LastError);
            // A valid login with another company's RegNo makes the stub answer with a fault, whose
            // message should reach LastError.
            var otherCompany = Connect("buyer", "buyer-secret", SellerRegNo);
            Assert.Equal("", otherCompany.GetBuyInvoices());
            Assert.Contains("RegNo 10000001 is not the RegNo of this user", otherCompany.LastError);
        }

        [Fact]
        public void RefusedInput_GivesAnEmptyAnswerAndTheReasonInLastError()
        {
            var seller = Seller();
            Assert.Equal("", seller.SendSaleInvoices("<Invoices/>", null));
            Assert.Contains("E_Invoice", seller.LastError);
            Assert.Equal("", seller.GetPdf("no-such"));
            Assert.Contains("No invoice no-such", seller.LastError);
            // A list instead of a dictionary is expected to come back as its type name.
            Assert.Equal(typeof(List<string>).ToString(), seller.SendExternalIdsDict(new List<string>()));
        }
    }
}

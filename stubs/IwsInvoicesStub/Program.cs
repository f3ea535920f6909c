// Stand-in for the e-invoice operator's iWS-Invoices SOAP service (namespace http://iws.itella.ee), which cannot be
// reached from here. It serves, over HTTPS with a certificate it makes at start, the operations that clsProxy calls,
// for the clients in appsettings.json, and keeps the invoices it receives in memory for the run.
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml.Linq;

var builder = WebApplication.CreateBuilder(args);
var certificate = MakeCertificate();
File.WriteAllText(builder.Configuration["CertificateFile"] ?? "iws-stub.pem", certificate.ExportCertificatePem());
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https => https.ServerCertificate = certificate));
var app = builder.Build();

var clients = app.Configuration.GetSection("Clients").GetChildren().ToDictionary(
    c => "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(c["User"] + ":" + c["Password"])), c => c["RegNo"]!);
var bankData = XElement.Load(Path.Combine(app.Environment.ContentRootPath, "bankdata.xml"));
var invoices = new List<Invoice>();
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/", iws = "http://iws.itella.ee",
    model = "http://schemas.datacontract.org/2004/07/ExportService.Model";

app.MapPost("/{**path}", async (HttpContext http) =>
{
    if (!clients.TryGetValue(http.Request.Headers.Authorization.ToString(), out var regNo))
        return Results.StatusCode(401);
    var operation = (await XDocument.LoadAsync(http.Request.Body, LoadOptions.None, http.RequestAborted)).Root!
        .Element(soap + "Body")!.Elements().First();
    try
    {
        if (operation.Element(iws + "RegNo") is XElement asked && asked.Value != regNo)
            throw new InvalidOperationException($"RegNo {asked.Value} is not the RegNo of this user");
        lock (invoices)
            return Envelope(new XElement(iws + (operation.Name.LocalName + "Response"), new XElement(iws + "return", Serve(operation, regNo))), 200);
    }
    catch (Exception ex)
    {
        return Envelope(new XElement(soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", ex.Message)), 500);
    }
});
app.Run();

XElement Serve(XElement operation, string regNo)
{
    string Arg(string member) => operation.Element(iws + member)?.Value ?? "";
    var file = operation.Element(iws + "file");
    bool Within(string? date) => (Arg("FromDate") == "" || string.CompareOrdinal(date, Arg("FromDate")) >= 0)
        && (Arg("ToDate") == "" || string.CompareOrdinal(date, Arg("ToDate")) <= 0);
    IEnumerable<XElement> Report(Func<Invoice, bool> which) => invoices.Where(i => i.Seller == regNo && Within(i.Date) && which(i))
        .Select(i => new XElement("Invoice", new XAttribute("invoiceGlobUniqId", i.Id), new XAttribute("invoiceNumber", i.Number),
            new XAttribute("buyerRegNumber", i.Buyer), new XAttribute("invoiceDate", i.Date), new XAttribute("status", i.Status)));
    IEnumerable<XElement> Bank(string record) => bankData.Elements(record)
        .Where(r => (string?)r.Attribute("sellerRegNumber") == regNo && Within((string?)r.Attribute("date")));
    Invoice? Find(string id, bool sentToo) => invoices.FirstOrDefault(i => i.Id == id && (i.Buyer == regNo || sentToo && i.Seller == regNo));
    var waiting = invoices.Where(i => i.Buyer == regNo && i.Status == "Delivered");
    return operation.Name.LocalName switch
    {
        "sendSaleInvoice" => new XElement("SaleInvoiceResult", Receive(operation, regNo)),
        "getBuyInvoiceCount" => new XElement("BuyInvoiceCount", waiting.Count()),
        "getBuyInvoice" => new XElement("E_Invoice", waiting.Select(i => i.Xml)),
        "getAttachment" => new XElement("Attachments", (Find(Arg("Id"), true) ?? throw new InvalidOperationException($"No invoice {Arg("Id")} of this user")).Attachments),
        // A COM caller passes the status as an XML string, which comes as the text of file.
        "updateBuyInvoiceStatus" => new XElement("StatusResult", (file!.HasElements ? file : XElement.Parse("<file>" + file.Value + "</file>"))
            .Descendants("Invoice").Select(e =>
            {
                var invoice = Find((string?)e.Attribute("invoiceGlobUniqId") ?? "", false);
                if (invoice != null) invoice.Status = (string?)e.Attribute("status") ?? "";
                return new XElement("Invoice", e.Attribute("invoiceGlobUniqId"), new XAttribute("result", invoice != null ? "OK" : "NotFound"));
            }).ToList()),
        "InvoiceExternalIdsImports" => new XElement("InvoiceExternalIdsResult", file!.Descendants(model + "InvoiceInternalExternalId").Select(e =>
        {
            string internalId = (string?)e.Element(model + "InternalId") ?? "", externalId = (string?)e.Element(model + "ExternalId") ?? "";
            var invoice = Find(internalId, true);
            if (invoice != null) invoice.ExternalId = externalId;
            return new XElement("Invoice", new XAttribute("InternalId", internalId), new XAttribute("ExternalId", externalId),
                new XAttribute("result", invoice != null ? "OK" : "NotFound"));
        }).ToList()),
        "getDeliveryReport" => new XElement("DeliveryReport", Report(i => true)),
        "getVeaFailedInvoice" => new XElement("VeaFailedInvoices", Report(i => i.Status == "Failed")),
        "getEaaApplication" => new XElement("EaaApplications", Bank("EaaApplication")),
        "getEInvoiceStandingOrderAgreementReport" => new XElement("StandingOrderAgreements", Bank("StandingOrderAgreement")),
        _ => throw new InvalidOperationException($"The stand-in does not serve {operation.Name.LocalName}")
    };
}

List<XElement> Receive(XElement operation, string regNo)
{
    var received = operation.Element(iws + "file")?.Element("E_Invoice")?.Elements("Invoice").ToList() ?? [];
    if (received.Count == 0 || received.Any(x => Buyer(x) == null))
        throw new InvalidOperationException("The file must hold an E_Invoice with invoices, each with a buyer RegNumber");
    var attachments = operation.Element(iws + "Attachments")?.Elements("attachment").ToList() ?? [];
    return received.Select(x =>
    {
        var information = x.Element("InvoiceInformation");
        var invoice = new Invoice((invoices.Count + 1).ToString(), regNo, Buyer(x)!, (string?)information?.Element("InvoiceNumber") ?? "",
            (string?)information?.Element("InvoiceDate") ?? "", new XElement(x), attachments) { Status = clients.ContainsValue(Buyer(x)!) ? "Delivered" : "Failed" };
        invoice.Xml.SetAttributeValue("invoiceGlobUniqId", invoice.Id);
        invoices.Add(invoice);
        return new XElement("Invoice", new XAttribute("invoiceGlobUniqId", invoice.Id), new XAttribute("invoiceNumber", invoice.Number), new XAttribute("status", invoice.Status));
    }).ToList();
}

static string? Buyer(XElement invoice) => (string?)invoice.Element("InvoiceParties")?.Element("BuyerParty")?.Element("RegNumber");

IResult Envelope(XElement body, int statusCode) => Results.Content(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap),
    new XElement(soap + "Body", body)).ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", Encoding.UTF8, statusCode);

static X509Certificate2 MakeCertificate()
{
    using var key = ECDsa.Create(ECCurve.NamedCurves.nistP256);
    var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256);
    var names = new SubjectAlternativeNameBuilder();
    names.AddDnsName("localhost");
    names.AddIpAddress(IPAddress.Loopback);
    request.CertificateExtensions.Add(names.Build());
    return request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
}

record Invoice(string Id, string Seller, string Buyer, string Number, string Date, XElement Xml, List<XElement> Attachments)
{
    public string Status = "";
    public string ExternalId = "";
}

// Does the part of the accounting program that calls clsProxy through COM: Init, then one job, and prints what it returned.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Mellaria.SAF.SAFFitekProxy;

// Five leading arguments are required (endpoint, user, password, regno, job), so fewer prints
// usage and exits with code 1.
if (args.Length < 5)
{
    Console.WriteLine("usage: FitekProxyExample <endpoint> <user> <password> <regno> <job> [args...]");
    Console.WriteLine("jobs: send <invoice.xml> [attachmentId=file ...] | count | buy | pdf <invoiceId> [type] | status <status.xml>");
    Console.WriteLine("      | ids <internalId=externalId ...> | delivery|vea|eaa|standing [from] [to]");
    return 1;
}
var proxy = new clsProxy();
// Init takes user and password first, then endpoint and regno, so the arguments are reordered
// here; it runs before any job call.
proxy.Init(args[1], args[2], args[0], args[3]);
var rest = args.Skip(5).ToArray();
// A missing optional argument becomes an empty string, so the report jobs can run with no dates
// given.
string Arg(int i) => i < rest.Length ? rest[i] : "";
// Split with a limit of two keeps later '=' in the value, so "a=b=c" gives key "a" and value
// "b=c"; an item without '=' or a repeated key throws.
Dictionary<string, string> Pairs(IEnumerable<string> items) => items.Select(p => p.Split('=', 2)).ToDictionary(p => p[0], p => p[1]);

// For send, each attachment file is read as bytes and passed base64-encoded under its id; an
// unknown job yields a message that is printed.
object result = args[4] switch
{
    "send" => proxy.SendSaleInvoices(File.ReadAllText(rest[0]),
        Pairs(rest.Skip(1)).ToDictionary(p => p.Key, p => Convert.ToBase64String(File.ReadAllBytes(p.Value)))),
    "count" => proxy.GetBuyInvoicesCount(),
    "buy" => proxy.GetBuyInvoices(),
    "pdf" => rest.Length > 1 ? proxy.GetPdf(rest[0], rest[1]) : proxy.GetPdf(rest[0]),
    "status" => proxy.UpdateBuyInvoiceStatus(File.ReadAllText(rest[0])),
    "ids" => proxy.SendExternalIdsDict(Pairs(rest)),
    "delivery" => proxy.GetDeliveryReport(Arg(0), Arg(1)),
    "vea" => proxy.GetVeaFailedInvoice(Arg(0), Arg(1)),
    "eaa" => proxy.GetEAAApplication(Arg(0), Arg(1)),
    "standing" => proxy.GetEInvoiceStandingOrderAgreementReport(Arg(0), Arg(1)),
    _ => "unknown job: " + args[4]
};
// UpdateBuyInvoiceStatus hands on the nodes of the operator's answer as they came.
Console.WriteLine(result is XmlNode[] nodes ? string.Concat(nodes.Select(n => n.OuterXml)) : result);
// LastError is checked only after the result is printed, and the exit code stays 0 either way.
if (!string.IsNullOrEmpty(proxy.LastError))
    Console.WriteLine("LastError: " + proxy.LastError);
return 0;

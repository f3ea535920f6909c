/*
 * Wraps the generated invoice SOAP client in a COM-visible class that hands back strings, integers
 * or plain objects to a COM caller. Init builds the HTTPS binding and client from the given
 * credentials, endpoint and registration number, and must run before any other method, because
 * every call goes through the stored client. Most methods clear LastError, call one service
 * operation, cast its object result to an XmlNode array and return the first node's XML. If the
 * call fails, they catch the exception, store its message in LastError and return an empty string,
 * 0 or null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Xml;


namespace Mellaria.SAF.SAFFitekProxy
{
    /// <summary>
    /// AutoDual exposes both an early-bound and a late-bound COM interface, and the fixed Guid
    /// keeps the class identity stable for registration.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual),Guid("77B52829-F23C-4A36-84E1-320C3E9F8D4C")]
    public class clsProxy
    {
        private string mEndPoint;
        /// <summary>
        /// Sent as the registration number on every service call except getAttachment and
        /// updateBuyInvoiceStatus.
        /// </summary>
        private string mRegNo;
        /// <summary>
        /// Stays null until Init runs, so a call made before Init fails and is reported through
        /// LastError.
        /// </summary>
        private ServiceReference1.iWSInvoicesPortTypeClient client;

        /// <summary>
        /// Callers should read this after any call that returns an empty string, 0 or null, because
        /// those values can also be real results.
        /// </summary>
        public string LastError { set; get; }

        public clsProxy()
        {

        }
        /// <summary>
        /// Parses the first node's inner text as the count; for example, an InnerXml of "12"
        /// returns 12. On failure the method returns 0, and LastError also holds the first node's
        /// OuterXml when a reply arrived but could not be parsed.
        /// </summary>
        public int GetBuyInvoicesCount()
        {
            XmlNode[] oRes = null;
            LastError = "";
            try
            {
                oRes = (XmlNode[])client.getBuyInvoiceCount(mRegNo);
                return int.Parse(oRes[0].InnerXml);

            }
            catch (Exception ex)
            {
                LastError = ex.Message + Environment.NewLine + (oRes != null && oRes.Length > 0 && oRes[0] != null ? oRes[0].OuterXml : "");
                return 0;
            }
        }
        /// <summary>
        /// Empty default dates are passed to the service unchanged, together with mRegNo.
        /// </summary>
        public string GetDeliveryReport(string FromDate = "", string ToDate = "")
        {
            XmlNode[] oRes = null;
            LastError = "";
            try
            {
                oRes = (XmlNode[])client.getDeliveryReport(mRegNo, FromDate, ToDate);
                return oRes[0].OuterXml;

            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return "";
            }
        }
        public string GetVeaFailedInvoice(string FromDate = "", string ToDate = "")
        {
            XmlNode[] oRes = null;
            LastError = "";
            try
            {
                // The contract id argument is sent as an empty string here and in the next two
                // methods.
                oRes = (XmlNode[])client.getVeaFailedInvoice(mRegNo, FromDate, ToDate, "");
                return oRes[0].OuterXml;

            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return "";
            }
        }
        public string GetEAAApplication(string FromDate = "", string ToDate = "")
        {
            XmlNode[] oRes = null;
            LastError = "";
            try
            {
                oRes = (XmlNode[])client.getEaaApplication(mRegNo, FromDate, ToDate, "");
                return oRes[0].OuterXml;

            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return "";
            }
        }
        public string GetEInvoiceStandingOrderAgreementReport(string FromDate = "", string ToDate = "")
        {
            XmlNode[] oRes = null;
            LastError = "";
            try
            {
                oRes = (XmlNode[])client.getEInvoiceStandingOrderAgreementReport(mRegNo, FromDate, ToDate, "");
                return oRes[0].OuterXml;

            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return "";
            }
        }
        public string GetBuyInvoices()
        {
            XmlNode[] oRes = null;
            LastError = "";
            try
            {
                oRes = (XmlNode[])client.getBuyInvoice(mRegNo, "");
                return oRes[0].OuterXml;

            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// pType defaults to "2" and is sent unchanged with the invoice id; the registration number
        /// is not part of this request.
        /// </summary>
        public string GetPdf(string pInvoiceID, string pType = "2")
        {
            XmlNode[] oRes = null;
            LastError = "";
            try
            {
                oRes = (XmlNode[])client.getAttachment( pInvoiceID, pType);
                return oRes[0].OuterXml;

            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return "";
            }
        }


        /// <summary>
        /// Passes the status object straight through and returns the raw response without the
        /// XmlNode cast.
        /// </summary>
        public object UpdateBuyInvoiceStatus(object status)
        {
            LastError = "";
            try
            {
                return client.updateBuyInvoiceStatus(status);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// Builds one InvoiceInternalExternalId element per entry, using the key as the internal id
        /// and the value as the external id. For example, {"A1":"X9"} yields ExternalId X9 and
        /// InternalId A1. Only an exact Dictionary&lt;string,string&gt; passes the type check; any
        /// other argument returns its type name and no service call is made.
        /// </summary>
        public object SendExternalIdsDict(object d)
        {
            if (d.GetType() == typeof(Dictionary<string, string>))
            {
                var tempdic = (Dictionary<string, string>)d;
                string s = "";
                foreach (string key in tempdic.Keys)

                {
                    var internalId = key;
                    var externalId = tempdic[internalId];
                    s = s + "<InvoiceInternalExternalId>\t<ExternalId>" + externalId + "</ExternalId>\t<InternalId>" + internalId + "</InternalId></InvoiceInternalExternalId>";
                }

                s = "<InvoiceExternalIdsRequest xmlns=\"http://schemas.datacontract.org/2004/07/ExportService.Model\"><List>" + s + "</List></InvoiceExternalIdsRequest>";
                return SendExtertnalIds(s);
            }
            else
                return d.GetType().ToString();
        }
        /// <summary>
        /// The fragment should start with its root element, because only doc.FirstChild is sent, as
        /// a one-element node array.
        /// </summary>
        public object SendExtertnalIds(string XmlFragment)
        {
            LastError = "";
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(XmlFragment);
                XmlNode[] n = new XmlNode[1];
                n[0] = doc.FirstChild;
                XmlNode[] oRes = (XmlNode[])client.InvoiceExternalIdsImports
                    (n,
                    mRegNo);
                return oRes[0].OuterXml;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// XMLBody's root element must be E_Invoice, because SelectSingleNode on the document finds
        /// only that root; otherwise the array sent holds null.
        /// </summary>
        public string SendSaleInvoices(string XMLBody, Dictionary<string, string> FileDic)
        {
            LastError = "";
            try
            {
                XmlDocument doc = new XmlDocument();
                XmlDocument docAttachment = new XmlDocument();

                doc.LoadXml(XMLBody);

                XmlNode[] NodeArr = null;
                object nodes = null;
                int cnt = 0;

                // A null or empty FileDic sends null attachments, because NodeArr is never created
                // in that case.
                if (FileDic != null)
                {
                    if (FileDic.Count > 0)
                        NodeArr = new XmlNode[FileDic.Count];

                    foreach (string key in FileDic.Keys)
                    {
                        try
                        {
                            XmlDocumentFragment f = docAttachment.CreateDocumentFragment();
                            // Each attachment's value is parsed as the inner XML of an attachment
                            // element that carries its key as Id. If an entry fails to parse, it
                            // is skipped and its trailing slot in NodeArr stays null.
                            f.InnerXml = "<attachment Id=\"" + key + "\">" + FileDic[key] + "</attachment>";
                            NodeArr[cnt] = f;
                            cnt++;
                        }
                        catch
                        { nodes = @""; }
                    }
                    nodes = NodeArr;
                }
                XmlNode[] xmlArr = new XmlNode[1];
                xmlArr[0] = doc.SelectSingleNode("E_Invoice");

                XmlNode[] oRes = (XmlNode[])client.sendSaleInvoice(xmlArr, mRegNo, nodes);
                return oRes[0].OuterXml;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return "";
            }
        }
        public void Init(string user, string password, string endpoint, string regno)
        {
            mEndPoint = endpoint;
            mRegNo = regno;
            // Transport mode requires an https endpoint. The int.MaxValue limits let large replies
            // such as attachments through, and send, close and open each time out after two
            // minutes.
            BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            binding.Name = "iWS-InvoicesHttpsSoap12Endpoint";
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.SendTimeout = new TimeSpan(0, 2,0);
            binding.CloseTimeout = new TimeSpan(0, 2,0);
            binding.OpenTimeout = new TimeSpan(0, 2,0);

            // endpoint address for WCF service
            EndpointAddress endpointAddress =
            new EndpointAddress(mEndPoint);


            // Create a proxy with given client endpoint configuration
            client = new ServiceReference1.iWSInvoicesPortTypeClient(binding, endpointAddress);
           
            // The same credentials go both to the custom behavior and to ClientCredentials;
            // calling Init again replaces the client and both copies.
            client.Endpoint.EndpointBehaviors.Add(new CustomEndpointBehavior(user, password));
            client.ClientCredentials.UserName.UserName = user;
            client.ClientCredentials.UserName.Password = password;
        }


    }
}

// A plain stand-in for the POS gateway web service, which these machines cannot reach.
// It is no gateway: it approves what it is sent, keeps its count in memory, and talks SOAP 1.1
// on the loopback address only, so that the client library's jobs can run here.
// Start it as: mono PosGatewayStub.exe [port]   (default port 8080)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace PosGatewayStub
{
    public sealed class StubGateway : IDisposable
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string GatewayNs = "http://Ralterix.Exchange.PosGateway";
        const string ActivationNs = "http://Ralterix.Exchange.PosGateway/ActivationService";

        // Kinds whose response element is an AuthRspStatusType.
        static readonly HashSet<string> AuthKinds = new HashSet<string>
        {
            "CreditAccountVerify", "CreditAddToBatch", "CreditAdditionalAuth", "CreditAuth", "CreditCPCEdit",
            "CreditCapture", "CreditIPQuery", "CreditIncrementalAuth", "CreditOfflineSale", "CreditReturn",
            "CreditReversal", "CreditSale", "CreditTxnEdit", "CreditVoid",
            "DebitAddToBatch", "DebitAddValue", "DebitAuth", "DebitBalanceInquiry", "DebitReturn", "DebitReversal", "DebitSale",
            "EBTBalanceInquiry", "EBTCashBackPurchase", "EBTCashBenefitWithdrawal", "EBTFSPurchase", "EBTFSReturn",
            "EBTFSReversal", "EBTVoucherPurchase",
            "PrePaidAddValue", "PrePaidBalanceInquiry", "RecurringBilling", "RecurringBillingAuth",
        };

        // Kinds whose response element is a PosGiftCard*RspType.
        static readonly HashSet<string> GiftKinds = new HashSet<string>
        {
            "GiftCardActivate", "GiftCardAddValue", "GiftCardAlias", "GiftCardBalance", "GiftCardDeactivate",
            "GiftCardReplace", "GiftCardReversal", "GiftCardReward", "GiftCardSale", "GiftCardTip", "GiftCardVoid",
        };

        // Kinds that PosResponseVer10Transaction declares no element for.
        static readonly HashSet<string> HeaderOnlyKinds = new HashSet<string> { "ManageTokens", "OverrideFraudDecline", "Tokenize" };

        readonly HttpListener listener = new HttpListener();
        readonly List<string[]> approved = new List<string[]>();
        readonly object gate = new object();
        long lastTxnId;

        public string Url { get; private set; }

        /// <summary>The last PosRequest element received, as it came over the wire.</summary>
        public XmlElement LastPosRequest { get; private set; }

        public void Start(int port)
        {
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true, Name = "PosGatewayStub" }.Start();
        }

        public void Dispose()
        {
            if (listener.IsListening)
                listener.Stop();
            listener.Close();
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 8080;
            var stub = new StubGateway();
            stub.Start(port);
            Console.WriteLine("POS gateway stand-in listening on " + stub.Url);
            Thread.Sleep(Timeout.Infinite);
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            int status = 200;
            string body;
            try
            {
                var request = new XmlDocument();
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    request.LoadXml(reader.ReadToEnd());
                var nodes = new XmlNamespaceManager(request.NameTable);
                nodes.AddNamespace("s", SoapNs);
                var payload = request.SelectSingleNode("/s:Envelope/s:Body/*", nodes) as XmlElement;
                if (payload == null)
                    throw new InvalidDataException("no SOAP 1.1 Body element in the request");
                if (payload.LocalName == "PosRequest" && payload.NamespaceURI == GatewayNs)
                    body = PosResponse(payload);
                else if (payload.LocalName == "ActivationRequest" && payload.NamespaceURI == ActivationNs)
                    body = ActivationResponse(payload);
                else
                    throw new InvalidDataException("unknown request element {" + payload.NamespaceURI + "}" + payload.LocalName);
            }
            catch (Exception e)
            {
                status = 500;
                body = "<s:Fault><faultcode>s:Client</faultcode><faultstring>" + Escape("Could not read the request: " + e.Message) + "</faultstring></s:Fault>";
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><s:Envelope xmlns:s=\"" + SoapNs + "\"><s:Body>" + body + "</s:Body></s:Envelope>");
            try
            {
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception e) when (e is HttpListenerException || e is IOException || e is ObjectDisposedException)
            {
                // The caller went away before the answer was written.
            }
        }

        string PosResponse(XmlElement posRequest)
        {
            LastPosRequest = posRequest;
            XmlElement version = Child(posRequest, "Ver1.0");
            XmlElement header = Child(version, "Header");
            XmlElement transaction = Child(Child(version, "Transaction"), "*");
            if (header == null || transaction == null)
                throw new InvalidDataException("a PosRequest needs Ver1.0 with a Header and a Transaction");
            string kind = transaction.LocalName;

            var rsp = new StringBuilder("<Header>");
            foreach (string echoed in new[] { "LicenseId", "SiteId", "DeviceId" })
                rsp.Append(Element(echoed, Text(header, echoed)));
            bool credential = (Text(header, "UserName") != null && Text(header, "Password") != null)
                || Text(header, "SecretAPIKey") != null || Text(header, "CredentialToken") != null;
            long txnId = Interlocked.Increment(ref lastTxnId);
            rsp.Append(Element("GatewayTxnId", txnId.ToString(CultureInfo.InvariantCulture)));
            rsp.Append(credential ? "<GatewayRspCode>0</GatewayRspCode><GatewayRspMsg>Success</GatewayRspMsg>"
                                  : "<GatewayRspCode>-2</GatewayRspCode><GatewayRspMsg>Authentication error</GatewayRspMsg>");
            rsp.Append(Element("RspDT", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local)));
            if (credential && kind == "Tokenize")
                rsp.Append("<TokenData><TokenRspCode>0</TokenRspCode>" + Element("TokenValue", Guid.NewGuid().ToString("N")) + "</TokenData>");
            rsp.Append(Element("ClientTxnId", Text(header, "ClientTxnId")));
            rsp.Append("</Header>");

            if (credential && !HeaderOnlyKinds.Contains(kind))
                rsp.Append("<Transaction><" + kind + ">" + TransactionBody(kind, transaction, txnId) + "</" + kind + "></Transaction>");
            return "<PosResponse xmlns=\"" + GatewayNs + "\"><Ver1.0>" + rsp + "</Ver1.0></PosResponse>";
        }

        string TransactionBody(string kind, XmlElement transaction, long txnId)
        {
            string amt = FirstText(transaction, "Amt");
            if (AuthKinds.Contains(kind))
            {
                lock (gate)
                    approved.Add(new[] { txnId.ToString(CultureInfo.InvariantCulture), kind, amt });
                return "<RspCode>00</RspCode><RspText>APPROVAL</RspText>" + Element("AuthAmt", amt);
            }
            if (GiftKinds.Contains(kind))
                return "<RspCode>0</RspCode><RspText>Success</RspText>";
            if (kind == "ReportActivity")
            {
                var report = new StringBuilder();
                lock (gate)
                {
                    report.Append("<Header>" + Element("TxnCnt", approved.Count.ToString(CultureInfo.InvariantCulture)) + "</Header>");
                    foreach (string[] row in approved)
                        report.Append("<Details>" + Element("ServiceName", row[1]) + Element("GatewayTxnId", row[0]) + Element("Amt", row[2]) + "</Details>");
                }
                return report.ToString();
            }
            return "";
        }

        static string ActivationResponse(XmlElement activationRequest)
        {
            XmlElement activation = Child(activationRequest, "Activation");
            var result = new StringBuilder();
            var missing = new List<string>();
            foreach (string name in new[] { "MerchantId", "ApplicationId", "ActivationCode", "SerialNumber" })
            {
                string value = Text(activation, name);
                result.Append(Element(name, value));
                if ((name == "MerchantId" || name == "ActivationCode") && string.IsNullOrEmpty(value))
                    missing.Add(name + " is required");
            }
            string outcome = missing.Count == 0
                ? "<IsSuccess>true</IsSuccess>" + result + Element("SecretAPIKey", "skapi_" + Guid.NewGuid().ToString("N"))
                : "<IsSuccess>false</IsSuccess><Message>Activation failed</Message><Errors>"
                  + string.Concat(missing.ConvertAll(e => Element("string", e))) + "</Errors>" + result;
            return "<ActivationResponse xmlns=\"" + ActivationNs + "\"><Header>"
                + Element("ClientTxnId", Text(Child(activationRequest, "Header"), "ClientTxnId"))
                + "</Header><Result>" + outcome + "</Result></ActivationResponse>";
        }

        static XmlElement Child(XmlElement parent, string localName)
        {
            if (parent == null)
                return null;
            foreach (XmlNode node in parent.ChildNodes)
                if (node is XmlElement e && (localName == "*" || e.LocalName == localName))
                    return e;
            return null;
        }

        static string Text(XmlElement parent, string localName)
        {
            return Child(parent, localName)?.InnerText;
        }

        static string FirstText(XmlElement parent, string localName)
        {
            foreach (XmlNode node in parent.GetElementsByTagName(localName, parent.NamespaceURI))
                return node.InnerText;
            return null;
        }

        static string Element(string name, string value)
        {
            return value == null ? "" : "<" + name + ">" + Escape(value) + "</" + name + ">";
        }

        static string Escape(string value)
        {
            return System.Security.SecurityElement.Escape(value);
        }
    }
}

// Stand-in of the back-office SOAP web services (svcSecurity WebserviceSecurityComponents, svcElvotec WebserviceMethods).
// The real server program can't be had here; this plain stand-in only lets the project's clients run against
// http://localhost:PORT/ (any path). It is not the service and knows none of its rules.
//
// Each POST is a SOAP 1.1 document/literal wrapped request; the reply is computed from the request alone:
// the operation is the Body's wrapper element, the reply {Operation}Response in the same namespace holds
// {Operation}Result (qualified in that namespace). A request without an ElvotecAuthenticateToken header, or with an
// empty Username in it, gets a SOAP Fault. Records are kept in memory per entity (the operation name less its verb):
//   New{X}Info / New{X}Filter        empty instance
//   Add{X}                           stores the record element, sets its ItemId to the next number, returns it
//   GetSingle{X}                     the stored record with that itemId, or no Result when there is none
//   Get{X}s / GetCompanies{X}s       every stored record of the entity, as array items View{X}Info
//   Update{X}                        replaces the stored record with the same ItemId, returns that id
//   Delete{X}                        removes the record with that itemId, returns whether it was there
//   Verify{X}                        an empty findings array
//   ImportPermissionSet / ExportPermissionSet   stores / returns the permission set text
// Any other operation gets a SOAP Fault that names it.
//
// Run: mono stubs/WebserviceStandIn/bin/Debug/net48/WebserviceStandIn.exe 8731   (stop it with Ctrl+C)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace WebserviceStandIn
{
    internal static class Program
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";
        private const string XmlnsNamespace = "http://www.w3.org/2000/xmlns/";

        // Longer verbs first, so that GetSingle and GetCompanies are not read as Get.
        private static readonly string[] Verbs = { "GetSingle", "GetCompanies", "Get", "New", "Add", "Update", "Delete", "Verify" };

        private static readonly XmlDocument StoreDocument = new XmlDocument();
        private static readonly Dictionary<string, SortedDictionary<int, XmlElement>> Records = new Dictionary<string, SortedDictionary<int, XmlElement>>();
        private static readonly Dictionary<string, int> LastItemIds = new Dictionary<string, int>();
        private static string permissionSet;

        private static int Main(string[] args)
        {
            int port;
            if (args.Length < 1 || !int.TryParse(args[0], NumberStyles.None, CultureInfo.InvariantCulture, out port))
            {
                Console.Error.WriteLine("usage: mono WebserviceStandIn.exe PORT");
                return 2;
            }
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            Console.WriteLine("Web services stand-in listening on http://localhost:{0}/ (Ctrl+C stops it)", port);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Answer(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    context.Response.Abort();
                }
            }
        }

        private static void Answer(HttpListenerContext context)
        {
            if (context.Request.HttpMethod != "POST")
            {
                Send(context.Response, 200, "text/plain; charset=utf-8",
                    Encoding.UTF8.GetBytes("Stand-in of the back-office web services: POST SOAP 1.1 requests here.\n"));
                return;
            }
            XmlDocument reply;
            int status = 200;
            try
            {
                var request = new XmlDocument();
                try
                {
                    request.Load(context.Request.InputStream);
                }
                catch (XmlException e)
                {
                    throw new SoapFault("Client", "The request is not XML: " + e.Message);
                }
                reply = Reply(request);
            }
            catch (SoapFault fault)
            {
                reply = Fault(fault.Code, fault.Message);
                status = 500;
            }
            catch (Exception e)
            {
                reply = Fault("Server", e.Message);
                status = 500;
            }
            var body = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                reply.Save(writer);
            }
            Send(context.Response, status, "text/xml; charset=utf-8", body.ToArray());
        }

        private static void Send(HttpListenerResponse response, int status, string contentType, byte[] body)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.OutputStream.Close();
        }

        private static XmlDocument Reply(XmlDocument request)
        {
            XmlElement envelope = request.DocumentElement;
            if (envelope == null || envelope.LocalName != "Envelope" || envelope.NamespaceURI != SoapNamespace)
            {
                throw new SoapFault("Client", "The request is not a SOAP 1.1 envelope.");
            }
            XmlElement header = Child(envelope, "Header", SoapNamespace);
            XmlElement requestBody = Child(envelope, "Body", SoapNamespace);
            XmlElement wrapper = requestBody == null ? null : FirstElement(requestBody);
            if (wrapper == null)
            {
                throw new SoapFault("Client", "The request's Body holds no operation element.");
            }
            XmlElement token = header == null ? null : Child(header, "ElvotecAuthenticateToken", null);
            if (token == null)
            {
                throw new SoapFault("Client", "The request carries no ElvotecAuthenticateToken header.");
            }
            XmlElement username = Child(token, "Username", null);
            if (username == null || username.InnerText.Trim().Length == 0)
            {
                throw new SoapFault("Client", "The ElvotecAuthenticateToken header has an empty Username.");
            }

            string operation = wrapper.LocalName;
            string ns = wrapper.NamespaceURI;
            XmlElement replyBody;
            XmlDocument reply = NewEnvelope(out replyBody);
            XmlElement response = (XmlElement)replyBody.AppendChild(reply.CreateElement(operation + "Response", ns));
            Func<XmlElement> result = () => (XmlElement)response.AppendChild(reply.CreateElement(operation + "Result", ns));

            if (operation == "ImportPermissionSet")
            {
                XmlElement xml = Child(wrapper, "xml", null);
                permissionSet = xml == null ? null : xml.InnerText;
                return reply;
            }
            if (operation == "ExportPermissionSet")
            {
                if (permissionSet != null)
                {
                    result().InnerText = permissionSet;
                }
                return reply;
            }

            string verb = null;
            foreach (string candidate in Verbs)
            {
                if (operation.Length > candidate.Length && operation.StartsWith(candidate, StringComparison.Ordinal)
                    && char.IsUpper(operation[candidate.Length]))
                {
                    verb = candidate;
                    break;
                }
            }
            string entity = verb == null ? null : operation.Substring(verb.Length);
            switch (verb)
            {
                case "New":
                    if (!entity.EndsWith("Info", StringComparison.Ordinal) && !entity.EndsWith("Filter", StringComparison.Ordinal))
                    {
                        break;
                    }
                    result();
                    return reply;
                case "Verify":
                    result();
                    return reply;
                case "Add":
                {
                    XmlElement record = RecordElement(wrapper, operation);
                    int itemId;
                    LastItemIds.TryGetValue(entity, out itemId);
                    LastItemIds[entity] = ++itemId;
                    SetItemId(record, itemId);
                    Store(entity)[itemId] = Copy(record, StoreDocument);
                    result().InnerText = XmlConvert.ToString(itemId);
                    return reply;
                }
                case "GetSingle":
                {
                    XmlElement stored;
                    int? itemId = IntParameter(wrapper, "itemId");
                    if (itemId.HasValue && Store(entity).TryGetValue(itemId.Value, out stored))
                    {
                        CopyInto(result(), stored, true);
                    }
                    return reply;
                }
                case "Get":
                case "GetCompanies":
                {
                    if (!entity.EndsWith("s", StringComparison.Ordinal))
                    {
                        break;
                    }
                    entity = Singular(entity);
                    XmlElement items = result();
                    foreach (XmlElement stored in Store(entity).Values)
                    {
                        CopyInto((XmlElement)items.AppendChild(reply.CreateElement("View" + entity + "Info", ns)), stored, false);
                    }
                    return reply;
                }
                case "Update":
                {
                    XmlElement record = RecordElement(wrapper, operation);
                    XmlElement itemIdElement = Child(record, "ItemId", null);
                    int itemId = itemIdElement == null ? 0 : XmlConvert.ToInt32(itemIdElement.InnerText.Trim());
                    if (!Store(entity).ContainsKey(itemId))
                    {
                        throw new SoapFault("Client", operation + ": there is no " + entity + " record with ItemId " + itemId + ".");
                    }
                    Store(entity)[itemId] = Copy(record, StoreDocument);
                    result().InnerText = XmlConvert.ToString(itemId);
                    return reply;
                }
                case "Delete":
                {
                    int? itemId = IntParameter(wrapper, "itemId");
                    result().InnerText = XmlConvert.ToString(itemId.HasValue && Store(entity).Remove(itemId.Value));
                    return reply;
                }
            }
            throw new SoapFault("Client", "The operation " + operation + " (" + ns + ") is not known to the web services stand-in.");
        }

        private static SortedDictionary<int, XmlElement> Store(string entity)
        {
            SortedDictionary<int, XmlElement> records;
            if (!Records.TryGetValue(entity, out records))
            {
                records = new SortedDictionary<int, XmlElement>();
                Records.Add(entity, records);
            }
            return records;
        }

        // The entity of a list operation: its plural less the plural ending (Companies -> Company,
        // Purchases -> Purchase, Matches -> Match); the first form that has stored records wins.
        private static string Singular(string plural)
        {
            var forms = new List<string>();
            if (plural.EndsWith("ies", StringComparison.Ordinal))
            {
                forms.Add(plural.Substring(0, plural.Length - 3) + "y");
            }
            forms.Add(plural.Substring(0, plural.Length - 1));
            if (plural.EndsWith("es", StringComparison.Ordinal))
            {
                forms.Add(plural.Substring(0, plural.Length - 2));
            }
            foreach (string form in forms)
            {
                if (Records.ContainsKey(form))
                {
                    return form;
                }
            }
            return forms[0];
        }

        // The record a request carries: the wrapper's child element that holds child elements (not a simple value).
        private static XmlElement RecordElement(XmlElement wrapper, string operation)
        {
            foreach (XmlNode node in wrapper.ChildNodes)
            {
                if (node is XmlElement && FirstElement((XmlElement)node) != null)
                {
                    return (XmlElement)node;
                }
            }
            throw new SoapFault("Client", operation + ": the request carries no record.");
        }

        // Sets the record's ItemId; a missing one is added first, in the namespace of the record's members.
        private static void SetItemId(XmlElement record, int itemId)
        {
            XmlElement element = Child(record, "ItemId", null);
            if (element == null)
            {
                XmlElement first = FirstElement(record);
                element = record.OwnerDocument.CreateElement("ItemId", first == null ? record.NamespaceURI : first.NamespaceURI);
                record.PrependChild(element);
            }
            element.InnerText = XmlConvert.ToString(itemId);
        }

        private static int? IntParameter(XmlElement wrapper, string name)
        {
            foreach (XmlNode node in wrapper.ChildNodes)
            {
                if (node is XmlElement && string.Equals(node.LocalName, name, StringComparison.OrdinalIgnoreCase))
                {
                    int value;
                    if (int.TryParse(node.InnerText.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
                    {
                        return value;
                    }
                }
            }
            return null;
        }

        // Copies a record into another document; namespace prefixes that xsi:type values name are declared on the copy.
        private static XmlElement Copy(XmlElement source, XmlDocument into)
        {
            var copy = (XmlElement)into.ImportNode(source, true);
            KeepTypePrefixes(source, copy);
            return copy;
        }

        private static void KeepTypePrefixes(XmlElement source, XmlElement copy)
        {
            string type = source.GetAttribute("type", XsiNamespace);
            int colon = type.IndexOf(':');
            if (colon > 0)
            {
                string prefix = type.Substring(0, colon);
                if (copy.GetAttributeNode(prefix, XmlnsNamespace) == null)
                {
                    copy.SetAttribute("xmlns:" + prefix, source.GetNamespaceOfPrefix(prefix));
                }
            }
            for (XmlNode s = source.FirstChild, c = copy.FirstChild; s != null; s = s.NextSibling, c = c.NextSibling)
            {
                if (s is XmlElement)
                {
                    KeepTypePrefixes((XmlElement)s, (XmlElement)c);
                }
            }
        }

        // Puts the stored record's child elements (and, for a single record, its attributes such as xsi:type) into target.
        private static void CopyInto(XmlElement target, XmlElement stored, bool withAttributes)
        {
            XmlElement copy = Copy(stored, target.OwnerDocument);
            if (withAttributes)
            {
                while (copy.Attributes.Count > 0)
                {
                    target.Attributes.Append(copy.Attributes.Remove(copy.Attributes[0]));
                }
            }
            while (copy.FirstChild != null)
            {
                target.AppendChild(copy.FirstChild);
            }
        }

        private static XmlDocument NewEnvelope(out XmlElement body)
        {
            var document = new XmlDocument();
            document.AppendChild(document.CreateXmlDeclaration("1.0", "utf-8", null));
            XmlElement envelope = document.CreateElement("soap", "Envelope", SoapNamespace);
            envelope.SetAttribute("xmlns:xsi", XsiNamespace);
            envelope.SetAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
            document.AppendChild(envelope);
            body = (XmlElement)envelope.AppendChild(document.CreateElement("soap", "Body", SoapNamespace));
            return document;
        }

        private static XmlDocument Fault(string code, string text)
        {
            XmlElement body;
            XmlDocument document = NewEnvelope(out body);
            XmlElement fault = (XmlElement)body.AppendChild(document.CreateElement("soap", "Fault", SoapNamespace));
            fault.AppendChild(document.CreateElement("faultcode")).InnerText = "soap:" + code;
            fault.AppendChild(document.CreateElement("faultstring")).InnerText = text;
            return document;
        }

        private static XmlElement FirstElement(XmlElement parent)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                if (node is XmlElement)
                {
                    return (XmlElement)node;
                }
            }
            return null;
        }

        // The first child element with that local name (and namespace, unless null).
        private static XmlElement Child(XmlElement parent, string localName, string ns)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                if (node is XmlElement && node.LocalName == localName && (ns == null || node.NamespaceURI == ns))
                {
                    return (XmlElement)node;
                }
            }
            return null;
        }

        private sealed class SoapFault : Exception
        {
            public SoapFault(string code, string message) : base(message)
            {
                Code = code;
            }

            public string Code { get; }
        }
    }
}

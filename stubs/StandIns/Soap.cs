// Shared by the SOAP stand-ins (Amadeus, Navitaire; no outside host of its own): reads a SOAP 1.1 request (the body's
// first element names the operation; SOAPAction as the fallback), and writes a SOAP 1.1 reply or fault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public class SoapRequest
    {
        public static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
        public XElement Header, Body, Operation;
        public string Action;

        public static async Task<SoapRequest> Read(HttpRequest request)
        {
            string text = await new StreamReader(request.Body, Encoding.UTF8).ReadToEndAsync();
            var soap = new SoapRequest { Action = request.Headers["SOAPAction"].ToString().Trim('"') };
            if (string.IsNullOrEmpty(soap.Action) && request.ContentType != null)
            {
                // SOAP 1.2 carries the action in the content type.
                var part = request.ContentType.Split(';').Select(p => p.Trim()).FirstOrDefault(p => p.StartsWith("action="));
                soap.Action = part?.Substring(7).Trim('"');
            }
            try
            {
                var doc = XDocument.Parse(text);
                soap.Header = doc.Root?.Elements().FirstOrDefault(e => e.Name.LocalName == "Header");
                soap.Body = doc.Root?.Elements().FirstOrDefault(e => e.Name.LocalName == "Body");
                soap.Operation = soap.Body?.Elements().FirstOrDefault();
            }
            catch (XmlException) { }
            return soap;
        }

        public string OperationName => Operation?.Name.LocalName ?? Action?.Split('/').LastOrDefault();

        // The first descendant (or self) with this local name, its value, or null.
        public static XElement Find(XElement e, params string[] path)
        {
            foreach (var name in path)
            {
                e = e?.DescendantsAndSelf().FirstOrDefault(d => d.Name.LocalName == name);
                if (e == null) return null;
            }
            return e;
        }

        public static string Value(XElement e, params string[] path) => Find(e, path)?.Value?.Trim();

        public static IEnumerable<XElement> All(XElement e, string name) =>
            e?.Descendants().Where(d => d.Name.LocalName == name) ?? Enumerable.Empty<XElement>();

        public string HeaderValue(string name) => Header?.Descendants().FirstOrDefault(d => d.Name.LocalName == name)?.Value?.Trim();

        public static IResult Reply(XElement body, params XElement[] headers)
        {
            var envelope = new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Env.NamespaceName),
                new XElement(Env + "Header", headers.Where(h => h != null)),
                new XElement(Env + "Body", body));
            return Results.Text(envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", Encoding.UTF8);
        }

        public static IResult Fault(string code, string message) =>
            Results.Text(new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Env.NamespaceName),
                new XElement(Env + "Body", new XElement(Env + "Fault",
                    new XElement("faultcode", "soap:" + code), new XElement("faultstring", message)))).ToString(SaveOptions.DisableFormatting),
                "text/xml; charset=utf-8", Encoding.UTF8, 500);
    }
}

// Stands in for the CRM web site (https://www.selnovio.com/crm, served under /crm/crm) and its API (CRMAPIBaseURL, /crm/api): api.php?insertDeal=<site>&
// fromCode=..&toCode=..&depart=..&price=.. records the deal (one JSON line in run/crm/deals.jsonl at the repository
// root) and answers its number; api/Public/SendPaymentRecieveConfirmation|SendETicket/{id}/{key} answer a JSON string;
// eticket.php?id=&pnr= answers a PDF e-ticket naming the booking id and PNR, with the
// passengers and flights of that PNR when Data/pnrs.json holds it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class CrmStandIn
    {
        private static readonly object Gate = new object();
        public static string DealsFile;

        public static void Map(WebApplication app, string runDir)
        {
            DealsFile = Path.Combine(runDir, "crm", "deals.jsonl");
            app.MapGet("/crm/crm/api.php", (HttpRequest request) =>
            {
                string site = request.Query["insertDeal"].FirstOrDefault();
                if (string.IsNullOrEmpty(site))
                    return Program.Json(new { status = "error", message = "Unknown action" }, 400);
                var deal = request.Query.Where(q => q.Key != "insertDeal").ToDictionary(q => q.Key, q => q.Value.ToString());
                if (!deal.TryGetValue("fromCode", out var from) || string.IsNullOrEmpty(from) || !deal.TryGetValue("toCode", out var to) || string.IsNullOrEmpty(to))
                    return Program.Json(new { status = "error", message = "fromCode and toCode are required" }, 400);
                int id;
                lock (Gate)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(DealsFile));
                    id = (File.Exists(DealsFile) ? File.ReadAllLines(DealsFile).Length : 0) + 1;
                    deal["site"] = site;
                    deal["dealId"] = id.ToString();
                    deal["received"] = DateTime.UtcNow.ToString("o");
                    File.AppendAllText(DealsFile, JsonSerializer.Serialize(deal) + "\n");
                }
                return Program.Json(new { status = "success", dealId = id });
            });

            // The CRM's public API (CRMAPIBaseURL): payment confirmation and e-ticket mails; the reply is a JSON string.
            app.MapGet("/crm/api/Public/{action}/{bookingId}/{key}", (string action, string bookingId, string key) =>
                action == "SendPaymentRecieveConfirmation" || action == "SendETicket"
                    ? Program.Json($"{(action == "SendETicket" ? "E-ticket" : "Payment confirmation")} sent for booking {bookingId}")
                    : Program.Json("Unknown action: " + action, 404));

            app.MapGet("/crm/crm/eticket.php", (HttpRequest request) =>
            {
                string id = request.Query["id"].FirstOrDefault(), pnr = request.Query["pnr"].FirstOrDefault();
                if (string.IsNullOrEmpty(id) || string.IsNullOrEmpty(pnr))
                    return Results.Text("id and pnr are required", "text/plain", statusCode: 400);
                var lines = new List<string> { "E-Ticket / Itinerary Receipt", "", "Booking id: " + id, "PNR: " + pnr.ToUpperInvariant(), "" };
                var stored = World.ReadJson("pnrs.json").EnumerateArray().FirstOrDefault(p => p.GetProperty("pnr").GetString() == pnr.ToUpperInvariant());
                if (stored.ValueKind == JsonValueKind.Object)
                {
                    lines.Add("Passengers:");
                    var tickets = stored.GetProperty("tickets").EnumerateArray().Select(t => t.GetString()).ToList();
                    int i = 0;
                    foreach (var p in stored.GetProperty("passengers").EnumerateArray())
                        lines.Add($"  {p.GetProperty("surname").GetString()}/{p.GetProperty("givenName").GetString()} ({p.GetProperty("type").GetString()})  ticket {(i < tickets.Count ? tickets[i++] : "-")}");
                    lines.Add("");
                    lines.Add("Flights:");
                    foreach (var s in stored.GetProperty("segments").EnumerateArray())
                    {
                        var f = World.SegmentFlight(s);
                        if (f != null)
                            lines.Add($"  {f.Carrier.Iata}{f.Number} {f.From.Iata}-{f.To.Iata} {f.Departure:dd MMM yyyy HH:mm} - {f.Arrival:dd MMM yyyy HH:mm}  class {s.GetProperty("class").GetString()}  {s.GetProperty("status").GetString()}");
                    }
                }
                else
                    lines.Add("No itinerary is on file for this PNR.");
                return Results.File(Pdf(lines), "application/pdf", $"eticket-{id}-{pnr}.pdf");
            });
        }

        // A one-page PDF with the lines in Helvetica.
        public static byte[] Pdf(IEnumerable<string> lines)
        {
            var text = new StringBuilder("BT /F1 12 Tf 50 790 Td 16 TL\n");
            foreach (var line in lines)
                text.Append('(').Append(line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
            text.Append("ET");
            string content = text.ToString();
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                $"<< /Length {Encoding.Latin1.GetByteCount(content)} >>\nstream\n{content}\nendstream"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(Encoding.Latin1.GetByteCount(pdf.ToString()));
                pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }
            int xref = Encoding.Latin1.GetByteCount(pdf.ToString());
            pdf.Append($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n");
            foreach (var o in offsets)
                pdf.Append(o.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
            pdf.Append($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            return Encoding.Latin1.GetBytes(pdf.ToString());
        }
    }
}

// Stands in for ipinfo.io (https://ipinfo.io/{ip}, served under /ipinfo): the country of an address from the
// address blocks in Data/ipblocks.csv; private, loopback and other reserved addresses answer as bogons (no country),
// as ipinfo does; /ipinfo/ alone answers for the caller's own address. Not an address: 404.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIns
{
    public static class IpInfoStandIn
    {
        public static void Map(WebApplication app)
        {
            app.MapGet("/ipinfo/{ip?}", (string ip, HttpContext context) =>
            {
                var address = string.IsNullOrEmpty(ip) ? context.Connection.RemoteIpAddress : IPAddress.TryParse(ip, out var a) ? a : null;
                if (address == null)
                    return Program.Json(new { status = 404, error = new { title = "Wrong ip", message = "Please provide a valid IP address" } }, 404);
                if (address.IsIPv4MappedToIPv6) address = address.MapToIPv4();
                if (Bogon(address))
                    return Program.Json(new { ip = address.ToString(), bogon = true });
                var block = Blocks().FirstOrDefault(b => Contains(b.network, b.prefix, address));
                if (block.country == null)
                    return Program.Json(new { ip = address.ToString() });
                var city = World.Airports.FirstOrDefault(x => x.CountryCode == block.country);
                // Region repeats the city name and loc is one airport of that country, while
                // ipinfo gives the state or province and a point for the address itself.
                return Program.Json(new
                {
                    ip = address.ToString(), city = city?.City, region = city?.City, country = block.country,
                    loc = city == null ? null : FormattableString.Invariant($"{city.Latitude:0.0000},{city.Longitude:0.0000}"),
                    org = block.org, timezone = city?.TimeZone
                });
            });
        }

        private static (IPAddress network, int prefix, string country, string org)[] Blocks() =>
            File.ReadAllLines(Path.Combine(World.DataDir, "ipblocks.csv")).Skip(1).Where(l => l.Trim().Length > 0).Select(l =>
            {
                var c = l.Split(',');
                var cidr = c[0].Split('/');
                return (IPAddress.Parse(cidr[0]), int.Parse(cidr[1]), c[1], c[2]);
            }).ToArray();

        private static bool Contains(IPAddress network, int prefix, IPAddress address)
        {
            if (network.AddressFamily != address.AddressFamily) return false;
            byte[] n = network.GetAddressBytes(), x = address.GetAddressBytes();
            for (int bit = 0; bit < prefix; bit++)
                if ((n[bit / 8] & (0x80 >> (bit % 8))) != (x[bit / 8] & (0x80 >> (bit % 8)))) return false;
            return true;
        }

        private static bool Bogon(IPAddress a)
        {
            if (IPAddress.IsLoopback(a) || a.Equals(IPAddress.Any) || a.Equals(IPAddress.IPv6Any)) return true;
            if (a.AddressFamily == AddressFamily.InterNetworkV6) return a.IsIPv6LinkLocal || a.IsIPv6SiteLocal || a.IsIPv6UniqueLocal;
            var b = a.GetAddressBytes();
            return b[0] == 10 || b[0] == 0 || b[0] >= 224 || (b[0] == 172 && b[1] >= 16 && b[1] < 32) || (b[0] == 192 && b[1] == 168)
                || (b[0] == 169 && b[1] == 254) || (b[0] == 100 && b[1] >= 64 && b[1] < 128);
        }
    }
}

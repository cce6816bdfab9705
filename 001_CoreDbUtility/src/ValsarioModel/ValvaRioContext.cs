/*
 * Entity Framework Core context for the ValvaRio MySQL database, exposing search, report, markup,
 * airport, token, supplier and log tables. It sets a composite key on AirlineBaggages and, when no
 * options are given, builds its own MySQL connection from appsettings.json with retries.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;

namespace CoreDbUtility.ValsarioModel
{
    public partial class ValvaRioContext : DbContext
    {
        /// <summary>
        /// Used without options; OnConfiguring then supplies the provider.
        /// </summary>
        public ValvaRioContext()
        {
        }

        /// <summary>
        /// Options that already set a provider make OnConfiguring skip the file lookup.
        /// </summary>
        public ValvaRioContext(DbContextOptions<ValvaRioContext> options)
            : base(options)
        {
        }

        public virtual DbSet<DailySearchHistory> DailySearchHistory { get; set; }
        public virtual DbSet<DailySearchesReport> DailySearchesReport { get; set; }
        public virtual DbSet<MarkUpRules> MarkUpRules { get; set; }
        public virtual DbSet<MPCReport> MPCReport { get; set; }
        public virtual DbSet<AlertsHistory> AlertsHistory { get; set; }
        public virtual DbSet<AirportsData> AirportsData { get; set; }
        public virtual DbSet<AirportsDataNew> AirportsDataNew { get; set; }
        public virtual DbSet<CityPagesContent> CityPagesContent { get; set; }
        public virtual DbSet<EmailSubscription> EmailSubscriptions { get; set; }
        public virtual DbSet<AirlineBaggages> AirlineBaggages { get; set; }
        public virtual DbSet<LORRIRIASalesData> LORRIRIASalesData { get; set; }
        public virtual DbSet<NearByAirports> NearByAirports { get; set; }
        public virtual DbSet<AirportsLatLon> AirportsLatLon { get; set; }
        public virtual DbSet<TBOToken> TBOToken { get; set; }
        public virtual DbSet<TFSuppliers> TFSuppliers { get; set; }
        public virtual DbSet<ProcessedBooking> ProcessedBookings { get; set; }
        public virtual DbSet<SearchLogs> SearchLogs { get; set; }
        public virtual DbSet<KiwiLog> KiwiLogs { get; set; }
        public virtual DbSet<AmadeusLog> AmadeusLogs { get; set; }
        public virtual DbSet<GDSXMLResponse> GDSXMLResponses { get; set; }
        public virtual DbSet<BookingReports> BookingReports { get; set; }
        public virtual DbSet<BookingPaymentHistory> BookingPaymentHistory { get; set; }

        /// <summary>
        /// Only AirlineBaggages gets explicit setup here; the other entities are mapped by EF Core
        /// conventions or by attributes on their own classes.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // One baggage row per airline and route.
            modelBuilder.Entity<AirlineBaggages>(entity =>
            {
                // The key is these three columns in this order, so Find takes them the same way,
                // e.g. Find(airlineCode, origin, destination), and a second row with the same
                // three values cannot be tracked or saved.
                entity.HasKey(e => new { e.AirlineCode, e.Origin, e.Destination });
            });
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            if (!optionsBuilder.IsConfigured)
            {
                var builder = new ConfigurationBuilder();
                builder.AddJsonFile("appsettings.json");
                var configuration = builder.Build();
                // Reads CustomConnectionStrings:ValvaRio; a missing key yields null.
                var conString = configuration.GetSection("CustomConnectionStrings:ValvaRio").Value;
                // AutoDetect connects to the server to learn its version before the provider is
                // set.
                optionsBuilder.UseMySql(conString,
               ServerVersion.AutoDetect(conString), options =>
               {
                   // Up to 5 retries with at most 30 seconds between them, and no extra error
                   // numbers beyond the default transient set.
                   options.EnableRetryOnFailure(
                 maxRetryCount: 5, TimeSpan.FromSeconds(30), null);
               });
            }
        }
    }
}

/*
 * Entity Framework Core context for the CRM MySQL database, with one DbSet per table. Options
 * passed in through the second constructor take precedence; with none, OnConfiguring reads the
 * connection string from appsettings.json and sets up MySQL with retries.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;

namespace CoreDbUtility.CRMAPIModel
{
    public partial class CrmNewContext : DbContext
    {
        /// <summary>
        /// Leaves all configuration to OnConfiguring.
        /// </summary>
        public CrmNewContext()
        {
        }

        /// <summary>
        /// With a provider already set in these options, IsConfigured is true and OnConfiguring
        /// skips the file.
        /// </summary>
        public CrmNewContext(DbContextOptions<CrmNewContext> options)
            : base(options)
        {
        }

        public virtual DbSet<Booking> Bookings { get; set; }
        public virtual DbSet<Travelerinfo> Travelerinfos { get; set; }
        public virtual DbSet<TravellerTickets> TravellerTickets { get; set; }
        public virtual DbSet<Card> Cards { get; set; }
        public virtual DbSet<DummyTicket> DummyTickets { get; set; }
        public virtual DbSet<DummyTicketNotes> DummyTicketNotes { get; set; }
        public virtual DbSet<DummyTraveller> DummyTravellers { get; set; }
        public virtual DbSet<Bookingpnrhistory> Bookingpnrhistories { get; set; }
        public virtual DbSet<BookingNotes> BookingNotes { get; set; }
        public virtual DbSet<BookingServices> BookingServices { get; set; }
        public virtual DbSet<PaymentTransaction> PaymentTransactions { get; set; }
        public virtual DbSet<PaymentTransactionSummary> PaymentTransactionSummaries { get; set; }
        public virtual DbSet<PaymentAuthorizations> PaymentAuthorizations { get; set; }
        public virtual DbSet<PriceSummary> PriceSummary { get; set; }
        public virtual DbSet<MerchantSummary> MerchantSummary { get; set; }
        public virtual DbSet<TBOPaymentHistory> TBOPaymentHistory { get; set; }
        public virtual DbSet<AbandonedCard> AbandonedCards { get; set; }
        public virtual DbSet<CXPToken> CXPTokens { get; set; }
        public virtual DbSet<KiwiCallBack> KiwiCallBacks { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            if (!optionsBuilder.IsConfigured)
            {
                var builder = new ConfigurationBuilder();
                // Not marked optional, so Build throws if appsettings.json is missing.
                builder.AddJsonFile("appsettings.json");
                var configuration = builder.Build();
                // Value is null when the section is absent, and UseMySql then receives no
                // connection string.
                var conString = configuration.GetSection("CustomConnectionStrings:CrmNew").Value;
                // AutoDetect opens a connection to read the server version, so the database must
                // be reachable whenever the context configures itself.
                optionsBuilder.UseMySql(conString,
               ServerVersion.AutoDetect(conString), options =>
               {
                   // Retries a failed operation up to 5 times, waiting at most 30 seconds between
                   // tries; null adds no error numbers to the default transient set.
                   options.EnableRetryOnFailure(
                 maxRetryCount: 5, TimeSpan.FromSeconds(30), null);
               });
            }
        }
    }
}

/*
 * Entity Framework Core context for a MySQL CRM database, using the Pomelo provider. It exposes
 * one DbSet per table-backed entity. The model gets a single explicit setting, the EditLock key,
 * in OnModelCreating. When the caller passes no configured options, OnConfiguring reads the
 * connection string from appsettings.json, detects the server version and turns on retries for
 * transient failures.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Pomelo.EntityFrameworkCore.MySql.Infrastructure;
using Microsoft.Extensions.Configuration;

#nullable disable

namespace CoreDbUtility.CRMMTIModels
{
    public partial class LorririaCrmContext : DbContext
    {
        /// <summary>
        /// Leaves the options unset, so OnConfiguring supplies provider and connection string from
        /// appsettings.json.
        /// </summary>
        public LorririaCrmContext()
        {
        }

        /// <summary>
        /// Options passed here already name a provider, so IsConfigured is true and OnConfiguring
        /// skips the file lookup.
        /// </summary>
        public LorririaCrmContext(DbContextOptions<LorririaCrmContext> options)
            : base(options)
        {
        }

        public virtual DbSet<Attendance> Attendances { get; set; }
        public virtual DbSet<BookingsCard> BookingsCards { get; set; }
        public virtual DbSet<BookingsPaxesDev> BookingsPaxesDevs { get; set; }
        public virtual DbSet<BookingsPaxis> BookingsPaxes { get; set; }
        public virtual DbSet<BookingsPnr> BookingsPnrs { get; set; }
        public virtual DbSet<BookingsPnrsDev> BookingsPnrsDevs { get; set; }
        public virtual DbSet<BookingsQc> BookingsQcs { get; set; }
        public virtual DbSet<BookingsReceipt> BookingsReceipts { get; set; }
        public virtual DbSet<BookingsReceiptsDev> BookingsReceiptsDevs { get; set; }
        public virtual DbSet<Break> Breaks { get; set; }
        public virtual DbSet<Cancellation> Cancellations { get; set; }
        public virtual DbSet<CardAuth> CardAuths { get; set; }
        public virtual DbSet<Cashback> Cashbacks { get; set; }
        public virtual DbSet<Click> Clicks { get; set; }
        public virtual DbSet<Comment> Comments { get; set; }
        public virtual DbSet<Customer> Customers { get; set; }
        public virtual DbSet<DateAuthsNew> DateAuthsNews { get; set; }
        public virtual DbSet<Dropnet> Dropnets { get; set; }
        public virtual DbSet<EditLock> EditLocks { get; set; }
        public virtual DbSet<Email> Emails { get; set; }
        public virtual DbSet<File> Files { get; set; }
        public virtual DbSet<InquiriesDev> InquiriesDevs { get; set; }
        public virtual DbSet<Inquiry> Inquiries { get; set; }
        public virtual DbSet<Leaf> Leaves { get; set; }
        public virtual DbSet<NoteCmnt> NoteCmnts { get; set; }
        public virtual DbSet<Notification> Notifications { get; set; }
        public virtual DbSet<Payout> Payouts { get; set; }
        public virtual DbSet<PostsaleCancelpaxis> PostsaleCancelpaxes { get; set; }
        public virtual DbSet<PostsaleOpen> PostsaleOpens { get; set; }
        public virtual DbSet<PostsalePaxis> PostsalePaxes { get; set; }
        public virtual DbSet<Reader> Readers { get; set; }
        public virtual DbSet<Reassign> Reassigns { get; set; }
        public virtual DbSet<Refer> Refers { get; set; }
        public virtual DbSet<Reply> Replies { get; set; }
        public virtual DbSet<SaleExtra> SaleExtras { get; set; }
        public virtual DbSet<SfBookingDetail> SfBookingDetails { get; set; }
        public virtual DbSet<SfCard> SfCards { get; set; }
        public virtual DbSet<SfComment> SfComments { get; set; }
        public virtual DbSet<SfEditLock> SfEditLocks { get; set; }
        public virtual DbSet<SfFile> SfFiles { get; set; }
        public virtual DbSet<SfInquiry> SfInquiries { get; set; }
        public virtual DbSet<SfPaxis> SfPaxes { get; set; }
        public virtual DbSet<SfQc> SfQcs { get; set; }
        public virtual DbSet<SfReassign> SfReassigns { get; set; }
        public virtual DbSet<SharingGpm> SharingGpms { get; set; }
        public virtual DbSet<Subscription> Subscriptions { get; set; }
        public virtual DbSet<Ticket> Tickets { get; set; }
        public virtual DbSet<User> Users { get; set; }
        public virtual DbSet<UserPermission> UserPermissions { get; set; }
        public virtual DbSet<Voucher> Vouchers { get; set; }
        public virtual DbSet<WpHit> WpHits { get; set; }

        /// <summary>
        /// Overrides EF's convention of a key property named Id or EditLockId, making EnqId the
        /// primary key.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // One lock row per inquiry.
            modelBuilder.Entity<EditLock>().HasKey(e => e.EnqId);
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Keeps an externally configured provider from being replaced by the file-based setup
            // below.
            if (!optionsBuilder.IsConfigured)
            {
                // No base path is set, so the file is resolved against the application's base
                // directory. The file is not optional, so a missing file throws here. The build
                // runs again for each context created this way.
                var setting = new ConfigurationBuilder().AddJsonFile("appsettings.json").Build();
                // The colon-separated key reads the LorririaCrm property inside the
                // CustomConnectionStrings object; an absent key yields null.
                var connectString = setting.GetSection("CustomConnectionStrings:LorririaCrm").Value;
                // AutoDetect opens a connection to query the server version, so the database must
                // be reachable when the context is first configured.
                optionsBuilder.UseMySql(connectString, Microsoft.EntityFrameworkCore.ServerVersion.AutoDetect(connectString),
                    options =>
                    {
                        // Up to 5 retries with the wait between attempts capped at 30 seconds.
                        // Null adds no error numbers beyond the provider's default transient list.
                        // With a retrying strategy, user-started transactions must run inside the
                        // strategy's Execute call.
                        options.EnableRetryOnFailure(
                             maxRetryCount: 5,
                                 maxRetryDelay: TimeSpan.FromSeconds(30),
                             errorNumbersToAdd: null);
                    });

            }
        }
    }
}

/*
 * EF Core context that exposes seven DbSets and maps them onto a MySQL database. A caller either
 * passes ready options through the options constructor or uses the parameterless one. In the
 * second case, OnConfiguring reads the connection string from appsettings.json and sets up MySQL
 * with retries. OnModelCreating adds table names, column names, lengths and types on top of EF
 * conventions. PortalsInformation and BlokedAirlines get no explicit mapping there.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using CoreDbUtility.SFMiscModel;

namespace CoreDbUtility.ZalnoVoModel
{
    public partial class ZalnoVoContext : DbContext
    {
        /// <summary>
        /// This constructor supplies no options, so OnConfiguring must provide the provider and
        /// connection string.
        /// </summary>
        public ZalnoVoContext()
        {
        }

        /// <summary>
        /// Used when options come from outside; if they already set a provider, OnConfiguring skips
        /// its own setup.
        /// </summary>
        public ZalnoVoContext(DbContextOptions<ZalnoVoContext> options)
            : base(options)
        {
        }

        public virtual DbSet<AirportCityCode> AirportCityCodes { get; set; }
        public virtual DbSet<DtthiredPartyCredential> DtthiredPartyCredentials { get; set; }
        public virtual DbSet<PortalBasedSupplier> PortalBasedSuppliers { get; set; }
        public virtual DbSet<VendorInfo> VendorInfos { get; set; }
        public virtual DbSet<PortalsInformation> PortalsInformation { get; set; }
        public virtual DbSet<PageDeal> PageDeals { get; set; }
        public virtual DbSet<BlokedAirlines> BlokedAirlines { get; set; }
        

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Records a database-level collation on the model; it takes effect only when EF
            // creates the database or migrations from this model.
            modelBuilder.HasAnnotation("Relational:Collation", "SQL_Latin1_General_CP1_CI_AS");

            modelBuilder.Entity<AirportCityCode>(entity =>
            {
                // This entity is keyless, so its rows can be queried but are not tracked, and
                // SaveChanges cannot insert, update or delete them.
                entity.HasNoKey();

                // The column name differs from the property name, so without this mapping queries
                // would look for a CityAirportName column.
                entity.Property(e => e.CityAirportName)
                    .HasMaxLength(100)
                    .HasColumnName("City_AirportName");

                entity.Property(e => e.Code).HasMaxLength(3);

                entity.Property(e => e.Country).HasMaxLength(100);

                entity.Property(e => e.Id)
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ID");
            });

            modelBuilder.Entity<DtthiredPartyCredential>(entity =>
            {
                // The table name is set explicitly because it differs from the DbSet name
                // DtthiredPartyCredentials.
                entity.ToTable("DTThiredPartyCredentials");

                entity.Property(e => e.Id).HasColumnName("ID");

                entity.Property(e => e.EngineId).HasColumnName("EngineID");

                entity.Property(e => e.OfficeId)
                    .HasColumnName("OfficeID")
                    .HasMaxLength(50);

                entity.Property(e => e.Password).HasMaxLength(50);

                entity.Property(e => e.PortalId).HasColumnName("PortalID");

                entity.Property(e => e.Signature).HasMaxLength(200);

                entity.Property(e => e.UserName).HasMaxLength(50);

                entity.Property(e => e.Vendor).HasMaxLength(20);

                entity.Property(e => e.Wsap)
                    .HasColumnName("WSAP")
                    .HasMaxLength(50);
            });

            modelBuilder.Entity<PortalBasedSupplier>(entity =>
            {
                // The table name is singular; without this, EF would use the DbSet name
                // PortalBasedSuppliers.
                entity.ToTable("PortalBasedSupplier");

                entity.Property(e => e.Id).HasColumnName("ID");

                // Maps Vendor to a fixed-length 10-character column rather than a variable-length
                // one.
                entity.Property(e => e.Vendor)
                    .HasMaxLength(10)
                    .IsFixedLength(true);
            });

            // There is no ToTable call, so the table name comes from the DbSet name PageDeals.
            modelBuilder.Entity<PageDeal>(entity =>
            {
                entity.Property(e => e.Id).HasColumnName("ID");

                entity.Property(e => e.Destination)
                    .HasMaxLength(10)
                    .IsFixedLength(true);

                // FromDate and ToDate use the datetime column type instead of the provider's
                // default for DateTime.
                entity.Property(e => e.FromDate).HasColumnType("datetime");

                entity.Property(e => e.Origin)
                    .HasMaxLength(10)
                    .IsFixedLength(true);

                entity.Property(e => e.PortalId).HasColumnName("PortalID");

                entity.Property(e => e.ToDate).HasColumnType("datetime");
            });
            
            modelBuilder.Entity<VendorInfo>(entity =>
            {
                // The table is VendorInfo, not the DbSet name VendorInfos.
                entity.ToTable("VendorInfo");

                entity.Property(e => e.Id).HasColumnName("ID");

                entity.Property(e => e.Address).HasColumnType("ntext");

                entity.Property(e => e.CompanyName).HasColumnName("Company_Name");

                entity.Property(e => e.Password).HasMaxLength(50);

                entity.Property(e => e.Pcc)
                    .HasMaxLength(50)
                    .HasColumnName("PCC")
                    .IsFixedLength(true);

                entity.Property(e => e.Username).HasMaxLength(50);

                entity.Property(e => e.Vendor)
                    .HasMaxLength(10)
                    .IsFixedLength(true);
            });
           
            
        }

        /// <summary>
        /// Runs for each new context instance, but sets up MySQL only when no provider came in
        /// through the options.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            if (!optionsBuilder.IsConfigured)
            {
                var builder = new ConfigurationBuilder();
                // The file is required and is looked up from the application's base directory, so
                // if it is missing, Build throws before any connection is tried.
                builder.AddJsonFile("appsettings.json");
                var configuration = builder.Build();
                // Yields null if the CustomConnectionStrings:ZalnoVo key is absent, and the
                // connection setup below then fails.
                var conString = configuration.GetSection("CustomConnectionStrings:ZalnoVo").Value;
                // ServerVersion.AutoDetect opens a connection to read the server version, so the
                // database must be reachable when the context is configured, not only at the first
                // query.
                optionsBuilder.UseMySql(conString,
               ServerVersion.AutoDetect(conString), options =>
               {
                   // Transient failures are retried up to 5 times, with delays capped at 30
                   // seconds. The null argument adds no error numbers beyond the provider's
                   // default list. Under this strategy, a transaction begun by hand must run
                   // inside the execution strategy, or EF throws.
                   options.EnableRetryOnFailure(
                 maxRetryCount: 5, TimeSpan.FromSeconds(30), null);
               });
            }
        }
    }
}

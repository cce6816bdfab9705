using CoreDbUtility.CRMAPIModel;
using Microsoft.EntityFrameworkCore;

namespace CoreDbUtility.CoreDbContext
{
    /// <summary>
    /// The CRM database seen through the Booking set the Indigo ticketing uses; Booking and
    /// Bookings are the same table.
    /// </summary>
    public class CoreContext : CrmNewContext
    {
        /// <summary>
        /// Booking and the inherited Bookings query one table and share the change tracker, so one
        /// entity stays one row.
        /// </summary>
        public virtual DbSet<Booking> Booking { get; set; }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            base.OnModelCreating(modelBuilder);
            // Two sets of one type leave the table name to this call.
            modelBuilder.Entity<Booking>().ToTable("Bookings");
        }
    }
}

/*
 * Entity Framework Core context with one set, Locker, kept in the table "locker"; the options
 * passed to the constructor choose the database provider and connection.
 */
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Deploy.DB
{
    public partial class DeployContext : DbContext
    {
        public DeployContext(DbContextOptions<DeployContext> options)
            : base(options)
        {
        }

        public virtual DbSet<Locker> Locker { get; set; }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Locker>(entity =>
            {
                entity.ToTable("locker");

                // Ignored members stay out of the model, so queries never fill them and saves
                // never write them.
                entity.Ignore(e => e.Lockerdevice);
                entity.Ignore(e => e.Dooraccesslog);
                entity.Ignore(e => e.Doortemperature);
            });
        }
    }
}

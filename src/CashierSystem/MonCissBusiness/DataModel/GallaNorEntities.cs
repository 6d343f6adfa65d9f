/*
 * Entity Framework Core context over the same PostgreSQL database that the MonCiss DataSet reads.
 * It exposes four entity sets, takes the "GallaNor" connection string from the application
 * configuration, and maps each entity to a table with its exact singular name. EF Core's
 * pluralized default table names would not match these tables.
 */
using System.Configuration;
using Microsoft.EntityFrameworkCore;

namespace MonCissBusiness.DataModel
{
    public class GallaNorEntities : DbContext
    {
        public DbSet<Product> Products { get; set; }
        public DbSet<Customer> Customers { get; set; }
        public DbSet<CustomerProductPrice> CustomerProductPrices { get; set; }
        public DbSet<Order> Orders { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // A missing "GallaNor" entry makes the indexer return null, so this line throws when
            // the context is first configured.
            optionsBuilder.UseNpgsql(ConfigurationManager.ConnectionStrings["GallaNor"].ConnectionString);
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // ToTable overrides the default table name, which would be taken from the DbSet
            // property, such as "Products".
            modelBuilder.Entity<Product>().ToTable("Product");
            modelBuilder.Entity<Customer>().ToTable("Customer");
            modelBuilder.Entity<CustomerProductPrice>().ToTable("CustomerProductPrice");
            modelBuilder.Entity<Order>().ToTable("Order");
        }
    }
}

/*
 * Exposes Products and DocumentLineAllocations as EF Core sets; the provider and migrations
 * assembly come from the options the caller passes.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;

namespace Shared.Data.DbContexts
{
    public class AppDbContext : DbContext
    {
        public AppDbContext(DbContextOptions<AppDbContext> options) : base(options) { }

        public DbSet<Product> Products { get; set; }
        public DbSet<DocumentLineAllocation> DocumentLineAllocations { get; set; }
    }
}

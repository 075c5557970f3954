using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;
using Shared.Data.DbContexts;

namespace Migrations.SqlServer.Data
{
    /// <summary>
    /// Builds AppDbContext on SQL Server for dotnet-ef, with this assembly's migrations. The connection
    /// string is the first argument after "--", else a local server.
    /// </summary>
    public class AppDbContextFactory : IDesignTimeDbContextFactory<AppDbContext>
    {
        public AppDbContext CreateDbContext(string[] args) =>
            new(new DbContextOptionsBuilder<AppDbContext>()
                .UseSqlServer(args.Length > 0 ? args[0] : "Server=localhost;Database=Enterprise;Trusted_Connection=True;TrustServerCertificate=True", o => o.MigrationsAssembly(typeof(AppDbContextFactory).Assembly.GetName().Name))
                .Options);
    }
}

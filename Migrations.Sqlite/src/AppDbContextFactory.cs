using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;
using Shared.Data.DbContexts;

namespace Migrations.Sqlite.Data
{
    /// <summary>
    /// Builds AppDbContext on SQLite for dotnet-ef, with this assembly's migrations. The connection
    /// string is the first argument after "--", else a local app.db.
    /// </summary>
    public class AppDbContextFactory : IDesignTimeDbContextFactory<AppDbContext>
    {
        public AppDbContext CreateDbContext(string[] args) =>
            new(new DbContextOptionsBuilder<AppDbContext>()
                .UseSqlite(args.Length > 0 ? args[0] : "Data Source=app.db", o => o.MigrationsAssembly(typeof(AppDbContextFactory).Assembly.GetName().Name))
                .Options);
    }
}

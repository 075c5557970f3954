/*
 * Checks the database migrations of two provider-specific projects. For SQLite, the test migrates
 * a throwaway file database and confirms that both tables exist. It then saves a row, reads it
 * back through a fresh context, and reverts every migration so that no table remains. For SQL
 * Server, the test only generates the migration script and checks its text.
 */
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Common.Entities;
using Shared.Data.DbContexts;

public class MigrationTests
{
    /// <summary>
    /// SqlQueryRaw&lt;string&gt; maps a scalar column named Value, hence the alias; ORDER BY keeps
    /// the result in the same order as the expected list.
    /// </summary>
    static List<string> Tables(AppDbContext db) => db.Database
        .SqlQueryRaw<string>("SELECT name AS Value FROM sqlite_master WHERE name IN ('Products', 'DocumentLineAllocations') ORDER BY name")
        .ToList();

    [Fact]
    public void SqliteMigrationCreatesTheTablesThatSaveAndRevertsToNone()
    {
        // A fresh GUID file name keeps each run's database separate.
        var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        var factory = new Migrations.Sqlite.Data.AppDbContextFactory();
        try
        {
            using (var db = factory.CreateDbContext([$"Data Source={path}"]))
            {
                db.Database.Migrate();
                Assert.Equal(["DocumentLineAllocations", "Products"], Tables(db));
                // The product is attached only through the navigation, so SaveChanges inserts it
                // as well and fills ProductId from its key.
                db.DocumentLineAllocations.Add(new DocumentLineAllocation { Id = Guid.NewGuid(), Product = new Product { Id = Guid.NewGuid(), Name = "Eggs" }, Quantity = 3.5m });
                db.SaveChanges();
            }
            // A second context reads from the file rather than from the first context's tracked
            // entities.
            using (var db = factory.CreateDbContext([$"Data Source={path}"]))
            {
                var read = db.DocumentLineAllocations.Include(a => a.Product).Single();
                Assert.Equal(("Eggs", 3.5m), (read.Product.Name, read.Quantity));
                // Migrating to "0" runs every migration's Down step, which should leave neither
                // table.
                db.GetService<IMigrator>().Migrate("0");
                Assert.Empty(Tables(db));
            }
        }
        finally
        {
            // Pooled connections keep the file open; clearing them lets File.Delete remove it.
            SqliteConnection.ClearAllPools();
            File.Delete(path);
        }
    }

    [Fact]
    public void SqlServerScriptCreatesBothTablesAndRecordsTheMigration()
    {
        using var db = new Migrations.SqlServer.Data.AppDbContextFactory().CreateDbContext([]);
        // With no arguments, GenerateScript covers every migration from an empty database to the
        // latest one.
        var script = db.GetService<IMigrator>().GenerateScript();

        Assert.Contains("CREATE TABLE [Products]", script);
        Assert.Contains("CREATE TABLE [DocumentLineAllocations]", script);
        Assert.Contains("CONSTRAINT [FK_DocumentLineAllocations_Products_ProductId] FOREIGN KEY ([ProductId]) REFERENCES [Products] ([Id])", script);
        // The script ends by inserting the migration's row into the history table.
        Assert.Contains("VALUES (N'20260327144515_InitialMigration', N'10.0.15')", script);
    }
}

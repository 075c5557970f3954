#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.Sqlite.Data.Migrations
{
    /// <inheritdoc />
    public partial class InitialMigration : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Products must exist before DocumentLineAllocations references it. Guids are stored
            // as TEXT, so they compare as strings.
            migrationBuilder.CreateTable(
                name: "Products",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "TEXT", nullable: false),
                    Name = table.Column<string>(type: "TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Products", x => x.Id);
                });

            // SQLite has no decimal type, so Quantity is TEXT with no fixed scale. SQL ordering on
            // it is textual: "10.5" sorts before "9".
            migrationBuilder.CreateTable(
                name: "DocumentLineAllocations",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "TEXT", nullable: false),
                    DocumentLineId = table.Column<Guid>(type: "TEXT", nullable: false),
                    ProductId = table.Column<Guid>(type: "TEXT", nullable: false),
                    Quantity = table.Column<decimal>(type: "TEXT", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DocumentLineAllocations", x => x.Id);
                    // Cascade: deleting a product deletes its allocations.
                    table.ForeignKey(
                        name: "FK_DocumentLineAllocations_Products_ProductId",
                        column: x => x.ProductId,
                        principalTable: "Products",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // This index serves lookups by product and the cascade delete.
            migrationBuilder.CreateIndex(
                name: "IX_DocumentLineAllocations_ProductId",
                table: "DocumentLineAllocations",
                column: "ProductId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Allocations go first so the foreign key never points at a dropped table.
            migrationBuilder.DropTable(
                name: "DocumentLineAllocations");

            migrationBuilder.DropTable(
                name: "Products");
        }
    }
}

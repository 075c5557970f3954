/*
 * Declares the shared entity classes. DocumentLineAllocation and Product have properties and are
 * the two types AppDbContext maps to tables; the other classes have no members and appear as type
 * arguments in the shape provider's class, list and paginated shapes.
 */
using System;

namespace Shared.Common.Entities
{
    public class Address { }
    public class BOM { }
    public class BOMLine { }
    public class Carrier { }
    public class Company { }
    public class Country { }
    public class Customer { }
    public class CustomerAddress { }
    public class Document { }
    public class DocumentLease { }
    public class DocumentLine { }
    /// <summary>
    /// Row of the DocumentLineAllocations table. ProductId with the Product navigation forms the
    /// foreign key to Products, matched by EF Core naming convention; DocumentLineId is a plain
    /// Guid with no navigation and no foreign key in the migration.
    /// </summary>
    public class DocumentLineAllocation
    {
        /// <summary>
        /// Primary key; EF Core picks the property named Id by convention.
        /// </summary>
        public Guid Id { get; set; }
        public Guid DocumentLineId { get; set; }
        public Guid ProductId { get; set; }
        public Product Product { get; set; }
        /// <summary>
        /// Stored as decimal(18,2) on SQL Server, so only two decimal places are kept on save.
        /// </summary>
        public decimal Quantity { get; set; }
    }
    public class DocumentProductionBatch { }
    public class DocumentStatus { }
    public class DocumentStatusChange { }
    public class DocumentType { }
    public class DocumentTypeDocumentStatusMapping { }
    public class Driver { }
    public class EggDefect { }
    public class EggGrade { }
    public class EggGrader { }
    public class EggGraderEquipment { }
    public class EggGraderEquipmentConsumable { }
    public class EggGraderLayingHouse { }
    public class EggGraderProduct { }
    public class EggGraderProductMapping { }
    public class EggGraderProductionSystemMapping { }
    public class EggGraderType { }
    public class EggProductionSystem { }
    public class EggSize { }
    public class Employee { }
    public class HandlingUnit { }
    public class HandlingUnitProduct { }
    public class HandlingUnitType { }
    public class Location { }
    public class LocationType { }
    public class Lot { }
    public class LotType { }
    public class PackSpec { }
    public class PackSpecLevel { }
    public class PackSpecMaterial { }
    public class PackSpecOperationType { }
    public class PackSpecProduct { }
    public class PackSpecWarehouse { }
    public class PackagingMaterialAllocation { }
    /// <summary>
    /// Row of the Products table; deleting one cascades to the allocations that point at it.
    /// </summary>
    public class Product
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Maps to a nullable nvarchar(max) column, so the database accepts a null or very long
        /// name.
        /// </summary>
        public string Name { get; set; }
    }
    public class ProductEggSizeMapping { }
    public class ProductHandlingUnitTypeMapping { }
    public class ProductPackaging { }
    public class ProductPackagingLine { }
    public class ProductSupplier { }
    public class ProductType { }
    public class ProductUom { }
    public class ProductionBatch { }
    public class ProductionRun { }
    public class ProductionRunBox { }
    public class ProductionRunProduct { }
    public class ProductionRunProductBatch { }
    public class ProductionRunStatus { }
    public class ProductionRunSupply { }
    public class ProductionRunSupplyBatch { }
    public class ProductionRunSupplyStatus { }
    public class ProductionState { }
    public class ReportFile { }
    public class Series { }
    public class StockTrackingType { }
    public class Supplier { }
    public class SupplierLayingHouse { }
    public class SupplierProductType { }
    public class Terminal { }
    public class TerminalDocumentTemplateRule { }
    public class TerminalPrinter { }
    public class TerminalScreen { }
    public class TerminalState { }
    public class TerminalTemplate { }
    public class TerminalTemplateScreen { }
    public class TerminalType { }
    public class TradeLot { }
    public class UOM { }
    public class UOMCategory { }
    public class User { }
    public class Vehicle { }
}

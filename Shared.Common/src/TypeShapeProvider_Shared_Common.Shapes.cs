/*
 * Describes the shared types to PolyType by building one shape object per type and exposing it
 * through a read-only property named after that type. Each property calls a creator chosen by the
 * type's kind: plain objects, parameterless classes, enums, nullable values, lists, arrays or
 * sequences, and dictionaries. Every creator first reads the static __Shape slot for the type it
 * describes and builds a shape only when that slot is null, handing the new shape and the slot to
 * __Init_Singleton. Element, key, value and underlying shapes are passed as lambdas over the other
 * properties, so a shape fetches the shapes it refers to only when a consumer asks for them.
 */
using global::Data.Entities.Enums;
using global::PolyType;
using global::PolyType.Abstractions;
using global::PolyType.SourceGenModel;
using global::Shared.Common;
using global::Shared.Common.Diagnostics;
using global::Shared.Common.Dtos;
using global::Shared.Common.Entities;
using global::Shared.Common.Enums;
using global::Shared.Common.Filters;
using global::Shared.Common.Models;
using global::Shared.Common.ValueObjects;
using global::Shared.Interfaces;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common
    {
        /// <summary>The one instance; shapes are cached per type and belong to it.</summary>
        public static TypeShapeProvider_Shared_Common Default { get; } = new();

        /// <summary>
        /// Primitives, string, object, the IApiHub interface and Unit go through __Object, whose
        /// shape carries only the provider and no constructor. Each property shares its name with a
        /// type: in type positions such as ITypeShape&lt;DateTime&gt; the name still means the
        /// type, because type lookup skips properties, while a bare name in an expression inside
        /// this class, as in () =&gt; DateTime further down, reads the property. Each read runs the
        /// creator, which returns the stored shape after the first call.
        /// </summary>
        public ITypeShape<bool> Boolean => __Object<bool>();
        public ITypeShape<byte> Byte => __Object<byte>();
        public ITypeShape<DateTime> DateTime => __Object<DateTime>();
        public ITypeShape<DateTimeOffset> DateTimeOffset => __Object<DateTimeOffset>();
        public ITypeShape<decimal> Decimal => __Object<decimal>();
        public ITypeShape<double> Double => __Object<double>();
        public ITypeShape<Guid> Guid => __Object<Guid>();
        public ITypeShape<IApiHub> IApiHub => __Object<IApiHub>();
        public ITypeShape<int> Int32 => __Object<int>();
        public ITypeShape<long> Int64 => __Object<long>();
        public ITypeShape<object> Object => __Object<object>();
        public ITypeShape<string> String => __Object<string>();
        public ITypeShape<TimeSpan> TimeSpan => __Object<TimeSpan>();
        public ITypeShape<ulong> UInt64 => __Object<ulong>();
        public ITypeShape<Unit> Unit => __Object<Unit>();

        /// <summary>
        /// Every enum here declares no explicit underlying type, so each is int, as __Enum
        /// requires. Enums from Shared.Common.Enums and Data.Entities.Enums share this one provider
        /// and the same creator.
        /// </summary>
        public ITypeShape<CarrierTypeCode> CarrierTypeCode => __Enum<CarrierTypeCode>();
        public ITypeShape<CustomerAddressTypeCode> CustomerAddressTypeCode => __Enum<CustomerAddressTypeCode>();
        public ITypeShape<DocumentLineType> DocumentLineType => __Enum<DocumentLineType>();
        public ITypeShape<EggProducerTypeCode> EggProducerTypeCode => __Enum<EggProducerTypeCode>();
        public ITypeShape<HandlingUnitIdentifierScheme> HandlingUnitIdentifierScheme => __Enum<HandlingUnitIdentifierScheme>();
        public ITypeShape<InfeedTypeCode> InfeedTypeCode => __Enum<InfeedTypeCode>();
        public ITypeShape<OperationTypeCode> OperationTypeCode => __Enum<OperationTypeCode>();
        public ITypeShape<PackSpecMaterialType> PackSpecMaterialType => __Enum<PackSpecMaterialType>();
        public ITypeShape<PropertyRequirement> PropertyRequirement => __Enum<PropertyRequirement>();
        public ITypeShape<StockMovementDirection> StockMovementDirection => __Enum<StockMovementDirection>();
        public ITypeShape<StockMovementType> StockMovementType => __Enum<StockMovementType>();
        public ITypeShape<StockStatus> StockStatus => __Enum<StockStatus>();
        public ITypeShape<UomType> UomType => __Enum<UomType>();

        /// <summary>
        /// Class shapes need a public parameterless constructor, enforced by the new() constraint
        /// on __Class; giving any of these classes only constructors with parameters stops this
        /// line from compiling. Entities, filters, models, value objects and result types all use
        /// the same creator.
        /// </summary>
        public ITypeShape<Address> Address => __Class<Address>();
        public ITypeShape<AuthLoginResult> AuthLoginResult => __Class<AuthLoginResult>();
        public ITypeShape<BOM> BOM => __Class<BOM>();
        public ITypeShape<BOMLine> BOMLine => __Class<BOMLine>();
        public ITypeShape<Carrier> Carrier => __Class<Carrier>();
        public ITypeShape<CarrierFilter> CarrierFilter => __Class<CarrierFilter>();
        public ITypeShape<CarrierType> CarrierType => __Class<CarrierType>();
        public ITypeShape<Company> Company => __Class<Company>();
        public ITypeShape<Country> Country => __Class<Country>();
        public ITypeShape<Customer> Customer => __Class<Customer>();
        public ITypeShape<CustomerAddress> CustomerAddress => __Class<CustomerAddress>();
        public ITypeShape<CustomerFilter> CustomerFilter => __Class<CustomerFilter>();
        public ITypeShape<Document> Document => __Class<Document>();
        public ITypeShape<DocumentFilter> DocumentFilter => __Class<DocumentFilter>();
        public ITypeShape<DocumentLease> DocumentLease => __Class<DocumentLease>();
        public ITypeShape<DocumentLine> DocumentLine => __Class<DocumentLine>();
        public ITypeShape<DocumentProductionBatch> DocumentProductionBatch => __Class<DocumentProductionBatch>();
        public ITypeShape<DocumentStatus> DocumentStatus => __Class<DocumentStatus>();
        public ITypeShape<DocumentStatusChange> DocumentStatusChange => __Class<DocumentStatusChange>();
        public ITypeShape<DocumentType> DocumentType => __Class<DocumentType>();
        public ITypeShape<DocumentTypeDocumentStatusMapping> DocumentTypeDocumentStatusMapping => __Class<DocumentTypeDocumentStatusMapping>();
        public ITypeShape<DocumentTypeFilter> DocumentTypeFilter => __Class<DocumentTypeFilter>();
        public ITypeShape<Driver> Driver => __Class<Driver>();
        public ITypeShape<EggDefect> EggDefect => __Class<EggDefect>();
        public ITypeShape<EggGrade> EggGrade => __Class<EggGrade>();
        public ITypeShape<EggGrader> EggGrader => __Class<EggGrader>();
        public ITypeShape<EggGraderEquipment> EggGraderEquipment => __Class<EggGraderEquipment>();
        public ITypeShape<EggGraderEquipmentConsumable> EggGraderEquipmentConsumable => __Class<EggGraderEquipmentConsumable>();
        public ITypeShape<EggGraderLayingHouse> EggGraderLayingHouse => __Class<EggGraderLayingHouse>();
        public ITypeShape<EggGraderProduct> EggGraderProduct => __Class<EggGraderProduct>();
        public ITypeShape<EggGraderProductMapping> EggGraderProductMapping => __Class<EggGraderProductMapping>();
        public ITypeShape<EggGraderProductionSystemMapping> EggGraderProductionSystemMapping => __Class<EggGraderProductionSystemMapping>();
        public ITypeShape<EggGraderType> EggGraderType => __Class<EggGraderType>();
        public ITypeShape<EggProducerType> EggProducerType => __Class<EggProducerType>();
        public ITypeShape<EggProductionSystem> EggProductionSystem => __Class<EggProductionSystem>();
        public ITypeShape<EggSize> EggSize => __Class<EggSize>();
        public ITypeShape<Employee> Employee => __Class<Employee>();
        public ITypeShape<HandlingUnit> HandlingUnit => __Class<HandlingUnit>();
        public ITypeShape<HandlingUnitFilter> HandlingUnitFilter => __Class<HandlingUnitFilter>();
        public ITypeShape<HandlingUnitProduct> HandlingUnitProduct => __Class<HandlingUnitProduct>();
        public ITypeShape<HandlingUnitType> HandlingUnitType => __Class<HandlingUnitType>();
        public ITypeShape<InventoryFilter> InventoryFilter => __Class<InventoryFilter>();
        public ITypeShape<Location> Location => __Class<Location>();
        public ITypeShape<LocationFilter> LocationFilter => __Class<LocationFilter>();
        public ITypeShape<LocationType> LocationType => __Class<LocationType>();
        public ITypeShape<Lot> Lot => __Class<Lot>();
        public ITypeShape<LotFilter> LotFilter => __Class<LotFilter>();
        public ITypeShape<LotType> LotType => __Class<LotType>();
        public ITypeShape<OperationType> OperationType => __Class<OperationType>();
        public ITypeShape<OutstandingOrderDemandEntry> OutstandingOrderDemandEntry => __Class<OutstandingOrderDemandEntry>();
        public ITypeShape<PackSpec> PackSpec => __Class<PackSpec>();
        public ITypeShape<PackSpecLevel> PackSpecLevel => __Class<PackSpecLevel>();
        public ITypeShape<PackSpecMaterial> PackSpecMaterial => __Class<PackSpecMaterial>();
        public ITypeShape<PackSpecOperationType> PackSpecOperationType => __Class<PackSpecOperationType>();
        public ITypeShape<PackSpecProduct> PackSpecProduct => __Class<PackSpecProduct>();
        public ITypeShape<PackSpecWarehouse> PackSpecWarehouse => __Class<PackSpecWarehouse>();
        public ITypeShape<PackagingMaterialAllocation> PackagingMaterialAllocation => __Class<PackagingMaterialAllocation>();
        public ITypeShape<PackagingMaterialStockModel> PackagingMaterialStockModel => __Class<PackagingMaterialStockModel>();
        /// <summary>
        /// Each closed PaginatedResult&lt;X&gt; is its own type, so it gets its own __Shape slot
        /// and shape; the type argument's shape is never read here, since the shape is built
        /// exactly as for a plain class. The part after the underscore names the type argument.
        /// </summary>
        public ITypeShape<PaginatedResult<Carrier>> PaginatedResult_Carrier => __Class<PaginatedResult<Carrier>>();
        public ITypeShape<PaginatedResult<Customer>> PaginatedResult_Customer => __Class<PaginatedResult<Customer>>();
        public ITypeShape<PaginatedResult<Document>> PaginatedResult_Document => __Class<PaginatedResult<Document>>();
        public ITypeShape<PaginatedResult<Driver>> PaginatedResult_Driver => __Class<PaginatedResult<Driver>>();
        public ITypeShape<PaginatedResult<EggGrader>> PaginatedResult_EggGrader => __Class<PaginatedResult<EggGrader>>();
        public ITypeShape<PaginatedResult<EggSize>> PaginatedResult_EggSize => __Class<PaginatedResult<EggSize>>();
        public ITypeShape<PaginatedResult<Employee>> PaginatedResult_Employee => __Class<PaginatedResult<Employee>>();
        public ITypeShape<PaginatedResult<HandlingUnitType>> PaginatedResult_HandlingUnitType => __Class<PaginatedResult<HandlingUnitType>>();
        public ITypeShape<PaginatedResult<Location>> PaginatedResult_Location => __Class<PaginatedResult<Location>>();
        public ITypeShape<PaginatedResult<Lot>> PaginatedResult_Lot => __Class<PaginatedResult<Lot>>();
        public ITypeShape<PaginatedResult<PackSpec>> PaginatedResult_PackSpec => __Class<PaginatedResult<PackSpec>>();
        public ITypeShape<PaginatedResult<Product>> PaginatedResult_Product => __Class<PaginatedResult<Product>>();
        public ITypeShape<PaginatedResult<ProductHandlingUnitTypeMapping>> PaginatedResult_ProductHandlingUnitTypeMapping => __Class<PaginatedResult<ProductHandlingUnitTypeMapping>>();
        public ITypeShape<PaginatedResult<Series>> PaginatedResult_Series => __Class<PaginatedResult<Series>>();
        public ITypeShape<PaginatedResult<Supplier>> PaginatedResult_Supplier => __Class<PaginatedResult<Supplier>>();
        public ITypeShape<PaginatedResult<Terminal>> PaginatedResult_Terminal => __Class<PaginatedResult<Terminal>>();
        public ITypeShape<PaginatedResult<TerminalTemplate>> PaginatedResult_TerminalTemplate => __Class<PaginatedResult<TerminalTemplate>>();
        public ITypeShape<PaginatedResult<TradeLot>> PaginatedResult_TradeLot => __Class<PaginatedResult<TradeLot>>();
        public ITypeShape<PaginatedResult<UOM>> PaginatedResult_UOM => __Class<PaginatedResult<UOM>>();
        public ITypeShape<PaginatedResult<User>> PaginatedResult_User => __Class<PaginatedResult<User>>();
        public ITypeShape<PaginatedResult<Vehicle>> PaginatedResult_Vehicle => __Class<PaginatedResult<Vehicle>>();
        /// <summary>
        /// Nested types join outer and inner names with an underscore, since a property name cannot
        /// contain a dot.
        /// </summary>
        public ITypeShape<PerfTrace.Entry> PerfTrace_Entry => __Class<PerfTrace.Entry>();
        public ITypeShape<PerfTrace.PerfTraceResult> PerfTrace_PerfTraceResult => __Class<PerfTrace.PerfTraceResult>();
        public ITypeShape<ProductEggSizeMapping> ProductEggSizeMapping => __Class<ProductEggSizeMapping>();
        public ITypeShape<ProductEggSizeMappingFilter> ProductEggSizeMappingFilter => __Class<ProductEggSizeMappingFilter>();
        public ITypeShape<ProductFilter> ProductFilter => __Class<ProductFilter>();
        public ITypeShape<ProductHandlingUnitTypeMapping> ProductHandlingUnitTypeMapping => __Class<ProductHandlingUnitTypeMapping>();
        public ITypeShape<ProductHandlingUnitTypeMappingFilter> ProductHandlingUnitTypeMappingFilter => __Class<ProductHandlingUnitTypeMappingFilter>();
        public ITypeShape<ProductPackaging> ProductPackaging => __Class<ProductPackaging>();
        public ITypeShape<ProductPackagingLine> ProductPackagingLine => __Class<ProductPackagingLine>();
        public ITypeShape<ProductQuantity> ProductQuantity => __Class<ProductQuantity>();
        public ITypeShape<ProductSupplier> ProductSupplier => __Class<ProductSupplier>();
        public ITypeShape<ProductType> ProductType => __Class<ProductType>();
        public ITypeShape<ProductUom> ProductUom => __Class<ProductUom>();
        public ITypeShape<ProductionBatch> ProductionBatch => __Class<ProductionBatch>();
        public ITypeShape<ProductionBatchFilter> ProductionBatchFilter => __Class<ProductionBatchFilter>();
        public ITypeShape<ProductionRun> ProductionRun => __Class<ProductionRun>();
        public ITypeShape<ProductionRunBox> ProductionRunBox => __Class<ProductionRunBox>();
        public ITypeShape<ProductionRunProduct> ProductionRunProduct => __Class<ProductionRunProduct>();
        public ITypeShape<ProductionRunProductBatch> ProductionRunProductBatch => __Class<ProductionRunProductBatch>();
        public ITypeShape<ProductionRunStatus> ProductionRunStatus => __Class<ProductionRunStatus>();
        public ITypeShape<ProductionRunSupply> ProductionRunSupply => __Class<ProductionRunSupply>();
        public ITypeShape<ProductionRunSupplyBatch> ProductionRunSupplyBatch => __Class<ProductionRunSupplyBatch>();
        public ITypeShape<ProductionRunSupplyStatus> ProductionRunSupplyStatus => __Class<ProductionRunSupplyStatus>();
        public ITypeShape<ProductionState> ProductionState => __Class<ProductionState>();
        public ITypeShape<ReportFile> ReportFile => __Class<ReportFile>();
        public ITypeShape<SaveManyResult> SaveManyResult => __Class<SaveManyResult>();
        public ITypeShape<SemanticVersionDto> SemanticVersionDto => __Class<SemanticVersionDto>();
        public ITypeShape<SerializableOrderCriterion> SerializableOrderCriterion => __Class<SerializableOrderCriterion>();
        public ITypeShape<Series> Series => __Class<Series>();
        public ITypeShape<SortDirection> SortDirection => __Class<SortDirection>();
        public ITypeShape<StockBalance> StockBalance => __Class<StockBalance>();
        public ITypeShape<StockLevel> StockLevel => __Class<StockLevel>();
        public ITypeShape<StockLevelReference> StockLevelReference => __Class<StockLevelReference>();
        public ITypeShape<StockMovement> StockMovement => __Class<StockMovement>();
        public ITypeShape<StockTrackingType> StockTrackingType => __Class<StockTrackingType>();
        public ITypeShape<Supplier> Supplier => __Class<Supplier>();
        public ITypeShape<SupplierFilter> SupplierFilter => __Class<SupplierFilter>();
        public ITypeShape<SupplierLayingHouse> SupplierLayingHouse => __Class<SupplierLayingHouse>();
        public ITypeShape<SupplierProductType> SupplierProductType => __Class<SupplierProductType>();
        public ITypeShape<Terminal> Terminal => __Class<Terminal>();
        public ITypeShape<TerminalDocumentTemplateRule> TerminalDocumentTemplateRule => __Class<TerminalDocumentTemplateRule>();
        public ITypeShape<TerminalPrinter> TerminalPrinter => __Class<TerminalPrinter>();
        public ITypeShape<TerminalScreen> TerminalScreen => __Class<TerminalScreen>();
        public ITypeShape<TerminalState> TerminalState => __Class<TerminalState>();
        public ITypeShape<TerminalTemplate> TerminalTemplate => __Class<TerminalTemplate>();
        public ITypeShape<TerminalTemplateScreen> TerminalTemplateScreen => __Class<TerminalTemplateScreen>();
        public ITypeShape<TerminalType> TerminalType => __Class<TerminalType>();
        public ITypeShape<TradeLot> TradeLot => __Class<TradeLot>();
        public ITypeShape<UOM> UOM => __Class<UOM>();
        public ITypeShape<UOMCategory> UOMCategory => __Class<UOMCategory>();
        public ITypeShape<UomFilter> UomFilter => __Class<UomFilter>();
        public ITypeShape<User> User => __Class<User>();
        public ITypeShape<Vehicle> Vehicle => __Class<Vehicle>();

        /// <summary>
        /// Each nullable shape wraps the shape of the non-nullable type through a lambda over its
        /// property, so Nullable_Guid reuses the very shape the Guid property returns. The slot for
        /// T? is separate from the slot for T, so both shapes exist side by side.
        /// </summary>
        public ITypeShape<bool?> Nullable_Boolean => __Nullable(() => Boolean);
        public ITypeShape<DateTime?> Nullable_DateTime => __Nullable(() => DateTime);
        public ITypeShape<decimal?> Nullable_Decimal => __Nullable(() => Decimal);
        public ITypeShape<EggProducerTypeCode?> Nullable_EggProducerTypeCode => __Nullable(() => EggProducerTypeCode);
        public ITypeShape<Guid?> Nullable_Guid => __Nullable(() => Guid);
        public ITypeShape<InfeedTypeCode?> Nullable_InfeedTypeCode => __Nullable(() => InfeedTypeCode);
        public ITypeShape<int?> Nullable_Int32 => __Nullable(() => Int32);
        public ITypeShape<long?> Nullable_Int64 => __Nullable(() => Int64);
        public ITypeShape<StockMovementType?> Nullable_StockMovementType => __Nullable(() => StockMovementType);
        public ITypeShape<UomType?> Nullable_UomType => __Nullable(() => UomType);

        /// <summary>
        /// List shapes receive the element shape as a lambda; building a list shape does not invoke
        /// it, so the element's shape is created only when a consumer asks for the element type.
        /// </summary>
        public ITypeShape<List<Address>> List_Address => __List(() => Address);
        public ITypeShape<List<BOM>> List_BOM => __List(() => BOM);
        public ITypeShape<List<BOMLine>> List_BOMLine => __List(() => BOMLine);
        public ITypeShape<List<Carrier>> List_Carrier => __List(() => Carrier);
        public ITypeShape<List<Country>> List_Country => __List(() => Country);
        public ITypeShape<List<Customer>> List_Customer => __List(() => Customer);
        public ITypeShape<List<CustomerAddress>> List_CustomerAddress => __List(() => CustomerAddress);
        public ITypeShape<List<Document>> List_Document => __List(() => Document);
        public ITypeShape<List<DocumentLease>> List_DocumentLease => __List(() => DocumentLease);
        public ITypeShape<List<DocumentLine>> List_DocumentLine => __List(() => DocumentLine);
        public ITypeShape<List<DocumentLineAllocation>> List_DocumentLineAllocation => __List(() => DocumentLineAllocation);
        public ITypeShape<List<DocumentProductionBatch>> List_DocumentProductionBatch => __List(() => DocumentProductionBatch);
        public ITypeShape<List<DocumentStatus>> List_DocumentStatus => __List(() => DocumentStatus);
        public ITypeShape<List<DocumentStatusChange>> List_DocumentStatusChange => __List(() => DocumentStatusChange);
        public ITypeShape<List<DocumentType>> List_DocumentType => __List(() => DocumentType);
        public ITypeShape<List<DocumentTypeDocumentStatusMapping>> List_DocumentTypeDocumentStatusMapping => __List(() => DocumentTypeDocumentStatusMapping);
        public ITypeShape<List<Driver>> List_Driver => __List(() => Driver);
        public ITypeShape<List<EggDefect>> List_EggDefect => __List(() => EggDefect);
        public ITypeShape<List<EggGrade>> List_EggGrade => __List(() => EggGrade);
        public ITypeShape<List<EggGrader>> List_EggGrader => __List(() => EggGrader);
        public ITypeShape<List<EggGraderEquipment>> List_EggGraderEquipment => __List(() => EggGraderEquipment);
        public ITypeShape<List<EggGraderEquipmentConsumable>> List_EggGraderEquipmentConsumable => __List(() => EggGraderEquipmentConsumable);
        public ITypeShape<List<EggGraderLayingHouse>> List_EggGraderLayingHouse => __List(() => EggGraderLayingHouse);
        public ITypeShape<List<EggGraderProduct>> List_EggGraderProduct => __List(() => EggGraderProduct);
        public ITypeShape<List<EggGraderProductMapping>> List_EggGraderProductMapping => __List(() => EggGraderProductMapping);
        public ITypeShape<List<EggGraderProductionSystemMapping>> List_EggGraderProductionSystemMapping => __List(() => EggGraderProductionSystemMapping);
        public ITypeShape<List<EggGraderType>> List_EggGraderType => __List(() => EggGraderType);
        public ITypeShape<List<EggProductionSystem>> List_EggProductionSystem => __List(() => EggProductionSystem);
        public ITypeShape<List<EggSize>> List_EggSize => __List(() => EggSize);
        /// <summary>
        /// Elements need not be classes: List_Guid here and List_String further down reuse the
        /// primitive shapes built by __Object.
        /// </summary>
        public ITypeShape<List<Guid>> List_Guid => __List(() => Guid);
        public ITypeShape<List<HandlingUnit>> List_HandlingUnit => __List(() => HandlingUnit);
        public ITypeShape<List<HandlingUnitProduct>> List_HandlingUnitProduct => __List(() => HandlingUnitProduct);
        public ITypeShape<List<HandlingUnitType>> List_HandlingUnitType => __List(() => HandlingUnitType);
        public ITypeShape<List<Location>> List_Location => __List(() => Location);
        public ITypeShape<List<LocationType>> List_LocationType => __List(() => LocationType);
        public ITypeShape<List<Lot>> List_Lot => __List(() => Lot);
        public ITypeShape<List<LotType>> List_LotType => __List(() => LotType);
        public ITypeShape<List<OutstandingOrderDemandEntry>> List_OutstandingOrderDemandEntry => __List(() => OutstandingOrderDemandEntry);
        public ITypeShape<List<PackSpec>> List_PackSpec => __List(() => PackSpec);
        public ITypeShape<List<PackSpecLevel>> List_PackSpecLevel => __List(() => PackSpecLevel);
        public ITypeShape<List<PackSpecMaterial>> List_PackSpecMaterial => __List(() => PackSpecMaterial);
        public ITypeShape<List<PackSpecProduct>> List_PackSpecProduct => __List(() => PackSpecProduct);
        public ITypeShape<List<PackSpecWarehouse>> List_PackSpecWarehouse => __List(() => PackSpecWarehouse);
        public ITypeShape<List<PackagingMaterialAllocation>> List_PackagingMaterialAllocation => __List(() => PackagingMaterialAllocation);
        public ITypeShape<List<PackagingMaterialStockModel>> List_PackagingMaterialStockModel => __List(() => PackagingMaterialStockModel);
        /// <summary>
        /// The lambda reads the PerfTrace_Entry property, since the nested type's shape is exposed
        /// under that underscored name.
        /// </summary>
        public ITypeShape<List<PerfTrace.Entry>> List_PerfTrace_Entry => __List(() => PerfTrace_Entry);
        public ITypeShape<List<Product>> List_Product => __List(() => Product);
        public ITypeShape<List<ProductEggSizeMapping>> List_ProductEggSizeMapping => __List(() => ProductEggSizeMapping);
        public ITypeShape<List<ProductHandlingUnitTypeMapping>> List_ProductHandlingUnitTypeMapping => __List(() => ProductHandlingUnitTypeMapping);
        public ITypeShape<List<ProductPackaging>> List_ProductPackaging => __List(() => ProductPackaging);
        public ITypeShape<List<ProductPackagingLine>> List_ProductPackagingLine => __List(() => ProductPackagingLine);
        public ITypeShape<List<ProductQuantity>> List_ProductQuantity => __List(() => ProductQuantity);
        public ITypeShape<List<ProductSupplier>> List_ProductSupplier => __List(() => ProductSupplier);
        public ITypeShape<List<ProductType>> List_ProductType => __List(() => ProductType);
        public ITypeShape<List<ProductUom>> List_ProductUom => __List(() => ProductUom);
        public ITypeShape<List<ProductionBatch>> List_ProductionBatch => __List(() => ProductionBatch);
        public ITypeShape<List<ProductionRun>> List_ProductionRun => __List(() => ProductionRun);
        public ITypeShape<List<ProductionRunBox>> List_ProductionRunBox => __List(() => ProductionRunBox);
        public ITypeShape<List<ProductionRunProduct>> List_ProductionRunProduct => __List(() => ProductionRunProduct);
        public ITypeShape<List<ProductionRunProductBatch>> List_ProductionRunProductBatch => __List(() => ProductionRunProductBatch);
        public ITypeShape<List<ProductionRunStatus>> List_ProductionRunStatus => __List(() => ProductionRunStatus);
        public ITypeShape<List<ProductionRunSupply>> List_ProductionRunSupply => __List(() => ProductionRunSupply);
        public ITypeShape<List<ProductionRunSupplyBatch>> List_ProductionRunSupplyBatch => __List(() => ProductionRunSupplyBatch);
        public ITypeShape<List<ProductionRunSupplyStatus>> List_ProductionRunSupplyStatus => __List(() => ProductionRunSupplyStatus);
        public ITypeShape<List<ProductionState>> List_ProductionState => __List(() => ProductionState);
        public ITypeShape<List<ReportFile>> List_ReportFile => __List(() => ReportFile);
        public ITypeShape<List<SerializableOrderCriterion>> List_SerializableOrderCriterion => __List(() => SerializableOrderCriterion);
        public ITypeShape<List<Series>> List_Series => __List(() => Series);
        public ITypeShape<List<StockLevel>> List_StockLevel => __List(() => StockLevel);
        public ITypeShape<List<StockMovement>> List_StockMovement => __List(() => StockMovement);
        public ITypeShape<List<StockTrackingType>> List_StockTrackingType => __List(() => StockTrackingType);
        public ITypeShape<List<string>> List_String => __List(() => String);
        public ITypeShape<List<Supplier>> List_Supplier => __List(() => Supplier);
        public ITypeShape<List<SupplierLayingHouse>> List_SupplierLayingHouse => __List(() => SupplierLayingHouse);
        public ITypeShape<List<SupplierProductType>> List_SupplierProductType => __List(() => SupplierProductType);
        public ITypeShape<List<Terminal>> List_Terminal => __List(() => Terminal);
        public ITypeShape<List<TerminalDocumentTemplateRule>> List_TerminalDocumentTemplateRule => __List(() => TerminalDocumentTemplateRule);
        public ITypeShape<List<TerminalPrinter>> List_TerminalPrinter => __List(() => TerminalPrinter);
        public ITypeShape<List<TerminalScreen>> List_TerminalScreen => __List(() => TerminalScreen);
        public ITypeShape<List<TerminalState>> List_TerminalState => __List(() => TerminalState);
        public ITypeShape<List<TerminalTemplate>> List_TerminalTemplate => __List(() => TerminalTemplate);
        public ITypeShape<List<TerminalTemplateScreen>> List_TerminalTemplateScreen => __List(() => TerminalTemplateScreen);
        public ITypeShape<List<TerminalType>> List_TerminalType => __List(() => TerminalType);
        public ITypeShape<List<TradeLot>> List_TradeLot => __List(() => TradeLot);
        public ITypeShape<List<UOM>> List_UOM => __List(() => UOM);
        public ITypeShape<List<UOMCategory>> List_UOMCategory => __List(() => UOMCategory);
        public ITypeShape<List<User>> List_User => __List(() => User);
        public ITypeShape<List<Vehicle>> List_Vehicle => __List(() => Vehicle);

        /// <summary>
        /// Arrays and IEnumerable&lt;Guid&gt; go through __Sequence, which builds the whole result
        /// from a span in one step instead of appending item by item.
        /// </summary>
        public ITypeShape<byte[]> Array_Byte => __Sequence<byte[], byte>(() => Byte);
        public ITypeShape<object[]> Array_Object => __Sequence<object[], object>(() => Object);
        public ITypeShape<string[]> Array_String => __Sequence<string[], string>(() => String);
        /// <summary>
        /// The object built for IEnumerable_Guid is a Guid[] seen through the interface.
        /// </summary>
        public ITypeShape<IEnumerable<Guid>> IEnumerable_Guid => __Sequence<IEnumerable<Guid>, Guid>(() => Guid);

        /// <summary>
        /// The only dictionary shape; key and value both reuse the String shape.
        /// </summary>
        public ITypeShape<Dictionary<string, string>> Dictionary_String_String => __Dictionary(() => String, () => String);

        /// <summary>Holds the one published shape of each type that the creators below make.</summary>
        static class __Shape<T>
        {
            /// <summary>
            /// Static field of a generic class, so there is one per closed T for the whole process,
            /// not one per provider instance, and it starts null. Every creator keys its slot by
            /// the type it describes, so each type must be built by one creator only, or whichever
            /// runs first fixes that type's shape.
            /// </summary>
            public static ITypeShape<T> Value;
        }

        /// <summary>
        /// Reads the slot and, when it is null, builds a shape holding only the provider, passes it
        /// with a reference to the slot to __Init_Singleton and returns that call's result; once
        /// the slot is filled, calls return the stored shape without building.
        /// </summary>
        ITypeShape<T> __Object<T>() =>
            __Shape<T>.Value ?? __Init_Singleton(ref __Shape<T>.Value, new SourceGenObjectTypeShape<T> { Provider = this });

        /// <summary>
        /// Works like __Object but adds a constructor factory; the new() constraint lets the
        /// factory call new T() directly.
        /// </summary>
        ITypeShape<T> __Class<T>() where T : class, new() =>
            __Shape<T>.Value ?? __Init_Singleton(ref __Shape<T>.Value, new SourceGenObjectTypeShape<T>
            {
                // The factory runs only when a consumer asks for the constructor, not while this
                // shape is built, so the call back into __Class<T> for DeclaringType does not
                // recurse during construction. EmptyArgumentState fits because the constructor
                // takes no arguments, and DefaultConstructor makes a fresh instance on every call.
                ConstructorFactory = () => new SourceGenConstructorShape<T, EmptyArgumentState>
                {
                    DeclaringType = (IObjectTypeShape<T>)__Class<T>(),
                    DefaultConstructor = static () => new T(),
                    IsPublic = true,
                },
                Provider = this,
            });

        /// <summary>
        /// Members is a name-to-value map: Enum.GetNames and Enum.GetValuesAsUnderlyingType return
        /// one entry per name in the same value order, so Zip pairs each name with its own value;
        /// enum { A = 0, B = 2 } gives {"A": 0, "B": 2}. The cast to int[] succeeds only when the
        /// underlying type is int and otherwise throws InvalidCastException when the shape is first
        /// built. Names are unique, so ToDictionary sees no duplicate keys even when two names
        /// share a value; an enum with no names, as with every enum here, gives an empty map.
        /// </summary>
        ITypeShape<TEnum> __Enum<TEnum>() where TEnum : struct, Enum =>
            __Shape<TEnum>.Value ?? __Init_Singleton(ref __Shape<TEnum>.Value, new SourceGenEnumTypeShape<TEnum, int>
            {
                // Reuses the shared Int32 shape, read through the property only when the
                // underlying type is requested.
                UnderlyingTypeFactory = () => Int32,
                Members = Enum.GetNames<TEnum>().Zip((int[])Enum.GetValuesAsUnderlyingType<TEnum>()).ToDictionary(),
                Provider = this,
            });

        /// <summary>
        /// The slot is keyed by T?, that is Nullable&lt;T&gt;, and the element shape is reached
        /// only through the given factory.
        /// </summary>
        ITypeShape<T?> __Nullable<T>(Func<ITypeShape<T>> element) where T : struct =>
            __Shape<T?>.Value ?? __Init_Singleton(ref __Shape<T?>.Value, new SourceGenOptionalTypeShape<T?, T>
            {
                // NoneConstructor yields null and SomeConstructor wraps a value. The deconstructor
                // reports whether a value is present and always sets the out value: an int? of 5
                // returns true with 5, and null returns false with 0, the default of int, so
                // callers must check the result before using the value.
                ElementTypeFactory = element,
                NoneConstructor = static () => null,
                SomeConstructor = static value => value,
                Deconstructor = static (T? optional, out T value) => { value = optional.GetValueOrDefault(); return optional.HasValue; },
                Provider = this,
            });

        /// <summary>
        /// Lists are built by mutation: the default constructor makes an empty List&lt;T&gt; and
        /// ignores the options, matching SupportedComparer None, and the appender adds each item at
        /// the end and always reports success, so duplicates and nulls stay in order; appending a,
        /// b, a gives a three-item list a, b, a. GetEnumerable hands back the list itself, so
        /// reading enumerates the live list.
        /// </summary>
        ITypeShape<List<T>> __List<T>(Func<ITypeShape<T>> element) =>
            __Shape<List<T>>.Value ?? __Init_Singleton(ref __Shape<List<T>>.Value, new SourceGenEnumerableTypeShape<List<T>, T>
            {
                ElementTypeFactory = element,
                ConstructionStrategy = CollectionConstructionStrategy.Mutable,
                DefaultConstructor = static (in CollectionConstructionOptions<T> options) => new List<T>(),
                SupportedComparer = CollectionComparerOptions.None,
                GetEnumerable = static obj => obj,
                Appender = static (ref List<T> list, T value) => { list.Add(value); return true; },
                Rank = 1,
                Provider = this,
            });

        /// <summary>
        /// Copies the span into a new T[] and casts it to TEnumerable through IEnumerable&lt;T&gt;,
        /// because C# has no direct conversion from T[] to a type parameter. The cast works only
        /// when TEnumerable is T[] or an interface T[] implements, so a concrete collection such as
        /// List&lt;T&gt; would throw InvalidCastException here. An empty span gives an empty array;
        /// a span of three strings gives a string[3].
        /// </summary>
        ITypeShape<TEnumerable> __Sequence<TEnumerable, T>(Func<ITypeShape<T>> element) where TEnumerable : IEnumerable<T> =>
            __Shape<TEnumerable>.Value ?? __Init_Singleton(ref __Shape<TEnumerable>.Value, new SourceGenEnumerableTypeShape<TEnumerable, T>
            {
                // There is no appender, so a consumer must gather every element before
                // construction, since the one-step constructor is the only way to build the
                // sequence.
                ElementTypeFactory = element,
                ConstructionStrategy = CollectionConstructionStrategy.Parameterized,
                ParameterizedConstructor = static (ReadOnlySpan<T> values, in CollectionConstructionOptions<T> options) => (TEnumerable)(IEnumerable<T>)values.ToArray(),
                SupportedComparer = CollectionComparerOptions.None,
                GetEnumerable = static obj => obj,
                Rank = 1,
                Provider = this,
            });

        /// <summary>
        /// Dictionaries are built by mutation with an equality comparer: the default constructor
        /// passes options.EqualityComparer to Dictionary, and a null comparer there means the
        /// default comparer for TKey.
        /// </summary>
        ITypeShape<Dictionary<TKey, TValue>> __Dictionary<TKey, TValue>(Func<ITypeShape<TKey>> key, Func<ITypeShape<TValue>> value) where TKey : notnull =>
            __Shape<Dictionary<TKey, TValue>>.Value ?? __Init_Singleton(ref __Shape<Dictionary<TKey, TValue>>.Value, new SourceGenDictionaryTypeShape<Dictionary<TKey, TValue>, TKey, TValue>
            {
                // The key and value shapes are read only through these factories. The three
                // inserters differ on a repeated key: inserting k=x then k=y, overwriting leaves y
                // and reports true, discarding keeps x and the second call returns false, and
                // throwing raises ArgumentException from Dictionary.Add. A null key throws from
                // any of them, and TKey is constrained to notnull.
                KeyTypeFactory = key,
                ValueTypeFactory = value,
                GetDictionary = static obj => obj,
                SupportedComparer = CollectionComparerOptions.EqualityComparer,
                ConstructionStrategy = CollectionConstructionStrategy.Mutable,
                DefaultConstructor = static (in CollectionConstructionOptions<TKey> options) => new Dictionary<TKey, TValue>(options.EqualityComparer),
                OverwritingInserter = static (ref Dictionary<TKey, TValue> dict, TKey key, TValue value) => { dict[key] = value; return true; },
                DiscardingInserter = static (ref Dictionary<TKey, TValue> dict, TKey key, TValue value) => dict.TryAdd(key, value),
                ThrowingInserter = static (ref Dictionary<TKey, TValue> dict, TKey key, TValue value) => { dict.Add(key, value); return true; },
                Provider = this,
            });
    }
}

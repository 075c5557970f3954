/*
 * Resolves a runtime System.Type to a PolyType shape object that describes how the shared layer's
 * entities, models, filters, enums, primitives, lists, arrays, dictionaries, paginated results and
 * nullables are built and read. GetTypeShape turns the incoming type into its ToString text and
 * switches on it. It returns one of the provider's shape properties, or null for anything
 * unlisted. Each shape property reads a private backing field; while that field is still null, it
 * builds the shape with its __Create method and stores it through __Init_Singleton, so concurrent
 * first reads settle on one shared instance. Collection shapes reach their element, key and value
 * shapes through lambdas, so building one shape does not force building the shapes it refers to.
 * Compiler warnings are switched off from the top of the file and switched back on after the
 * namespace closes.
 */
#pragma warning disable
namespace PolyType.SourceGenerator
{
    [global::System.CodeDom.Compiler.GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.2.1+ac6dc95871")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// The constructor is private, so a provider can be created only from code inside this
        /// partial class. The shapes built below point back to that instance through Provider =
        /// this.
        /// </summary>
        TypeShapeProvider_Shared_Common() { }
        /// <summary>
        /// Lazily publishes a value into a shared field with an atomic compare-and-swap: the field
        /// is set only if it is still null, and the caller gets back whichever instance ended up in
        /// the field. The class constraint is required because Interlocked.CompareExchange&lt;T&gt;
        /// accepts only reference types. Worked race: threads A and B both find a property's field
        /// null and each build a shape, a1 and b1. A's exchange stores a1 and returns a1. B's
        /// exchange sees a1 already there and also returns a1, so b1 is dropped and both callers
        /// hold the same object.
        /// </summary>
        T __Init_Singleton<T>(ref T field, T value) where T : class
        {
            // CompareExchange returns the field's prior content. Null means this call's value was
            // stored, so ?? hands back value; a non-null result is the earlier winner and is
            // returned instead. Passing a null value would leave the field null and return null,
            // so callers must pass a built object.
            return global::System.Threading.Interlocked.CompareExchange(ref field, value, null) ?? value;
        }

        /// <summary>
        /// Looks up the shape for an exact runtime type by comparing its Type.ToString text against
        /// a fixed set of names. There is no assignability or interface matching, so a
        /// List&lt;Guid&gt; gets List_Guid and never IEnumerable_Guid, and a subclass of a listed
        /// entity falls through to null. Because only the name text is compared, the assembly a
        /// type comes from plays no part in the match. A null argument and any type not named below
        /// both return null, so callers must handle null.
        /// </summary>
        public override global::PolyType.ITypeShape? GetTypeShape(global::System.Type type)
        {
            // The null-conditional turns a null type into a null string. A switch on a null string
            // matches no case label, so control reaches default.
            switch (type?.ToString())
            {
                // Generic types print as the open name with a backtick and arity, followed by the
                // type arguments in brackets. So Dictionary<Guid, decimal> reads
                // "System.Collections.Generic.Dictionary`2[System.Guid,System.Decimal]" with no
                // spaces, and labels must keep this exact form to match.
                case "System.Collections.Generic.Dictionary`2[System.Guid,System.Decimal]":
                    return Dictionary_Guid_Decimal;
                // Each closed List type has its own label and property, so List<Employee> and
                // List<User> resolve to different shapes. A list of any element type not named
                // here returns null, even when the element type itself is listed further down.
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Employee]":
                    return List_Employee;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecOperationType]":
                    return List_PackSpecOperationType;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentType]":
                    return List_DocumentType;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.User]":
                    return List_User;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Supplier]":
                    return List_Supplier;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderType]":
                    return List_EggGraderType;
                case "System.Collections.Generic.List`1[Shared.Common.Models.PackagingMaterialStockModel]":
                    return List_PackagingMaterialStockModel;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentStatusChange]":
                    return List_DocumentStatusChange;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductUom]":
                    return List_ProductUom;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecLevel]":
                    return List_PackSpecLevel;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductEggSizeMapping]":
                    return List_ProductEggSizeMapping;
                case "System.Collections.Generic.List`1[Shared.Common.ValueObjects.ProductQuantity]":
                    return List_ProductQuantity;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderEquipmentConsumable]":
                    return List_EggGraderEquipmentConsumable;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalType]":
                    return List_TerminalType;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionState]":
                    return List_ProductionState;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductPackagingLine]":
                    return List_ProductPackagingLine;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentProductionBatch]":
                    return List_DocumentProductionBatch;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderProductMapping]":
                    return List_EggGraderProductMapping;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunProductBatch]":
                    return List_ProductionRunProductBatch;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Terminal]":
                    return List_Terminal;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunBox]":
                    return List_ProductionRunBox;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.LotType]":
                    return List_LotType;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.HandlingUnit]":
                    return List_HandlingUnit;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunSupplyStatus]":
                    return List_ProductionRunSupplyStatus;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.SupplierLayingHouse]":
                    return List_SupplierLayingHouse;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Country]":
                    return List_Country;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGrader]":
                    return List_EggGrader;
                // Lists of framework types appear alongside entity lists. List<Guid> and
                // List<string> each get their own shape, separate from the Guid and String shapes
                // used for their elements.
                case "System.Collections.Generic.List`1[System.Guid]":
                    return List_Guid;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Series]":
                    return List_Series;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpec]":
                    return List_PackSpec;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.BOM]":
                    return List_BOM;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionBatch]":
                    return List_ProductionBatch;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderProductionSystemMapping]":
                    return List_EggGraderProductionSystemMapping;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Address]":
                    return List_Address;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunSupplyBatch]":
                    return List_ProductionRunSupplyBatch;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalDocumentTemplateRule]":
                    return List_TerminalDocumentTemplateRule;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecMaterial]":
                    return List_PackSpecMaterial;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunProduct]":
                    return List_ProductionRunProduct;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalScreen]":
                    return List_TerminalScreen;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.SupplierProductType]":
                    return List_SupplierProductType;
                case "System.Collections.Generic.List`1[Shared.Common.Models.StockMovement]":
                    return List_StockMovement;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Product]":
                    return List_Product;
                // Nested types print with a plus sign between the outer and inner name, so a list
                // of PerfTrace.Entry is matched as "PerfTrace+Entry". The property holding its
                // shape uses an underscore instead.
                case "System.Collections.Generic.List`1[Shared.Common.Diagnostics.PerfTrace+Entry]":
                    return List_PerfTrace_Entry;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggSize]":
                    return List_EggSize;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentLineAllocation]":
                    return List_DocumentLineAllocation;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.StockTrackingType]":
                    return List_StockTrackingType;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunSupply]":
                    return List_ProductionRunSupply;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalState]":
                    return List_TerminalState;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRun]":
                    return List_ProductionRun;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecProduct]":
                    return List_PackSpecProduct;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggProductionSystem]":
                    return List_EggProductionSystem;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Driver]":
                    return List_Driver;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ReportFile]":
                    return List_ReportFile;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackSpecWarehouse]":
                    return List_PackSpecWarehouse;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductHandlingUnitTypeMapping]":
                    return List_ProductHandlingUnitTypeMapping;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderProduct]":
                    return List_EggGraderProduct;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentLease]":
                    return List_DocumentLease;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductionRunStatus]":
                    return List_ProductionRunStatus;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.UOM]":
                    return List_UOM;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.CustomerAddress]":
                    return List_CustomerAddress;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentStatus]":
                    return List_DocumentStatus;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderLayingHouse]":
                    return List_EggGraderLayingHouse;
                case "System.Collections.Generic.List`1[Shared.Common.Models.OutstandingOrderDemandEntry]":
                    return List_OutstandingOrderDemandEntry;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductType]":
                    return List_ProductType;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.LocationType]":
                    return List_LocationType;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentLine]":
                    return List_DocumentLine;
                case "System.Collections.Generic.List`1[Shared.Common.ValueObjects.StockLevel]":
                    return List_StockLevel;
                case "System.Collections.Generic.List`1[Shared.Common.SerializableOrderCriterion]":
                    return List_SerializableOrderCriterion;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Lot]":
                    return List_Lot;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGrade]":
                    return List_EggGrade;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.DocumentTypeDocumentStatusMapping]":
                    return List_DocumentTypeDocumentStatusMapping;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggDefect]":
                    return List_EggDefect;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Customer]":
                    return List_Customer;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Carrier]":
                    return List_Carrier;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.BOMLine]":
                    return List_BOMLine;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.EggGraderEquipment]":
                    return List_EggGraderEquipment;
                case "System.Collections.Generic.List`1[System.String]":
                    return List_String;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.HandlingUnitProduct]":
                    return List_HandlingUnitProduct;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalPrinter]":
                    return List_TerminalPrinter;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Document]":
                    return List_Document;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Location]":
                    return List_Location;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TradeLot]":
                    return List_TradeLot;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalTemplateScreen]":
                    return List_TerminalTemplateScreen;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductSupplier]":
                    return List_ProductSupplier;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.UOMCategory]":
                    return List_UOMCategory;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.PackagingMaterialAllocation]":
                    return List_PackagingMaterialAllocation;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.Vehicle]":
                    return List_Vehicle;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.TerminalTemplate]":
                    return List_TerminalTemplate;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.HandlingUnitType]":
                    return List_HandlingUnitType;
                case "System.Collections.Generic.List`1[Shared.Common.Entities.ProductPackaging]":
                    return List_ProductPackaging;
                // Single-dimension arrays print as the element name followed by [], so object[],
                // byte[] and string[] each match their own label. An array of any other element
                // type, or a multi-dimensional array such as int[,], has no label and returns
                // null.
                case "System.Object[]":
                    return Array_Object;
                case "System.Byte[]":
                    return Array_Byte;
                case "System.String[]":
                    return Array_String;
                // Dictionary<string, string> is the second dictionary shape. A dictionary with any
                // other key and value pair, including Dictionary<string, object>, returns null.
                case "System.Collections.Generic.Dictionary`2[System.String,System.String]":
                    return Dictionary_String_String;
                // From here each case maps a single non-collection type, mixing framework
                // primitives such as Int64, DateTimeOffset and Guid with entity, model, filter and
                // enum types. Case order has no effect because every label is a distinct string.
                case "System.Object":
                    return Object;
                case "Shared.Common.Entities.Employee":
                    return Employee;
                case "Shared.Common.Entities.PackSpecOperationType":
                    return PackSpecOperationType;
                case "System.Int64":
                    return Int64;
                case "Shared.Common.Entities.DocumentType":
                    return DocumentType;
                case "System.DateTimeOffset":
                    return DateTimeOffset;
                case "Shared.Common.Entities.User":
                    return User;
                case "Shared.Common.Entities.Supplier":
                    return Supplier;
                case "Shared.Common.Entities.EggGraderType":
                    return EggGraderType;
                case "Shared.Common.Models.PackagingMaterialStockModel":
                    return PackagingMaterialStockModel;
                case "Shared.Common.Entities.DocumentStatusChange":
                    return DocumentStatusChange;
                case "Shared.Common.Filters.SupplierFilter":
                    return SupplierFilter;
                case "Shared.Common.Enums.HandlingUnitIdentifierScheme":
                    return HandlingUnitIdentifierScheme;
                case "Shared.Common.Entities.ProductUom":
                    return ProductUom;
                case "System.Byte":
                    return Byte;
                case "Shared.Common.Entities.PackSpecLevel":
                    return PackSpecLevel;
                case "Shared.Common.Entities.ProductEggSizeMapping":
                    return ProductEggSizeMapping;
                case "Shared.Common.Enums.CarrierTypeCode":
                    return CarrierTypeCode;
                case "Shared.Common.ValueObjects.ProductQuantity":
                    return ProductQuantity;
                case "Shared.Common.Entities.EggGraderEquipmentConsumable":
                    return EggGraderEquipmentConsumable;
                case "Shared.Common.Entities.TerminalType":
                    return TerminalType;
                case "Shared.Common.Enums.EggProducerTypeCode":
                    return EggProducerTypeCode;
                case "Shared.Common.Entities.ProductionState":
                    return ProductionState;
                case "System.Double":
                    return Double;
                case "Shared.Common.Enums.CustomerAddressTypeCode":
                    return CustomerAddressTypeCode;
                case "Shared.Common.Entities.ProductPackagingLine":
                    return ProductPackagingLine;
                // An interface type has its own label. An object whose runtime type merely
                // implements IApiHub is not matched here, because GetTypeShape only sees the exact
                // Type it is given.
                case "Shared.Interfaces.IApiHub":
                    return IApiHub;
                case "Shared.Common.Entities.DocumentProductionBatch":
                    return DocumentProductionBatch;
                case "Shared.Common.Filters.ProductFilter":
                    return ProductFilter;
                case "Shared.Common.Entities.EggGraderProductMapping":
                    return EggGraderProductMapping;
                case "Shared.Common.Entities.ProductionRunProductBatch":
                    return ProductionRunProductBatch;
                case "Shared.Common.ValueObjects.OperationType":
                    return OperationType;
                case "Shared.Common.Entities.Terminal":
                    return Terminal;
                case "Shared.Common.Enums.PropertyRequirement":
                    return PropertyRequirement;
                // Enums from the Data.Entities.Enums namespace are matched by their full
                // namespace-qualified name, so they share this provider with the Shared.Common
                // types. A same-named enum in another namespace would not match.
                case "Data.Entities.Enums.StockMovementType":
                    return StockMovementType;
                case "Shared.Common.Entities.ProductionRunBox":
                    return ProductionRunBox;
                case "Shared.Common.Filters.CarrierFilter":
                    return CarrierFilter;
                case "Shared.Common.Filters.LotFilter":
                    return LotFilter;
                case "Shared.Common.Entities.LotType":
                    return LotType;
                case "Shared.Common.Entities.HandlingUnit":
                    return HandlingUnit;
                // DateTime and DateTimeOffset are separate labels with separate shapes, and
                // DateTime? is handled by its own Nullable case further down.
                case "System.DateTime":
                    return DateTime;
                case "Shared.Common.Enums.DocumentLineType":
                    return DocumentLineType;
                case "Shared.Common.Entities.ProductionRunSupplyStatus":
                    return ProductionRunSupplyStatus;
                case "Shared.Common.Entities.SupplierLayingHouse":
                    return SupplierLayingHouse;
                case "Shared.Common.Entities.Country":
                    return Country;
                case "Shared.Common.Entities.EggGrader":
                    return EggGrader;
                case "Shared.Interfaces.SaveManyResult":
                    return SaveManyResult;
                case "Shared.Common.Filters.InventoryFilter":
                    return InventoryFilter;
                case "Shared.Common.Enums.PackSpecMaterialType":
                    return PackSpecMaterialType;
                case "System.Guid":
                    return Guid;
                case "Shared.Common.Entities.Series":
                    return Series;
                case "Shared.Common.Entities.PackSpec":
                    return PackSpec;
                case "Shared.Common.Filters.ProductHandlingUnitTypeMappingFilter":
                    return ProductHandlingUnitTypeMappingFilter;
                case "Shared.Common.Filters.HandlingUnitFilter":
                    return HandlingUnitFilter;
                case "Data.Entities.Enums.StockStatus":
                    return StockStatus;
                case "Shared.Common.Entities.BOM":
                    return BOM;
                case "Shared.Common.Entities.ProductionBatch":
                    return ProductionBatch;
                case "Shared.Common.Entities.Company":
                    return Company;
                case "Shared.Common.Entities.EggGraderProductionSystemMapping":
                    return EggGraderProductionSystemMapping;
                case "Shared.Common.Entities.Address":
                    return Address;
                case "Shared.Common.Entities.ProductionRunSupplyBatch":
                    return ProductionRunSupplyBatch;
                case "Shared.Common.Entities.TerminalDocumentTemplateRule":
                    return TerminalDocumentTemplateRule;
                case "Shared.Common.Entities.PackSpecMaterial":
                    return PackSpecMaterial;
                case "Shared.Common.Filters.ProductionBatchFilter":
                    return ProductionBatchFilter;
                case "Shared.Common.Entities.ProductionRunProduct":
                    return ProductionRunProduct;
                case "System.TimeSpan":
                    return TimeSpan;
                case "Shared.Common.Entities.TerminalScreen":
                    return TerminalScreen;
                case "Shared.Common.Entities.SupplierProductType":
                    return SupplierProductType;
                case "Shared.Common.Filters.DocumentTypeFilter":
                    return DocumentTypeFilter;
                case "Shared.Common.ValueObjects.EggProducerType":
                    return EggProducerType;
                case "Shared.Common.Models.StockMovement":
                    return StockMovement;
                case "Shared.Common.Entities.Product":
                    return Product;
                case "Shared.Common.Diagnostics.PerfTrace+Entry":
                    return PerfTrace_Entry;
                case "Shared.Common.Entities.EggSize":
                    return EggSize;
                case "Shared.Common.Entities.DocumentLineAllocation":
                    return DocumentLineAllocation;
                case "Shared.Common.Entities.StockTrackingType":
                    return StockTrackingType;
                case "Shared.Common.Entities.ProductionRunSupply":
                    return ProductionRunSupply;
                case "Shared.Common.Entities.TerminalState":
                    return TerminalState;
                case "Shared.Common.Entities.ProductionRun":
                    return ProductionRun;
                case "Shared.Common.Entities.PackSpecProduct":
                    return PackSpecProduct;
                case "Shared.Common.Entities.EggProductionSystem":
                    return EggProductionSystem;
                case "Data.Entities.Enums.UomType":
                    return UomType;
                case "Shared.Common.Entities.Driver":
                    return Driver;
                // PolyType's own Unit type is matched by its library namespace, so a shape is
                // available for it just as for the application types.
                case "PolyType.Abstractions.Unit":
                    return Unit;
                case "Shared.Common.Filters.CustomerFilter":
                    return CustomerFilter;
                case "Shared.Common.Models.StockBalance":
                    return StockBalance;
                case "System.Boolean":
                    return Boolean;
                case "Shared.Common.Entities.ReportFile":
                    return ReportFile;
                case "Shared.Common.Entities.PackSpecWarehouse":
                    return PackSpecWarehouse;
                case "System.Int32":
                    return Int32;
                case "Shared.Common.Entities.ProductHandlingUnitTypeMapping":
                    return ProductHandlingUnitTypeMapping;
                case "Shared.Common.ValueObjects.CarrierType":
                    return CarrierType;
                case "Shared.Common.Entities.EggGraderProduct":
                    return EggGraderProduct;
                case "Shared.Common.Entities.DocumentLease":
                    return DocumentLease;
                case "Shared.Common.Enums.OperationTypeCode":
                    return OperationTypeCode;
                case "Shared.Common.ValueObjects.StockLevelReference":
                    return StockLevelReference;
                case "Shared.Interfaces.AuthLoginResult":
                    return AuthLoginResult;
                case "Shared.Common.Entities.ProductionRunStatus":
                    return ProductionRunStatus;
                case "Shared.Common.Entities.UOM":
                    return UOM;
                case "Shared.Common.Entities.CustomerAddress":
                    return CustomerAddress;
                case "System.UInt64":
                    return UInt64;
                case "System.Decimal":
                    return Decimal;
                case "Shared.Common.Entities.DocumentStatus":
                    return DocumentStatus;
                case "Data.Entities.Enums.StockMovementDirection":
                    return StockMovementDirection;
                case "Shared.Common.Entities.EggGraderLayingHouse":
                    return EggGraderLayingHouse;
                case "Shared.Common.Models.OutstandingOrderDemandEntry":
                    return OutstandingOrderDemandEntry;
                case "Shared.Common.Entities.ProductType":
                    return ProductType;
                case "Shared.Common.Entities.LocationType":
                    return LocationType;
                case "Shared.Common.Entities.DocumentLine":
                    return DocumentLine;
                case "Shared.Common.ValueObjects.SortDirection":
                    return SortDirection;
                case "Shared.Common.Filters.LocationFilter":
                    return LocationFilter;
                case "Shared.Common.ValueObjects.StockLevel":
                    return StockLevel;
                case "Shared.Common.Enums.InfeedTypeCode":
                    return InfeedTypeCode;
                case "Shared.Common.SerializableOrderCriterion":
                    return SerializableOrderCriterion;
                case "Shared.Common.Entities.Lot":
                    return Lot;
                case "Shared.Common.Entities.EggGrade":
                    return EggGrade;
                case "Shared.Common.Entities.DocumentTypeDocumentStatusMapping":
                    return DocumentTypeDocumentStatusMapping;
                case "Shared.Common.Entities.EggDefect":
                    return EggDefect;
                case "Shared.Common.Entities.Customer":
                    return Customer;
                case "Shared.Common.Filters.DocumentFilter":
                    return DocumentFilter;
                case "Shared.Common.Entities.Carrier":
                    return Carrier;
                case "Shared.Common.Entities.BOMLine":
                    return BOMLine;
                case "Shared.Common.Entities.EggGraderEquipment":
                    return EggGraderEquipment;
                case "System.String":
                    return String;
                case "Shared.Common.Entities.HandlingUnitProduct":
                    return HandlingUnitProduct;
                // The second nested type under PerfTrace is matched with the same plus-sign form
                // as its sibling Entry.
                case "Shared.Common.Diagnostics.PerfTrace+PerfTraceResult":
                    return PerfTrace_PerfTraceResult;
                case "Shared.Common.Filters.ProductEggSizeMappingFilter":
                    return ProductEggSizeMappingFilter;
                case "Shared.Common.Entities.TerminalPrinter":
                    return TerminalPrinter;
                case "Shared.Common.Entities.Document":
                    return Document;
                case "Shared.Common.Entities.Location":
                    return Location;
                case "Shared.Common.Entities.TradeLot":
                    return TradeLot;
                case "Shared.Common.Entities.TerminalTemplateScreen":
                    return TerminalTemplateScreen;
                case "Shared.Common.Filters.UomFilter":
                    return UomFilter;
                case "Shared.Common.Entities.ProductSupplier":
                    return ProductSupplier;
                case "Shared.Common.Entities.UOMCategory":
                    return UOMCategory;
                case "Shared.Common.Dtos.SemanticVersionDto":
                    return SemanticVersionDto;
                case "Shared.Common.Entities.PackagingMaterialAllocation":
                    return PackagingMaterialAllocation;
                case "Shared.Common.Entities.Vehicle":
                    return Vehicle;
                case "Shared.Common.Entities.TerminalTemplate":
                    return TerminalTemplate;
                case "Shared.Common.Entities.HandlingUnitType":
                    return HandlingUnitType;
                case "Shared.Common.Entities.ProductPackaging":
                    return ProductPackaging;
                // PaginatedResult<T> is listed per closed type argument, so only the entity types
                // named in these labels have a paginated shape. PaginatedResult of any other
                // entity returns null, even if that entity has a list shape above.
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Employee]":
                    return PaginatedResult_Employee;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.User]":
                    return PaginatedResult_User;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Supplier]":
                    return PaginatedResult_Supplier;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Terminal]":
                    return PaginatedResult_Terminal;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.EggGrader]":
                    return PaginatedResult_EggGrader;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Series]":
                    return PaginatedResult_Series;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.PackSpec]":
                    return PaginatedResult_PackSpec;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Product]":
                    return PaginatedResult_Product;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.EggSize]":
                    return PaginatedResult_EggSize;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Driver]":
                    return PaginatedResult_Driver;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.ProductHandlingUnitTypeMapping]":
                    return PaginatedResult_ProductHandlingUnitTypeMapping;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.UOM]":
                    return PaginatedResult_UOM;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Lot]":
                    return PaginatedResult_Lot;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Customer]":
                    return PaginatedResult_Customer;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Carrier]":
                    return PaginatedResult_Carrier;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Document]":
                    return PaginatedResult_Document;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Location]":
                    return PaginatedResult_Location;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.TradeLot]":
                    return PaginatedResult_TradeLot;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.Vehicle]":
                    return PaginatedResult_Vehicle;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.TerminalTemplate]":
                    return PaginatedResult_TerminalTemplate;
                case "Shared.Common.PaginatedResult`1[Shared.Common.Entities.HandlingUnitType]":
                    return PaginatedResult_HandlingUnitType;
                // IEnumerable<Guid> is matched only when the Type passed is exactly the interface
                // type, not a concrete collection that implements it.
                case "System.Collections.Generic.IEnumerable`1[System.Guid]":
                    return IEnumerable_Guid;
                // Nullable value types print as System.Nullable`1 wrapped around the underlying
                // type, so int? matches "System.Nullable`1[System.Int32]" and gets Nullable_Int32,
                // not Int32. Each nullable needs its own label, and a nullable of an unlisted
                // struct, such as TimeSpan? or DateTimeOffset?, returns null.
                case "System.Nullable`1[System.Int64]":
                    return Nullable_Int64;
                case "System.Nullable`1[Shared.Common.Enums.EggProducerTypeCode]":
                    return Nullable_EggProducerTypeCode;
                case "System.Nullable`1[Data.Entities.Enums.StockMovementType]":
                    return Nullable_StockMovementType;
                case "System.Nullable`1[System.DateTime]":
                    return Nullable_DateTime;
                case "System.Nullable`1[System.Guid]":
                    return Nullable_Guid;
                case "System.Nullable`1[Data.Entities.Enums.UomType]":
                    return Nullable_UomType;
                case "System.Nullable`1[System.Boolean]":
                    return Nullable_Boolean;
                case "System.Nullable`1[System.Int32]":
                    return Nullable_Int32;
                case "System.Nullable`1[System.Decimal]":
                    return Nullable_Decimal;
                case "System.Nullable`1[Shared.Common.Enums.InfeedTypeCode]":
                    return Nullable_InfeedTypeCode;
                // Any other type, including a null argument, ends here with null rather than an
                // exception.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exposes the Dictionary&lt;Guid, decimal&gt; shape. The first read builds and publishes
        /// it; later reads return the same object straight from the backing field.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.Dictionary<global::System.Guid, decimal>> Dictionary_Guid_Decimal
        {
            // The field is checked before calling __Init_Singleton, so the common path is a single
            // read with no atomic operation. __Create_Dictionary_Guid_Decimal runs before the
            // exchange, so two racing first readers can each build a shape, and one of the two is
            // discarded.
            get => __Dictionary_Guid_Decimal ?? __Init_Singleton(ref __Dictionary_Guid_Decimal, __Create_Dictionary_Guid_Decimal());
        }

        /// <summary>
        /// Builds a fresh dictionary shape on every call. It is called only from the property
        /// getter, whose __Init_Singleton keeps a single instance.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.Dictionary<global::System.Guid, decimal>> __Create_Dictionary_Guid_Decimal()
        {
            // Describes Dictionary<Guid, decimal> as a mutable dictionary. A reader walks it
            // through GetDictionary, which returns the object itself; a builder starts with
            // DefaultConstructor and fills it through one of three inserters. The construction
            // options carry an equality comparer, which is passed to the Dictionary constructor; a
            // null comparer makes the dictionary use the default Guid comparer. The inserters
            // differ on duplicate keys. Adding key K with 1.5 then 2.0: OverwritingInserter leaves
            // 2.0 and returns true, DiscardingInserter keeps 1.5 and returns false via TryAdd, and
            // ThrowingInserter raises ArgumentException from Add.
            return new global::PolyType.SourceGenModel.SourceGenDictionaryTypeShape<global::System.Collections.Generic.Dictionary<global::System.Guid, decimal>, global::System.Guid, decimal>
            {
                // Key and value shapes are given as lambdas that read the Guid and Decimal
                // properties only when a consumer asks for them. Creating this shape therefore
                // does not build those shapes, and whichever instances those properties have
                // published are the ones returned. SupportedComparer set to EqualityComparer
                // declares that construction accepts an equality comparer, matching how
                // DefaultConstructor uses options.EqualityComparer.
                KeyTypeFactory = () => Guid,
                ValueTypeFactory = () => Decimal,
                GetDictionary = static obj => obj,
                SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.EqualityComparer,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable,
                DefaultConstructor = static (in global::PolyType.Abstractions.CollectionConstructionOptions<global::System.Guid> options) => new global::System.Collections.Generic.Dictionary<global::System.Guid, decimal>(options.EqualityComparer),
                OverwritingInserter = static (ref global::System.Collections.Generic.Dictionary<global::System.Guid, decimal> dict, global::System.Guid key, decimal value) => { dict[key] = value; return true; },
                DiscardingInserter = static (ref global::System.Collections.Generic.Dictionary<global::System.Guid, decimal> dict, global::System.Guid key, decimal value) => dict.TryAdd(key, value),
                ThrowingInserter = static (ref global::System.Collections.Generic.Dictionary<global::System.Guid, decimal> dict, global::System.Guid key, decimal value) => { dict.Add(key, value); return true; },
                Provider = this,
            };
        }

        /// <summary>
        /// Exposes the List&lt;Employee&gt; shape with the same lazy, publish-once pattern as the
        /// dictionary property.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>> List_Employee
        {
            get => __List_Employee ?? __Init_Singleton(ref __List_Employee, __Create_List_Employee());
        }

        /// <summary>
        /// Builds the enumerable shape for List&lt;Employee&gt;. Like the dictionary creator, it
        /// returns a new object per call and relies on the getter to keep one.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>> __Create_List_Employee()
        {
            // A reader walks the list through GetEnumerable, which returns the list itself. A
            // builder creates an empty List with DefaultConstructor, which ignores the
            // construction options, then calls Appender once per element. Appender always returns
            // true and never checks for duplicates, so appending the same Employee twice yields
            // two entries in order. SupportedComparer is None because the List is created without
            // a comparer, and Rank 1 marks a one-dimensional sequence.
            return new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>, global::Shared.Common.Entities.Employee>
            {
                // The element shape is fetched through the Employee property only when requested.
                // So if the Employee shape itself refers to List<Employee>, neither creation
                // recurses into the other.
                ElementTypeFactory = () => Employee,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable,
                DefaultConstructor = static (in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.Entities.Employee> options) => new global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>(),
                SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.None,
                GetEnumerable = static obj => obj,
                Appender = static (ref global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee> list, global::Shared.Common.Entities.Employee value) => { list.Add(value); return true; },
                Rank = 1,
                Provider = this,
            };
        }

        /// <summary>
        /// Exposes the List&lt;PackSpecOperationType&gt; shape through the same lazy field and
        /// __Init_Singleton pattern.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecOperationType>> List_PackSpecOperationType
        {
            get => __List_PackSpecOperationType ?? __Init_Singleton(ref __List_PackSpecOperationType, __Create_List_PackSpecOperationType());
        }

        /// <summary>
        /// Unlike the Employee list, this creator does not spell the shape out inline. It passes
        /// the __List helper a lambda that returns the PackSpecOperationType shape, so the element
        /// lookup stays deferred until the lambda is invoked.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecOperationType>> __Create_List_PackSpecOperationType() => __List(() => PackSpecOperationType);

        /// <summary>
        /// Backing field for Dictionary_Guid_Decimal. It is null until the first read of that
        /// property; after that it holds the single published shape and is not reassigned, since
        /// __Init_Singleton writes only into a null field.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.Dictionary<global::System.Guid, decimal>> __Dictionary_Guid_Decimal;
        /// <summary>
        /// Backing field for List_Employee, in the same role: the constructor leaves it null and
        /// its getter fills it once.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Employee>> __List_Employee;
        /// <summary>
        /// Backing field for List_PackSpecOperationType. Reading it directly instead of through the
        /// property can observe null before the first property read.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecOperationType>> __List_PackSpecOperationType;
    }
}
#pragma warning restore

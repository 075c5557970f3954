/*
 * Declares fourteen filter classes with no members; each has the implicit public parameterless
 * constructor that the provider's class shapes require through their new() constraint.
 */
namespace Shared.Common.Filters
{
    public class CarrierFilter { }
    public class CustomerFilter { }
    public class DocumentFilter { }
    public class DocumentTypeFilter { }
    public class HandlingUnitFilter { }
    public class InventoryFilter { }
    public class LocationFilter { }
    public class LotFilter { }
    public class ProductEggSizeMappingFilter { }
    public class ProductFilter { }
    public class ProductHandlingUnitTypeMappingFilter { }
    public class ProductionBatchFilter { }
    public class SupplierFilter { }
    public class UomFilter { }
}

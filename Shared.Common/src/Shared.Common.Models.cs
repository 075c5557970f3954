/*
 * Declares four model classes with no members, each default-constructible.
 */
namespace Shared.Common.Models
{
    public class OutstandingOrderDemandEntry { }
    public class PackagingMaterialStockModel { }
    public class StockBalance { }
    public class StockMovement { }
}

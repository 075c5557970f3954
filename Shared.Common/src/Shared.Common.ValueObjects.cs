/*
 * Declares seven value-object classes with no members; SortDirection is a class, not an enum.
 */
namespace Shared.Common.ValueObjects
{
    public class CarrierType { }
    public class EggProducerType { }
    public class OperationType { }
    public class ProductQuantity { }
    public class SortDirection { }
    public class StockLevel { }
    public class StockLevelReference { }
}

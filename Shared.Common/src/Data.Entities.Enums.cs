/*
 * Declares four enums with no named members, each int-based by default.
 */
namespace Data.Entities.Enums
{
    public enum StockMovementDirection { }
    public enum StockMovementType { }
    public enum StockStatus { }
    public enum UomType { }
}

/*
 * Declares generic PaginatedResult<T>, closed per element type in the shape provider, and
 * SerializableOrderCriterion.
 */
namespace Shared.Common
{
    public class PaginatedResult<T> { }
    public class SerializableOrderCriterion { }
}

/*
 * Declares SemanticVersionDto, with no members and an implicit parameterless constructor.
 */
namespace Shared.Common.Dtos
{
    public class SemanticVersionDto { }
}

/*
 * Declares nine enums with no named members; each keeps the default int underlying type that the
 * shape provider's enum cast needs.
 */
namespace Shared.Common.Enums
{
    public enum CarrierTypeCode { }
    public enum CustomerAddressTypeCode { }
    public enum DocumentLineType { }
    public enum EggProducerTypeCode { }
    public enum HandlingUnitIdentifierScheme { }
    public enum InfeedTypeCode { }
    public enum OperationTypeCode { }
    public enum PackSpecMaterialType { }
    public enum PropertyRequirement { }
}

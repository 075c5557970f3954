/*
 * Checks the generated shape provider in two ways. Reflection compares each of its shape
 * properties with what GetTypeShape returns for the same type. Shapes are then round-tripped
 * through a MessagePack serializer. A further test checks how the dictionary shape's inserters
 * behave when a key is already present.
 */
using Data.Entities.Enums;
using Nerdbank.MessagePack;
using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenerator;
using Shared.Common.Entities;

public class TypeShapeProviderTests
{
    static readonly TypeShapeProvider_Shared_Common Provider = TypeShapeProvider_Shared_Common.Default;

    [Fact]
    public void EveryShapePropertyIsWhatGetTypeShapeHandsOutForItsType()
    {
        // Only public properties typed ITypeShape<T> count as shapes.
        var shapes = typeof(TypeShapeProvider_Shared_Common).GetProperties()
            .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ITypeShape<>))
            .ToList();

        // The count is fixed, so any shaped type added to or removed from the provider makes this
        // test fail until the number is updated.
        Assert.Equal(268, shapes.Count);
        foreach (var property in shapes)
        {
            var type = property.PropertyType.GetGenericArguments()[0];
            var shape = (ITypeShape)property.GetValue(Provider)!;
            // The property and GetTypeShape must return the same instance, and repeated property
            // reads must too.
            Assert.Same(shape, Provider.GetTypeShape(type));
            Assert.Same(shape, property.GetValue(Provider));
            Assert.Equal(type, shape.Type);
        }
        // A null type and a type without a shape both yield null rather than throwing.
        Assert.Null(Provider.GetTypeShape(null!));
        Assert.Null(Provider.GetTypeShape(typeof(List<int>)));
    }

    /// <summary>
    /// Serializes with a fresh serializer and deserializes the bytes with the same shape.
    /// </summary>
    static T RoundTrip<T>(T value, ITypeShape<T> shape)
    {
        var serializer = new MessagePackSerializer();
        return serializer.Deserialize(serializer.Serialize(value, shape), shape)!;
    }

    [Fact]
    public void ShapesServeASerializer()
    {
        var product = new Product { Id = Guid.NewGuid(), Name = "Eggs" };
        var allocation = RoundTrip(new DocumentLineAllocation { Id = Guid.NewGuid(), DocumentLineId = Guid.NewGuid(), ProductId = product.Id, Product = product, Quantity = 2.5m }, Provider.DocumentLineAllocation);
        // The nested product must come back with the same Id as the foreign-key property.
        Assert.Equal((product.Id, "Eggs", product.Id, 2.5m), (allocation.ProductId, allocation.Product.Name, allocation.Product.Id, allocation.Quantity));

        var key = Guid.NewGuid();
        Assert.Equal(7.25m, RoundTrip(new Dictionary<Guid, decimal> { [key] = 7.25m }, Provider.Dictionary_Guid_Decimal)[key]);
        Assert.Equal(2, RoundTrip(new List<Employee> { new(), new() }, Provider.List_Employee).Count);
        Assert.Equal(["a", "b"], RoundTrip(new[] { "a", "b" }, Provider.Array_String));
        // Even when declared as the interface IEnumerable<Guid>, the sequence must keep its
        // contents.
        Assert.Equal([key], RoundTrip<IEnumerable<Guid>>([key], Provider.IEnumerable_Guid));
        Assert.Equal(5, RoundTrip<int?>(5, Provider.Nullable_Int32));
        Assert.Null(RoundTrip<int?>(null, Provider.Nullable_Int32));
        // The enum value is cast from an integer, so only the underlying number must survive.
        Assert.Equal((UomType)3, RoundTrip((UomType)3, Provider.UomType));
    }

    [Fact]
    public void DictionaryInsertersFollowTheirMode()
    {
        // The cast to the generic dictionary shape exposes GetInserter.
        var shape = (IDictionaryTypeShape<Dictionary<Guid, decimal>, Guid, decimal>)Provider.Dictionary_Guid_Decimal;
        var key = Guid.NewGuid();
        var dict = new Dictionary<Guid, decimal> { [key] = 1m };

        // Overwrite replaces the existing value and returns true, while Discard keeps 2 and
        // returns false.
        Assert.True(shape.GetInserter(DictionaryInsertionMode.Overwrite)(ref dict, key, 2m));
        Assert.Equal(2m, dict[key]);
        Assert.False(shape.GetInserter(DictionaryInsertionMode.Discard)(ref dict, key, 3m));
        Assert.Equal(2m, dict[key]);
        // Throw mode rejects a duplicate key with ArgumentException.
        Assert.Throws<ArgumentException>(() => shape.GetInserter(DictionaryInsertionMode.Throw)(ref dict, key, 4m));
    }
}

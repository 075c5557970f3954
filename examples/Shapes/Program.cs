// Serializes a DocumentLineAllocation through Shared.Common's type shapes and reads it back.
// Usage: dotnet run --project examples/Shapes -- "<product name>" <quantity>
using System.Globalization;
using Nerdbank.MessagePack;
using PolyType.SourceGenerator;
using Shared.Common.Entities;

// Every shape used below comes from this one source-generated provider instance.
var provider = TypeShapeProvider_Shared_Common.Default;
// Both command-line arguments are required, since args[0] and args[1] are indexed without a length
// check.
var product = new Product { Id = Guid.NewGuid(), Name = args[0] };
// The quantity is parsed with the invariant culture, so "3.5" gives 3.5 whatever the machine's
// locale.
var allocation = new DocumentLineAllocation
{
    Id = Guid.NewGuid(),
    DocumentLineId = Guid.NewGuid(),
    ProductId = product.Id,
    Product = product,
    Quantity = decimal.Parse(args[1], CultureInfo.InvariantCulture),
};

var serializer = new MessagePackSerializer();
byte[] bytes = serializer.Serialize(allocation, provider.DocumentLineAllocation);
// ConvertToJson renders the MessagePack bytes as JSON text, only for display.
Console.WriteLine(serializer.ConvertToJson(bytes));
var read = serializer.Deserialize(bytes, provider.DocumentLineAllocation)!;
Console.WriteLine($"read back: {read.Product.Name}, quantity {read.Quantity.ToString(CultureInfo.InvariantCulture)}");

// GetTypeShape returns null for a type the provider has no shape for, which prints "none"; the
// tests expect List<int> to be such a type.
foreach (var type in new[] { typeof(List<Guid>), typeof(IEnumerable<Guid>), typeof(List<int>) })
{
    Console.WriteLine($"{type}: {provider.GetTypeShape(type)?.Kind.ToString() ?? "none"}");
}

#pragma warning disable CS1591, CS0618, CS0169, CS8019
#nullable enable annotations
#nullable disable warnings
using global::PolyType.Abstractions;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Immutable;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::PolyType;
using global::PolyType.SourceGenModel;
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        public ITypeShape<global::Shared.Common.Entities.Product> Product
        {
            get => __Product ?? __Init_Singleton(ref __Product, __Create_Product());
        }

        private ITypeShape<global::Shared.Common.Entities.Product> __Create_Product()
        {
            return new SourceGenObjectTypeShape<global::Shared.Common.Entities.Product>
            {
                Provider = this,
                PropertiesFactory = __CreateProperties_Product,
                ConstructorFactory = __CreateConstructor_Product,
            };
        }
    }
}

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
        /// <summary>
        /// The shape is built on first read by __Init_Singleton, which is given __Product by
        /// reference. Later reads return the stored one.
        /// </summary>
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

        private ITypeShape<global::Shared.Common.Entities.Product> __Product;

        /// <summary>
        /// The factory runs only after __Product holds the shape. Reading Product here therefore
        /// returns that instance and does not recurse into __Create_Product.
        /// </summary>
        private IPropertyShape[] __CreateProperties_Product() => new IPropertyShape[]
        {
            new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Guid>
            {
                Name = "Id",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Product>)Product,
                PropertyType = Guid,
                Getter = static (ref global::Shared.Common.Entities.Product obj) => obj.Id,
                Setter = static (ref global::Shared.Common.Entities.Product obj, global::System.Guid value) => obj.Id = value,
                IsGetterPublic = true,
                IsSetterPublic = true,
                Position = 0,
            },
            new SourceGenPropertyShape<global::Shared.Common.Entities.Product, string>
            {
                Name = "Name",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Product>)Product,
                PropertyType = String,
                Getter = static (ref global::Shared.Common.Entities.Product obj) => obj.Name,
                Setter = static (ref global::Shared.Common.Entities.Product obj, string value) => obj.Name = value,
                IsGetterPublic = true,
                IsSetterPublic = true,
                Position = 1,
            },
        };

        /// <summary>
        /// Product has only its parameterless constructor, so no arguments are collected:
        /// EmptyArgumentState.
        /// </summary>
        private IConstructorShape __CreateConstructor_Product() => new SourceGenConstructorShape<global::Shared.Common.Entities.Product, EmptyArgumentState>
        {
            DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Product>)Product,
            DefaultConstructor = static () => new global::Shared.Common.Entities.Product(),
            IsPublic = true,
        };
    }
}

/*
 * Extends ObjectBlueprint with two typed references, one to a mesh asset and one to an object
 * variation, and adds no behaviour of its own.
 */
namespace Frostbite.GameShared;

using System.Numerics;
using Sdk.Reflection;
using Sdk.Ebx;

[TypeInfo(99, 8, 128), TypeInternalFlags(576), NameHash(452687999), TypeGuid("3684f2d9-a977-2608-574b-4abb1a7e04bd"), TypeSignature(2786994217), ArrayGuid("3684f2d9-a977-2608-574b-4abb1a7e04be"), ArraySignature(2786994217), ArrayName("MeshAndVariationPair[]"), ArrayTypeInfo(137) ]
public class MeshAndVariationPair : Frostbite.Entity.ObjectBlueprint
{
    PointerRef _MeshAsset;
    PointerRef _Variation;

    /// <summary>
    /// Neither PointerRef field has an initializer, so both start as default. The typeof in
    /// FieldTypeInfo names the type each reference is meant to point to, but the property itself
    /// accepts any PointerRef.
    /// </summary>
    [FieldIndex(11), FieldTypeInfo(99, 112, typeof(Frostbite.MeshBase.MeshBaseAsset)), NameHash(4032780601)]
    public PointerRef MeshAsset { get => _MeshAsset; set => _MeshAsset = value; }

    [FieldIndex(12), FieldTypeInfo(99, 120, typeof(Frostbite.Entity.ObjectVariation)), NameHash(4271408258)]
    public PointerRef Variation { get => _Variation; set => _Variation = value; }
}

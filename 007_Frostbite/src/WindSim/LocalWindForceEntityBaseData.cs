/*
 * Spatial entity data marked IsAbstract that carries a ForceGroupAsset reference and the same five
 * wind floats as LocalWindForceDynamicState, with a matching NameHash for each name. Only
 * MicroVariation has an initializer, so the other floats start at 0 rather than at the struct's
 * defaults (Hardness 0.1, Strength 5, Variation and VariationRate 0.2).
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WindSim;

[TypeInfo(99, 16, 128)]
[TypeInternalFlags(96)]
[NameHash(2155814533u)]
[TypeGuid("df769a56-16cf-13f4-c0d0-48699288492e")]
[TypeSignature(3373705077u)]
[ArrayGuid("df769a56-16cf-13f4-c0d0-48699288492f")]
[ArraySignature(3373705077u)]
[ArrayName("LocalWindForceEntityBaseData[]")]
[IsAbstract]
public class LocalWindForceEntityBaseData : SpatialEntityData
{
    /// <summary>
    /// Holds the PointerRef default until assigned; FieldTypeInfo names ForceGroupAsset as the
    /// target type.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(99, 96u, typeof(ForceGroupAsset))]
    [NameHash(3209697171u)]
    public PointerRef ForceGroup { get; set; }

    [FieldIndex(7)]
    [FieldTypeInfo(33383, 104u, null)]
    [NameHash(369267909u)]
    public float Hardness { get; set; }

    [FieldIndex(6)]
    [FieldTypeInfo(33383, 108u, null)]
    [NameHash(535519903u)]
    public float MicroVariation { get; set; } = 0f;

    [FieldIndex(4)]
    [FieldTypeInfo(33383, 112u, null)]
    [NameHash(4271408258u)]
    public float Variation { get; set; }

    [FieldIndex(3)]
    [FieldTypeInfo(33383, 116u, null)]
    [NameHash(2542483885u)]
    public float Strength { get; set; }

    [FieldIndex(5)]
    [FieldTypeInfo(33383, 120u, null)]
    [NameHash(166348277u)]
    public float VariationRate { get; set; }
}

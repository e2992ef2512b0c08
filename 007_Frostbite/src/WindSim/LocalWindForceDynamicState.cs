/*
 * Groups five float wind settings in a struct whose property initializers give Strength 5,
 * Variation and VariationRate 0.2, Hardness 0.1 and MicroVariation 0. Each property's NameHash
 * matches the same-named property in LocalWindForceEntityBaseData.
 */
using Sdk.Reflection;

namespace Frostbite.WindSim;

[TypeInfo(32837, 4, 20)]
[TypeInternalFlags(32)]
[NameHash(3778012430u)]
[TypeGuid("9cfd1670-026f-48d4-ff06-e8f094ecfc96")]
[TypeSignature(3648885490u)]
[ArrayGuid("9cfd1670-026f-48d4-ff06-e8f094ecfc97")]
[ArraySignature(3648885490u)]
[ArrayName("LocalWindForceDynamicState[]")]
public struct LocalWindForceDynamicState
{
    [FieldIndex(4)]
    [FieldTypeInfo(33383, 0u, null)]
    [NameHash(369267909u)]
    public float Hardness { get; set; } = 0.1f;

    [FieldIndex(3)]
    [FieldTypeInfo(33383, 4u, null)]
    [NameHash(535519903u)]
    public float MicroVariation { get; set; } = 0f;

    [FieldIndex(0)]
    [FieldTypeInfo(33383, 8u, null)]
    [NameHash(2542483885u)]
    public float Strength { get; set; } = 5f;

    [FieldIndex(1)]
    [FieldTypeInfo(33383, 12u, null)]
    [NameHash(4271408258u)]
    public float Variation { get; set; } = 0.2f;

    [FieldIndex(2)]
    [FieldTypeInfo(33383, 16u, null)]
    [NameHash(166348277u)]
    public float VariationRate { get; set; } = 0.2f;

    /// <summary>
    /// This explicit parameterless constructor is what lets the property initializers run.
    /// default(LocalWindForceDynamicState) and new array elements skip it and hold all zeros.
    /// </summary>
    public LocalWindForceDynamicState()
    {
    }
}

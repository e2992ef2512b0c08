/*
 * Holds nine float parameters, a preset enum and three enable flags in a 44-byte struct, with
 * defaults set by its parameterless constructor. The declarations follow byte offset, while
 * FieldIndex numbers the same thirteen fields 0 through 12 in a different order.
 */
namespace Frostbite.RenderBase;

using System.Numerics;
using Frostbite;
using Sdk;
using Sdk.Reflection;

using DbObject = Sdk.DbObject;

[TypeInfo(flags: 0x8045, size: 0x2c, alignment: 4), TypeInternalFlags(0x20), NameHash(0x9b3e220c), TypeGuid("36d6c1db-b9a0-ad0f-79e6-5474cba82c5c", 0), TypeSignature(0xcb36d29f), ArrayGuid("36d6c1db-b9a0-ad0f-79e6-5474cba82c5d", 0), ArraySignature(0xcb36d29f), ArrayName("SubSurfaceProfile[]")]
public struct SubSurfaceProfile
{
    /// <summary>
    /// These values apply only through new SubSurfaceProfile(); default(SubSurfaceProfile) and
    /// fresh array elements get all-zero floats, a zero enum value and false flags, so RadiusR
    /// would be 0 rather than 1.
    /// </summary>
    public SubSurfaceProfile()
    {
        TranslucencyBaseColorAmount = 0;
        TranslucencyShadowBias = 0;
        // All three enable flags default to false, even though the radii, scales and multiplier
        // get non-zero starting values.
        ScatteringEnable = false;
        AutomaticThicknessEnable = false;
        TranslucencyEnable = false;
        Preset = SubSurfaceProfilePreset.SubSurfaceProfilePreset_CaucasianSkin;
        // The radius defaults descend from 1 for R to 0.563 for G and 0.355 for B, though RadiusR
        // is assigned last.
        RadiusG = 0.563000f;
        RadiusB = 0.355000f;
        TranslucencyMultiplier = 1;
        ScatteringSpikeAmount = 0.4f;
        TranslucencyScale = 1;
        ScatteringScale = 0.0015f;
        RadiusR = 1;
    }

    [FieldTypeInfo(0x8267, 0x0000000000000000)]
    [FieldIndex(10)]
    [NameHash(0x07e8bae4)]
    public float TranslucencyBaseColorAmount { get; set; }
    [FieldTypeInfo(0x810b, 0x0000000000000004)]
    [FieldIndex(0)]
    [NameHash(0x770ed849)]
    public SubSurfaceProfilePreset Preset { get; set; }
    [FieldTypeInfo(0x8267, 0x0000000000000008)]
    [FieldIndex(5)]
    [NameHash(0x4ad1cf02)]
    public float RadiusG { get; set; }
    [FieldTypeInfo(0x8267, 0x000000000000000c)]
    [FieldIndex(6)]
    [NameHash(0x06ec6cd8)]
    public float RadiusB { get; set; }
    [FieldTypeInfo(0x8267, 0x0000000000000010)]
    [FieldIndex(11)]
    [NameHash(0xa38af7d4)]
    public float TranslucencyMultiplier { get; set; }
    [FieldTypeInfo(0x8267, 0x0000000000000014)]
    [FieldIndex(12)]
    [NameHash(0x803fac95)]
    public float TranslucencyShadowBias { get; set; }
    [FieldTypeInfo(0x8267, 0x0000000000000018)]
    [FieldIndex(3)]
    [NameHash(0x13392fc3)]
    public float ScatteringSpikeAmount { get; set; }
    [FieldTypeInfo(0x8267, 0x000000000000001c)]
    [FieldIndex(9)]
    [NameHash(0x8224c73c)]
    public float TranslucencyScale { get; set; }
    [FieldTypeInfo(0x8267, 0x0000000000000020)]
    [FieldIndex(2)]
    [NameHash(0x39828bd9)]
    public float ScatteringScale { get; set; }
    [FieldTypeInfo(0x8267, 0x0000000000000024)]
    [FieldIndex(4)]
    [NameHash(0xf806c3ff)]
    public float RadiusR { get; set; }
    /// <summary>
    /// The three bools fill 0x28 to 0x2A, and padding to 4-byte alignment gives the declared 0x2C
    /// size.
    /// </summary>
    [FieldTypeInfo(0x8147, 0x0000000000000028)]
    [FieldIndex(1)]
    [NameHash(0x13d688ba)]
    public bool ScatteringEnable { get; set; }
    [FieldTypeInfo(0x8147, 0x0000000000000029)]
    [FieldIndex(8)]
    [NameHash(0xec24bd76)]
    public bool AutomaticThicknessEnable { get; set; }
    [FieldTypeInfo(0x8147, 0x000000000000002a)]
    [FieldIndex(7)]
    [NameHash(0xfd1ad3c2)]
    public bool TranslucencyEnable { get; set; }
}

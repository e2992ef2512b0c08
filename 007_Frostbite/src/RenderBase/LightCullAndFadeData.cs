/*
 * Groups four float thresholds and one flag into a 20-byte struct whose defaults come from its
 * parameterless constructor.
 */
namespace Frostbite.RenderBase;

using System.Numerics;
using Frostbite;
using Sdk;
using Sdk.Reflection;

using DbObject = Sdk.DbObject;

[TypeInfo(flags: 0x8045, size: 0x14, alignment: 4), TypeInternalFlags(0x20), NameHash(0x4a71bf34), TypeGuid("a704cd2c-5660-d99a-7a35-f66dfd95e8f7", 0), TypeSignature(0x9493e9c6), ArrayGuid("a704cd2c-5660-d99a-7a35-f66dfd95e8f8", 0), ArraySignature(0x9493e9c6), ArrayName("LightCullAndFadeData[]")]
public struct LightCullAndFadeData
{
    /// <summary>
    /// Only an explicit new LightCullAndFadeData() applies these defaults;
    /// default(LightCullAndFadeData) and newly allocated array elements leave every float at zero
    /// and the flag false.
    /// </summary>
    public LightCullAndFadeData()
    {
        FadeDistance = 0;
        CullDistance = 0;
        // The fade area default of 0.010 is twice the cull area default of 0.005.
        CullScreenArea = 0.005000f;
        FadeScreenArea = 0.010000f;
        AllowGlobalCullFadeScale = true;
    }

    [FieldTypeInfo(0x8267, 0x0000000000000000)]
    [FieldIndex(3)]
    [NameHash(0x4788fe74)]
    public float FadeDistance { get; set; }
    [FieldTypeInfo(0x8267, 0x0000000000000004)]
    [FieldIndex(0)]
    [NameHash(0x44c39695)]
    public float CullScreenArea { get; set; }
    [FieldTypeInfo(0x8267, 0x0000000000000008)]
    [FieldIndex(1)]
    [NameHash(0x68448d91)]
    public float FadeScreenArea { get; set; }
    [FieldTypeInfo(0x8267, 0x000000000000000c)]
    [FieldIndex(2)]
    [NameHash(0xf56af512)]
    public float CullDistance { get; set; }
    /// <summary>
    /// The bool at 0x10 ends at 0x11, and rounding up to 4-byte alignment gives the 0x14 size.
    /// </summary>
    [FieldTypeInfo(0x8147, 0x0000000000000010)]
    [FieldIndex(4)]
    [NameHash(0x7e83e4d3)]
    public bool AllowGlobalCullFadeScale { get; set; }
}

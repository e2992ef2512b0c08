/*
 * Defines a value type for one morph region, holding a region type and a preset id as unsigned
 * integers, a preset weight, five float tweak values and a flag. Its constructor zeroes everything
 * except PresetWeight, which it sets to 1. The members only hold data. Nothing shown here reads
 * UseTweaks or combines the tweaks with the preset.
 */
namespace Frostbite.TORMETROGameModesShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)36)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[Sdk.Reflection.NameHashAttribute(3183195350u)]
[Sdk.Reflection.TypeGuidAttribute("c97c5a2b-4305-e92b-c55a-d733e3999ee0")]
[Sdk.Reflection.TypeSignatureAttribute(3048133318u)]
[Sdk.Reflection.ArrayGuidAttribute("c97c5a2b-4305-e92b-c55a-d733e3999ee1")]
[Sdk.Reflection.ArraySignatureAttribute(3048133318u)]
[Sdk.Reflection.ArrayNameAttribute("CreatePlayerMorphRegion[]")]
public struct CreatePlayerMorphRegion
{
    /// <summary>
    /// Members are declared in ascending order of the second FieldTypeInfo value (0, 4, 8 up to
    /// 32), so TweakE comes first although its FieldIndex is 7.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 0u)]
    [Sdk.Reflection.NameHashAttribute(1300707339u)]
    public float TweakE { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 4u)]
    [Sdk.Reflection.NameHashAttribute(3711560690u)]
    public float TweakA { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 8u)]
    [Sdk.Reflection.NameHashAttribute(2695749403u)]
    public uint RegionType { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 12u)]
    [Sdk.Reflection.NameHashAttribute(1214845107u)]
    public float TweakD { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 16u)]
    [Sdk.Reflection.NameHashAttribute(2947205519u)]
    public float TweakB { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 20u)]
    [Sdk.Reflection.NameHashAttribute(133765313u)]
    public uint PresetId { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 24u)]
    [Sdk.Reflection.NameHashAttribute(731195394u)]
    public float PresetWeight { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 28u)]
    [Sdk.Reflection.NameHashAttribute(79581733u)]
    public float TweakC { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 32u)]
    [Sdk.Reflection.NameHashAttribute(296632894u)]
    public bool UseTweaks { get; set; }

    /// <summary>
    /// This constructor runs for new CreatePlayerMorphRegion() but not for
    /// default(CreatePlayerMorphRegion) or for the elements of a newly allocated array; those
    /// values get PresetWeight 0, while a constructed one gets 1.
    /// </summary>
    public CreatePlayerMorphRegion()
    {
        TweakE = default;
        TweakA = default;
        RegionType = default;
        TweakD = default;
        TweakB = default;
        PresetId = default;
        TweakC = default;
        UseTweaks = default;
        // The only member given a non-zero start; a constructed region therefore has weight 1, all
        // five tweaks at 0 and UseTweaks false.
        PresetWeight = 1f;
    }
}

/*
 * Picks the source of outdoor light visibility for hair: a shadow map (0), precomputed occlusion
 * (1) or Combined (2).
 */
namespace Frostbite.HairBase;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(1124368002u)]
[Sdk.Reflection.TypeGuidAttribute("ed220635-976d-ea00-dc83-8bd01bf87c82")]
[Sdk.Reflection.TypeSignatureAttribute(157295241u)]
[Sdk.Reflection.ArrayGuidAttribute("ed220635-976d-ea00-dc83-8bd01bf87c83")]
[Sdk.Reflection.ArraySignatureAttribute(157295241u)]
[Sdk.Reflection.ArrayNameAttribute("HairOutdoorLightVisibilityMode[]")]
public enum HairOutdoorLightVisibilityMode
{
    /// <summary>
    /// Shadowmap is 0, so it is the mode an unset field takes. Adding a mode above Combined would
    /// renumber Combined.
    /// </summary>
    HairOutdoorLightVisibilityMode_Shadowmap,
    HairOutdoorLightVisibilityMode_PrecomputedOcclusion,
    HairOutdoorLightVisibilityMode_Combined
}

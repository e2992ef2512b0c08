/*
 * Enumerates seven hair shadow models numbered 0 to 6. They run from Mask through the Beer
 * variants, DOM, filtered transmittance and shadow map, ending with Debug.
 */
namespace Frostbite.HairBase;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(3720935668u)]
[Sdk.Reflection.TypeGuidAttribute("ac7ef55a-aff6-c810-4671-550afcd15828")]
[Sdk.Reflection.TypeSignatureAttribute(517051173u)]
[Sdk.Reflection.ArrayGuidAttribute("ac7ef55a-aff6-c810-4671-550afcd15829")]
[Sdk.Reflection.ArraySignatureAttribute(517051173u)]
[Sdk.Reflection.ArrayNameAttribute("HairShadowModel[]")]
public enum HairShadowModel
{
    /// <summary>
    /// Mask is 0 and so is the default. Debug is last at 6, and any model inserted before it shifts
    /// its number.
    /// </summary>
    HairShadowModel_Mask,
    HairShadowModel_Beer,
    HairShadowModel_DOM,
    HairShadowModel_BeerFiltered,
    HairShadowModel_FilteredTransmittance,
    HairShadowModel_Shadowmap,
    HairShadowModel_Debug
}

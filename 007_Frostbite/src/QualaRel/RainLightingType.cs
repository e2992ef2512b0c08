/*
 * Declares RainLightingType, a two-value choice between Lighting_Unlit at 0 and Lighting_Lit at 1,
 * tagged with the same eight Sdk.Reflection attributes; because Unlit is 0, an unassigned value is
 * Lighting_Unlit.
 */
namespace Frostbite.QualaRel {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1789594092u)]
    [Sdk.Reflection.TypeGuidAttribute("6f8903bc-1775-3d75-6746-fff0bf94a1e2")]
    [Sdk.Reflection.TypeSignatureAttribute(3133346639u)]
    [Sdk.Reflection.ArrayGuidAttribute("6f8903bc-1775-3d75-6746-fff0bf94a1e3")]
    [Sdk.Reflection.ArraySignatureAttribute(3133346639u)]
    [Sdk.Reflection.ArrayNameAttribute("RainLightingType[]")]
    public enum RainLightingType {
        Lighting_Unlit = 0,
        Lighting_Lit = 1,
    }
}

/*
 * Declares an int-backed enum of three height map modes, with reflection metadata for the type and
 * its array.
 */
namespace Jallara.QualaRel;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2847707716u)]
[Sdk.Reflection.TypeGuidAttribute("0ba64582-2bf2-6cb7-0a3f-164dc3514133")]
[Sdk.Reflection.TypeSignatureAttribute(150211601u)]
[Sdk.Reflection.ArrayGuidAttribute("0ba64582-2bf2-6cb7-0a3f-164dc3514134")]
[Sdk.Reflection.ArraySignatureAttribute(150211601u)]
[Sdk.Reflection.ArrayNameAttribute("HeightMapType[]")]
public enum HeightMapType : int
{
    /// <summary>
    /// HeightMap_None is 0 and the default; Occlude is 1 and Clamp is 2.
    /// </summary>
    HeightMap_None,
    HeightMap_Occlude,
    HeightMap_Clamp
}

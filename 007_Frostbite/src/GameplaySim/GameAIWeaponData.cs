/*
 * Declares an asset class that adds nothing to Jallara.Reflection.Asset; its only content is the
 * reflection metadata on the declaration. Its ArrayGuid is TypeGuid with the last group
 * incremented by one.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8u, (ushort)32u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576u)]
    [Sdk.Reflection.NameHashAttribute(3956427764u)]
    [Sdk.Reflection.TypeGuidAttribute("01f612f9-6970-dd5d-7fac-549e6bc50457")]
    [Sdk.Reflection.TypeSignatureAttribute(707531378u)]
    [Sdk.Reflection.ArrayGuidAttribute("01f612f9-6970-dd5d-7fac-549e6bc50458")]
    [Sdk.Reflection.ArraySignatureAttribute(707531378u)]
    [Sdk.Reflection.ArrayNameAttribute("GameAIWeaponData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public class GameAIWeaponData : Jallara.Reflection.Asset
    {
    }

}

/*
 * Selects between two arrow styles for a gameplay indicator, straight at 0 and 360 at 1, with no
 * counter member. The enum is registered for reflection together with its array type.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("GameplayIndicator_ArrowStyle[]")]
    [Sdk.Reflection.ArraySignatureAttribute(820099269u)]
    [Sdk.Reflection.ArrayGuidAttribute("3bbca93d-539e-2fc8-5b7e-f89dc31fd210")]
    [Sdk.Reflection.TypeSignatureAttribute(820099269u)]
    [Sdk.Reflection.TypeGuidAttribute("3bbca93d-539e-2fc8-5b7e-f89dc31fd20f")]
    [Sdk.Reflection.NameHashAttribute(3813962527u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum GameplayIndicator_ArrowStyle : int
    {
        /// <summary>
        /// ArrowStraight is 0, so it is also the style of an unset value.
        /// </summary>
        GameplayIndicator_ArrowStyle_ArrowStraight = 0,
        GameplayIndicator_ArrowStyle_Arrow360 = 1,
    }
}

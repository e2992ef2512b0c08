/*
 * Selects a solid or dashed line for a gameplay indicator as the int values 0 and 1, registered
 * with the reflection system under its own name and GUIDs.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("GameplayIndicator_LineStyle[]")]
    [Sdk.Reflection.ArraySignatureAttribute(1350663846u)]
    [Sdk.Reflection.ArrayGuidAttribute("92ce4090-4079-f2af-781c-c6dcbf991db6")]
    [Sdk.Reflection.TypeSignatureAttribute(1350663846u)]
    [Sdk.Reflection.TypeGuidAttribute("92ce4090-4079-f2af-781c-c6dcbf991db5")]
    [Sdk.Reflection.NameHashAttribute(2623290556u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum GameplayIndicator_LineStyle : int
    {
        /// <summary>
        /// Solid is 0, the value an unset field takes.
        /// </summary>
        GameplayIndicator_LineStyle_Solid = 0,
        GameplayIndicator_LineStyle_Dash = 1,
    }
}

/*
 * Lists three hair strand types: Default as 0, Torsion as 1 and Bundle as 2.
 */
namespace Frostbite.HairBase;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(3245123056u)]
[Sdk.Reflection.TypeGuidAttribute("9ed37195-e4a4-e248-f955-c33ebbf55f50")]
[Sdk.Reflection.TypeSignatureAttribute(4255166698u)]
[Sdk.Reflection.ArrayGuidAttribute("9ed37195-e4a4-e248-f955-c33ebbf55f51")]
[Sdk.Reflection.ArraySignatureAttribute(4255166698u)]
[Sdk.Reflection.ArrayNameAttribute("HairStrandType[]")]
public enum HairStrandType
{
    /// <summary>
    /// Default is both named that way and valued 0, so a zero-initialized field agrees with its
    /// name.
    /// </summary>
    HairStrandType_Default,
    HairStrandType_Torsion,
    HairStrandType_Bundle
}

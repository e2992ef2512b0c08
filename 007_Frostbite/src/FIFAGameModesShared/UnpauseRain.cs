/*
 * Declares a MessageCenter_MessageBase subclass with no members of its own. Nothing in this type
 * links it to PauseRain, which is declared the same way.
 */
namespace Frostbite.FIFAGameModesShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(946953666u)]
[Sdk.Reflection.TypeGuidAttribute("1e65781f-ef57-bf05-aa47-7ff9a9fa667e")]
[Sdk.Reflection.TypeSignatureAttribute(2173004741u)]
[Sdk.Reflection.ArrayGuidAttribute("1e65781f-ef57-bf05-aa47-7ff9a9fa667f")]
[Sdk.Reflection.ArraySignatureAttribute(2173004741u)]
[Sdk.Reflection.ArrayNameAttribute("UnpauseRain[]")]
public class UnpauseRain : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

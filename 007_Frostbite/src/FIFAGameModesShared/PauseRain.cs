/*
 * Declares a MessageCenter_MessageBase subclass with no fields or members of its own. An instance
 * carries nothing beyond its type and whatever the base class holds.
 */
namespace Frostbite.FIFAGameModesShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(4169135039u)]
[Sdk.Reflection.TypeGuidAttribute("29dc9b26-cad8-0299-b52d-050a8f68607d")]
[Sdk.Reflection.TypeSignatureAttribute(3897541881u)]
[Sdk.Reflection.ArrayGuidAttribute("29dc9b26-cad8-0299-b52d-050a8f68607e")]
[Sdk.Reflection.ArraySignatureAttribute(3897541881u)]
[Sdk.Reflection.ArrayNameAttribute("PauseRain[]")]
public class PauseRain : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

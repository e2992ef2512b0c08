/*
 * Declares a MessageCenter_MessageBase subclass that adds no fields, properties or methods. An
 * instance conveys only its type and what the base class holds.
 */
namespace Frostbite.FIFAGameModesShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(2735015851u)]
[Sdk.Reflection.TypeGuidAttribute("548fbea0-2def-add2-44a4-e5b39ea51951")]
[Sdk.Reflection.TypeSignatureAttribute(2134104611u)]
[Sdk.Reflection.ArrayGuidAttribute("548fbea0-2def-add2-44a4-e5b39ea51952")]
[Sdk.Reflection.ArraySignatureAttribute(2134104611u)]
[Sdk.Reflection.ArrayNameAttribute("ResetBaseExertion[]")]
public class ResetBaseExertion : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

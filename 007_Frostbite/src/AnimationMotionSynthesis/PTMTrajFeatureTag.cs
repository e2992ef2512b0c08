/*
 * Declares a TimelineTag subclass with no members of its own, adding only reflection identity; its
 * ArrayGuid is the TypeGuid with the last digit raised by one.
 */
namespace Frostbite.AnimationMotionSynthesis;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(991181496u)]
[Sdk.Reflection.TypeGuidAttribute("8f10dadf-9214-e254-b20c-476c1c1b350e")]
[Sdk.Reflection.TypeSignatureAttribute(1637017139u)]
[Sdk.Reflection.ArrayGuidAttribute("8f10dadf-9214-e254-b20c-476c1c1b350f")]
[Sdk.Reflection.ArraySignatureAttribute(1637017139u)]
[Sdk.Reflection.ArrayNameAttribute("PTMTrajFeatureTag[]")]
public class PTMTrajFeatureTag : Frostbite.AnimationCore.TimelineTag
{
}

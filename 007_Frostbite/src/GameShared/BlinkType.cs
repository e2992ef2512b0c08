/*
 * Chooses between holding and blinking. BTCount, equal to 2, comes after the two real options and
 * gives their number.
 */
namespace Frostbite.GameShared {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(3101416116)]
[TypeGuidAttribute("2d719412-9961-4b98-83f3-89655f8901e6")]
[TypeSignatureAttribute(1156170194)]
[ArrayGuidAttribute("2d719412-9961-4b98-83f3-89655f8901e7")]
[ArraySignatureAttribute(1156170194)]
[ArrayNameAttribute("BlinkType[]")]
[ArrayTypeInfoAttribute(137)]
public enum BlinkType {
  BTHold = 0,
  BTBlink = 1,
  BTCount = 2,
}
}

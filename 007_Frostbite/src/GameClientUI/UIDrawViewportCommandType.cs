/*
 * Says whether a viewport draw command pushes a viewport or pops one. Push is 0 and Pop is 1, so
 * an unset field means Push.
 */
namespace Frostbite.GameClientUI {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(1130478184)]
[TypeGuidAttribute("d0ab4741-aad0-35ef-9749-663b5165d7c8")]
[TypeSignatureAttribute(2082372522)]
[ArrayGuidAttribute("d0ab4741-aad0-35ef-9749-663b5165d7c9")]
[ArraySignatureAttribute(2082372522)]
[ArrayNameAttribute("UIDrawViewportCommandType[]")]
[ArrayTypeInfoAttribute(137)]
public enum UIDrawViewportCommandType {
  UIDrawViewportCommandType_Push = 0,
  UIDrawViewportCommandType_Pop = 1,
}
}

/*
 * Says whether a color draw command pushes a color or pops one. Push is zero, so a
 * default-initialised value means Push, not Pop.
 */
namespace Frostbite.GameClientUI {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(3826697030)]
[TypeGuidAttribute("f7a2f721-a4d3-ae76-32a4-f2d18b81940c")]
[TypeSignatureAttribute(815116815)]
[ArrayGuidAttribute("f7a2f721-a4d3-ae76-32a4-f2d18b81940d")]
[ArraySignatureAttribute(815116815)]
[ArrayNameAttribute("UIDrawColorCommandType[]")]
[ArrayTypeInfoAttribute(137)]
public enum UIDrawColorCommandType {
  UIDrawColorCommandType_Push = 0,
  UIDrawColorCommandType_Pop = 1,
}
}

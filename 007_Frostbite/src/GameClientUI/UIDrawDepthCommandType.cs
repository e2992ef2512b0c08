/*
 * Says whether a depth draw command pushes depth state or pops it. The values are 0 and 1, and an
 * unset field reads as Push.
 */
namespace Frostbite.GameClientUI {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(2403249102)]
[TypeGuidAttribute("7549ed08-5b88-2666-049f-c39aaac3cb14")]
[TypeSignatureAttribute(3406654681)]
[ArrayGuidAttribute("7549ed08-5b88-2666-049f-c39aaac3cb15")]
[ArraySignatureAttribute(3406654681)]
[ArrayNameAttribute("UIDrawDepthCommandType[]")]
[ArrayTypeInfoAttribute(137)]
public enum UIDrawDepthCommandType {
  UIDrawDepthCommandType_Push = 0,
  UIDrawDepthCommandType_Pop = 1,
}
}

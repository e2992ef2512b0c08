/*
 * Says whether a blend draw command pushes a blend state or pops one. Push is zero, so a field
 * that was never set reads as Push.
 */
namespace Frostbite.GameClientUI {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(325467901)]
[TypeGuidAttribute("609d63f1-2378-a5d5-f015-ca70dc5bb8e5")]
[TypeSignatureAttribute(1623119366)]
[ArrayGuidAttribute("609d63f1-2378-a5d5-f015-ca70dc5bb8e6")]
[ArraySignatureAttribute(1623119366)]
[ArrayNameAttribute("UIDrawBlendCommandType[]")]
[ArrayTypeInfoAttribute(137)]
public enum UIDrawBlendCommandType {
  UIDrawBlendCommandType_Push = 0,
  UIDrawBlendCommandType_Pop = 1,
}
}

/*
 * Says whether a stencil-mask draw command pushes a mask or pops one. Push is 0 and Pop is 1, so a
 * zero-initialised field reads as Push.
 */
namespace Frostbite.GameClientUI {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(945909666)]
[TypeGuidAttribute("367e2034-3efb-33a1-b7d9-73a883c57eef")]
[TypeSignatureAttribute(4047039064)]
[ArrayGuidAttribute("367e2034-3efb-33a1-b7d9-73a883c57ef0")]
[ArraySignatureAttribute(4047039064)]
[ArrayNameAttribute("UIDrawStencilMaskCommandType[]")]
[ArrayTypeInfoAttribute(137)]
public enum UIDrawStencilMaskCommandType {
  UIDrawStencilMaskCommandType_Push = 0,
  UIDrawStencilMaskCommandType_Pop = 1,
}
}

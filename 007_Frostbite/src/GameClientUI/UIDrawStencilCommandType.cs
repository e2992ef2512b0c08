/*
 * Says whether a stencil draw command pushes stencil state or pops it. Push is 0 and Pop is 1, so
 * a default value means Push.
 */
namespace Frostbite.GameClientUI {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(2847837258)]
[TypeGuidAttribute("1642dff0-ce08-0a01-4d55-77a161618a42")]
[TypeSignatureAttribute(2738983219)]
[ArrayGuidAttribute("1642dff0-ce08-0a01-4d55-77a161618a43")]
[ArraySignatureAttribute(2738983219)]
[ArrayNameAttribute("UIDrawStencilCommandType[]")]
[ArrayTypeInfoAttribute(137)]
public enum UIDrawStencilCommandType {
  UIDrawStencilCommandType_Push = 0,
  UIDrawStencilCommandType_Pop = 1,
}
}

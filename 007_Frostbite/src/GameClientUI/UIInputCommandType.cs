/*
 * Lists UI input commands: entering or leaving an input layer, requesting all input, the mouse
 * everywhere, an input action or text, and a marker that a text request was made. Values run from
 * 0 to 6, so a default value is EnterLayer.
 */
namespace Frostbite.GameClientUI {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(2269309787)]
[TypeGuidAttribute("4e1dff4f-5a74-8ef7-a972-4d7d0f9efe30")]
[TypeSignatureAttribute(70977888)]
[ArrayGuidAttribute("4e1dff4f-5a74-8ef7-a972-4d7d0f9efe31")]
[ArraySignatureAttribute(70977888)]
[ArrayNameAttribute("UIInputCommandType[]")]
[ArrayTypeInfoAttribute(137)]
public enum UIInputCommandType {
  UIInputCommandType_EnterLayer = 0,
  UIInputCommandType_LeaveLayer = 1,
  UIInputCommandType_RequestAllInput = 2,
  UIInputCommandType_RequestMouseEveryWhere = 3,
  UIInputCommandType_RequestInputAction = 4,
  UIInputCommandType_RequestText = 5,
  UIInputCommandType_MadeTextInputRequest = 6,
}
}

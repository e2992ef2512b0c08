/*
 * Says whether a transform draw command pushes a transform, replaces the current one, or pops it.
 * Replace sits at 1, between Push and Pop, so no single ordinal comparison separates push from
 * pop.
 */
namespace Frostbite.GameClientUI {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(2729448608)]
[TypeGuidAttribute("ffd3a91e-d699-51f7-54b5-8922b742bc93")]
[TypeSignatureAttribute(716429757)]
[ArrayGuidAttribute("ffd3a91e-d699-51f7-54b5-8922b742bc94")]
[ArraySignatureAttribute(716429757)]
[ArrayNameAttribute("UIDrawTransformCommandType[]")]
[ArrayTypeInfoAttribute(137)]
public enum UIDrawTransformCommandType {
  UIDrawTransformCommandType_Push = 0,
  UIDrawTransformCommandType_Replace = 1,
  UIDrawTransformCommandType_Pop = 2,
}
}

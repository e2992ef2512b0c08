/*
 * Gives network ids 0 and 1 to a breakable controller component's collapsed state and its
 * spawn-part-objects-on-collapse setting, followed by ExtraPartCount.
 */
namespace Frostbite.GameShared {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(1026894816)]
[TypeGuidAttribute("afc7166c-63b1-d513-a5de-ac4382dc8b04")]
[TypeSignatureAttribute(1647808665)]
[ArrayGuidAttribute("afc7166c-63b1-d513-a5de-ac4382dc8b05")]
[ArraySignatureAttribute(1647808665)]
[ArrayNameAttribute("BreakableControllerComponentNetworkId[]")]
[ArrayTypeInfoAttribute(137)]
public enum BreakableControllerComponentNetworkId {
  BreakableControllerComponentNetworkId_Collapsed = 0,
  BreakableControllerComponentNetworkId_SpawnPartObjectsOnCollapse = 1,
  /// <summary>
  /// Its value, 2, equals the number of members before it.
  /// </summary>
  BreakableControllerComponentNetworkId_ExtraPartCount = 2,
}
}

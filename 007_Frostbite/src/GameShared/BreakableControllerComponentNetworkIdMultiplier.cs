/*
 * Numbers the per-part entries of a breakable controller: hide part objects at 0 and disable part
 * at 1.
 */
namespace Frostbite.GameShared {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(3059219790)]
[TypeGuidAttribute("cf1bca3e-c8cd-442f-992b-da3c39387b2a")]
[TypeSignatureAttribute(2014741697)]
[ArrayGuidAttribute("cf1bca3e-c8cd-442f-992b-da3c39387b2b")]
[ArraySignatureAttribute(2014741697)]
[ArrayNameAttribute("BreakableControllerComponentNetworkIdMultiplier[]")]
[ArrayTypeInfoAttribute(137)]
public enum BreakableControllerComponentNetworkIdMultiplier {
  BreakableControllerComponentNetworkIdMultiplier_HidePartObjects = 0,
  BreakableControllerComponentNetworkIdMultiplier_DisablePart = 1,
  /// <summary>
  /// PartCount is 2, the number of per-part entries above it; keep it last so it stays equal to
  /// that number.
  /// </summary>
  BreakableControllerComponentNetworkIdMultiplier_PartCount = 2,
}
}

/*
 * Holds a single member, MaxPlayers, equal to 256, so the type works as a named limit rather than
 * a set of choices. A zero default is not one of its members.
 */
namespace Frostbite.GameCommon {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(3932612493)]
[TypeGuidAttribute("649f4c13-03db-7ccb-101d-5f407ba73c79")]
[TypeSignatureAttribute(1361294152)]
[ArrayGuidAttribute("649f4c13-03db-7ccb-101d-5f407ba73c7a")]
[ArraySignatureAttribute(1361294152)]
[ArrayNameAttribute("PlayerScoreDetail[]")]
[ArrayTypeInfoAttribute(137)]
public enum PlayerScoreDetail {
  PlayerScoreDetail_MaxPlayers = 256,
}
}

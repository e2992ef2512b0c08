/*
 * Picks where teams enter the stadium in the intro: centre, left or right, each with a flipped
 * variant. Each flipped value is its plain value plus three; for example, Left at 1 pairs with
 * LeftFlipped at 4.
 */
namespace Frostbite.TormetroBroadcastingShared {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(27740053)]
[TypeGuidAttribute("c878806d-7fd7-36bd-0549-c4d700d3606d")]
[TypeSignatureAttribute(1687049054)]
[ArrayGuidAttribute("c878806d-7fd7-36bd-0549-c4d700d3606e")]
[ArraySignatureAttribute(1687049054)]
[ArrayNameAttribute("ChoreoIntroStadiumEntranceType[]")]
[ArrayTypeInfoAttribute(137)]
public enum ChoreoIntroStadiumEntranceType {
  ChoreoIntroStadiumEntranceType_Centre = 0,
  ChoreoIntroStadiumEntranceType_Left = 1,
  ChoreoIntroStadiumEntranceType_Right = 2,
  ChoreoIntroStadiumEntranceType_CentreFlipped = 3,
  ChoreoIntroStadiumEntranceType_LeftFlipped = 4,
  ChoreoIntroStadiumEntranceType_RightFlipped = 5,
}
}

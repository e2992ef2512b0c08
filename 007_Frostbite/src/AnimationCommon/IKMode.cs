/*
 * Picks the inverse kinematics solver mode for TwoBoneIKChainAsset, by bone count and whether a
 * double joint is used.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1446195406u)]
[Sdk.Reflection.TypeGuidAttribute("46063585-0198-e3e6-3e2d-70eca699a920")]
[Sdk.Reflection.TypeSignatureAttribute(3748162162u)]
[Sdk.Reflection.ArrayGuidAttribute("46063585-0198-e3e6-3e2d-70eca699a921")]
[Sdk.Reflection.ArraySignatureAttribute(3748162162u)]
[Sdk.Reflection.ArrayNameAttribute("IKMode[]")]
[Sdk.Reflection.EnumInfoAttribute("TwoBoneIKChainAsset :: IKMode", false)]
public enum IKMode : int
{
    /// <summary>
    /// E_INVALID is 0, so an unassigned mode is invalid rather than silently selecting a solver.
    /// </summary>
    IKMode_E_INVALID = 0,
    IKMode_E_ONEBONEIK = 1,
    IKMode_E_TWOBONEIK = 2,
    IKMode_E_TWOBONEIK_DBL_JOINT = 3,
    IKMode_E_THREEBONEIK = 4,
    IKMode_E_THREEBONEIK_DBL_JOINT = 5,
}

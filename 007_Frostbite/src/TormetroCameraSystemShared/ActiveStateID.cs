/*
 * Names the camera system's active states as int codes 0 to 3, with the same reflection metadata
 * as the other enums.
 */
namespace Frostbite.TormetroCameraSystemShared {
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(498843981u)]
[Sdk.Reflection.TypeGuidAttribute("73df758e-939e-efd2-ce1c-cc565b693fa0")]
[Sdk.Reflection.TypeSignatureAttribute(211674224u)]
[Sdk.Reflection.ArrayGuidAttribute("73df758e-939e-efd2-ce1c-cc565b693fa1")]
[Sdk.Reflection.ArraySignatureAttribute(211674224u)]
[Sdk.Reflection.ArrayNameAttribute("ActiveStateID[]")]
public enum ActiveStateID : int {
/// <summary>
/// Default is 0, so a zero-initialized ActiveStateID field starts in the default state.
/// </summary>
IC_ActiveStateID_Default = 0,
IC_ActiveStateID_TacticalView = 1,
IC_ActiveStateID_ShoulderCheck = 2,
IC_ActiveStateID_JockeyLock = 3,
}
}

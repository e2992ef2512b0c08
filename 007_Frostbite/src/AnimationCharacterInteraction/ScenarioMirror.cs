/*
 * Names mirroring policies for a scenario, numbered 0 to 5 in declaration order.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(770350552u)]
[global::Sdk.Reflection.TypeGuidAttribute("a5e8b011-df17-8d52-9588-cade3ac36621")]
[global::Sdk.Reflection.TypeSignatureAttribute(2098330555u)]
[global::Sdk.Reflection.ArrayGuidAttribute("a5e8b011-df17-8d52-9588-cade3ac36622")]
[global::Sdk.Reflection.ArraySignatureAttribute(2098330555u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioMirror[]")]
public enum ScenarioMirror : int
{
    /// <summary>
    /// FollowMaster is 0 and so is the default policy.
    /// </summary>
    ScenarioMirror_FollowMaster,
    ScenarioMirror_Inactive,
    ScenarioMirror_Always,
    ScenarioMirror_Never,
    /// <summary>
    /// The two Either policies, 4 and 5, differ only in which preference they name, following the
    /// master or the best score.
    /// </summary>
    ScenarioMirror_Either_PreferFollowMaster,
    ScenarioMirror_Either_PreferBestScore
}

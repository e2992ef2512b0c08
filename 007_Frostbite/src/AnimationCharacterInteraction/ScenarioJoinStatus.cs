/*
 * Names whether joining a scenario is possible, numbered in declaration order.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(2192406079u)]
[global::Sdk.Reflection.TypeGuidAttribute("3300ae9b-18f1-49ba-f823-a3c5fe1f1fe4")]
[global::Sdk.Reflection.TypeSignatureAttribute(938614495u)]
[global::Sdk.Reflection.ArrayGuidAttribute("3300ae9b-18f1-49ba-f823-a3c5fe1f1fe5")]
[global::Sdk.Reflection.ArraySignatureAttribute(938614495u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioJoinStatus[]")]
public enum ScenarioJoinStatus : int
{
    /// <summary>
    /// Unavailable is 0 and is the default; Pending is 1 and Available is 2, so the order runs from
    /// not joinable to joinable.
    /// </summary>
    ScenarioJoinStatus_Unavailable,
    ScenarioJoinStatus_Pending,
    ScenarioJoinStatus_Available
}

/*
 * Names two timings for a scenario game-state relay, Start as 0 and StartAndUpdate as 1.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(1309472906u)]
[global::Sdk.Reflection.TypeGuidAttribute("28cef45d-27df-f4fe-aa63-92b07d55580a")]
[global::Sdk.Reflection.TypeSignatureAttribute(2032797222u)]
[global::Sdk.Reflection.ArrayGuidAttribute("28cef45d-27df-f4fe-aa63-92b07d55580b")]
[global::Sdk.Reflection.ArraySignatureAttribute(2032797222u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioGameStateRelayTiming[]")]
public enum ScenarioGameStateRelayTiming : int
{
    /// <summary>
    /// Start is 0, so a default-initialized field holds Start.
    /// </summary>
    ScenarioGameStateRelayTiming_Start,
    /// <summary>
    /// StartAndUpdate is the only other value; any other int cast to this type names no member.
    /// </summary>
    ScenarioGameStateRelayTiming_StartAndUpdate
}

/*
 * Names the ghost mode of a scenario participant, numbered 0 to 2 in declaration order.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(3384190570u)]
[global::Sdk.Reflection.TypeGuidAttribute("797e782d-3780-6b57-b45e-7360fff1d58c")]
[global::Sdk.Reflection.TypeSignatureAttribute(3587507682u)]
[global::Sdk.Reflection.ArrayGuidAttribute("797e782d-3780-6b57-b45e-7360fff1d58d")]
[global::Sdk.Reflection.ArraySignatureAttribute(3587507682u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioGhostType[]")]
public enum ScenarioGhostType : int
{
    /// <summary>
    /// Never is 0, the value of a default-initialized field; FromJoin is 1 and UntilJoin is 2.
    /// </summary>
    ScenarioGhostType_Never,
    ScenarioGhostType_FromJoin,
    ScenarioGhostType_UntilJoin
}

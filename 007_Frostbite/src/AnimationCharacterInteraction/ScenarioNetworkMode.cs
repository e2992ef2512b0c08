/*
 * Names how a scenario runs across the network: on the client only, or server-authoritative with
 * either client replication or client prediction and correction.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(1978508919u)]
[global::Sdk.Reflection.TypeGuidAttribute("7c363a10-d98f-c406-8a0c-1c22240097ec")]
[global::Sdk.Reflection.TypeSignatureAttribute(1043855395u)]
[global::Sdk.Reflection.ArrayGuidAttribute("7c363a10-d98f-c406-8a0c-1c22240097ed")]
[global::Sdk.Reflection.ArraySignatureAttribute(1043855395u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioNetworkMode[]")]
public enum ScenarioNetworkMode : int
{
    /// <summary>
    /// ClientOnly is 0, the default.
    /// </summary>
    ScenarioNetworkMode_ClientOnly,
    ScenarioNetworkMode_ServerAuthoritative_ClientReplication,
    ScenarioNetworkMode_ServerAuthoritative_ClientPredictionCorrection,
    /// <summary>
    /// NUM is 3, the number of modes, and names no mode itself.
    /// </summary>
    ScenarioNetworkMode_NUM
}

/*
 * Names the two network sides a scenario can run on, Client as 0 and Server as 1.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(3810322770u)]
[global::Sdk.Reflection.TypeGuidAttribute("4d674639-d7f3-0dea-49a1-277cee29abc0")]
[global::Sdk.Reflection.TypeSignatureAttribute(1195213457u)]
[global::Sdk.Reflection.ArrayGuidAttribute("4d674639-d7f3-0dea-49a1-277cee29abc1")]
[global::Sdk.Reflection.ArraySignatureAttribute(1195213457u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioNetworkRealm[]")]
public enum ScenarioNetworkRealm : int
{
    ScenarioNetworkRealm_Client,
    ScenarioNetworkRealm_Server,
    /// <summary>
    /// NUM is 2, the number of realms, so any value below it fits as an index into a two-entry
    /// per-realm table.
    /// </summary>
    ScenarioNetworkRealm_NUM
}

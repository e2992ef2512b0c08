/*
 * Names when a ghost participant is disconnected from a scenario, with values 0 to 2 following
 * declaration order.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)48)]
[global::Sdk.Reflection.NameHashAttribute(163899576u)]
[global::Sdk.Reflection.TypeGuidAttribute("5f817ac7-ed22-06d4-d36a-1e1bbfad6e3e")]
[global::Sdk.Reflection.TypeSignatureAttribute(2230689654u)]
[global::Sdk.Reflection.ArrayGuidAttribute("5f817ac7-ed22-06d4-d36a-1e1bbfad6e3f")]
[global::Sdk.Reflection.ArraySignatureAttribute(2230689654u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioGhostDisconnect[]")]
public enum ScenarioGhostDisconnect : int
{
    /// <summary>
    /// Never is 0 and so is the value of a default-initialized field; PostAlign is 1 and
    /// RequestsStopped is 2.
    /// </summary>
    ScenarioGhostDisconnect_Never,
    ScenarioGhostDisconnect_PostAlign,
    ScenarioGhostDisconnect_RequestsStopped
}

/*
 * Names what a scenario does in one network realm, evaluate, send a correction or receive one,
 * numbered 0 to 2.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(1263186602u)]
[global::Sdk.Reflection.TypeGuidAttribute("9bd8c007-6b89-46ee-473e-4671f02ca499")]
[global::Sdk.Reflection.TypeSignatureAttribute(979901458u)]
[global::Sdk.Reflection.ArrayGuidAttribute("9bd8c007-6b89-46ee-473e-4671f02ca49a")]
[global::Sdk.Reflection.ArraySignatureAttribute(979901458u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioNetworkRealmBehavior[]")]
public enum ScenarioNetworkRealmBehavior : int
{
    /// <summary>
    /// Eval is 0 and so is the default behaviour.
    /// </summary>
    ScenarioNetworkRealmBehavior_Eval,
    ScenarioNetworkRealmBehavior_SendCorrection,
    ScenarioNetworkRealmBehavior_ReceiveCorrection,
    /// <summary>
    /// NUM is 3, the behaviour count, and stands for no behaviour.
    /// </summary>
    ScenarioNetworkRealmBehavior_NUM
}

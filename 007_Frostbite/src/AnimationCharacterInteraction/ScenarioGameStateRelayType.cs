/*
 * Names the value kinds a scenario game-state relay can carry, from None as 0 through AssetPointer
 * as 9, with no count member.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(856436374u)]
[global::Sdk.Reflection.TypeGuidAttribute("1172b4f1-26a6-211b-81e9-1b3971015c8e")]
[global::Sdk.Reflection.TypeSignatureAttribute(1666238872u)]
[global::Sdk.Reflection.ArrayGuidAttribute("1172b4f1-26a6-211b-81e9-1b3971015c8f")]
[global::Sdk.Reflection.ArraySignatureAttribute(1666238872u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioGameStateRelayType[]")]
public enum ScenarioGameStateRelayType : int
{
    /// <summary>
    /// Because None takes 0, each kind shared with ScenarioGameStateInputType is one higher here,
    /// Bool 1 against 0, so casting an int straight from one type to the other lands on the
    /// neighbouring kind.
    /// </summary>
    ScenarioGameStateRelayType_None,
    ScenarioGameStateRelayType_Bool,
    ScenarioGameStateRelayType_Integer,
    ScenarioGameStateRelayType_Float,
    ScenarioGameStateRelayType_Vector2,
    ScenarioGameStateRelayType_Vector3,
    /// <summary>
    /// Vector4, Quaternion, Pointer and AssetPointer, values 6 to 9, have no counterpart in
    /// ScenarioGameStateInputType.
    /// </summary>
    ScenarioGameStateRelayType_Vector4,
    ScenarioGameStateRelayType_Quaternion,
    ScenarioGameStateRelayType_Pointer,
    ScenarioGameStateRelayType_AssetPointer
}

/*
 * Names the value kinds a scenario game-state input can carry, from Bool as 0 to Vector3 as 4,
 * with COUNT closing the list.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(4165304957u)]
[global::Sdk.Reflection.TypeGuidAttribute("3efd4b74-dca6-a7a4-a880-f194edaf8336")]
[global::Sdk.Reflection.TypeSignatureAttribute(584713922u)]
[global::Sdk.Reflection.ArrayGuidAttribute("3efd4b74-dca6-a7a4-a880-f194edaf8337")]
[global::Sdk.Reflection.ArraySignatureAttribute(584713922u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioGameStateInputType[]")]
public enum ScenarioGameStateInputType : int
{
    /// <summary>
    /// Bool is 0 here, while the same kind is 1 in ScenarioGameStateRelayType, which starts with
    /// None.
    /// </summary>
    ScenarioGameStateInputType_Bool,
    ScenarioGameStateInputType_Integer,
    ScenarioGameStateInputType_Float,
    ScenarioGameStateInputType_Vector2,
    ScenarioGameStateInputType_Vector3,
    /// <summary>
    /// COUNT is 5, the number of input kinds, and names no kind itself.
    /// </summary>
    ScenarioGameStateInputType_COUNT
}

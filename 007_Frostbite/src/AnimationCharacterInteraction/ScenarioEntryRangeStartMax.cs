/*
 * Names the points that can cap the start of a scenario entry range, numbered 0 to 3 in
 * declaration order.
 */
namespace Frostbite.AnimationCharacterInteraction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(250825602u)]
[global::Sdk.Reflection.TypeGuidAttribute("1721ff09-2627-d846-18e1-dc5057f0bf93")]
[global::Sdk.Reflection.TypeSignatureAttribute(3517297556u)]
[global::Sdk.Reflection.ArrayGuidAttribute("1721ff09-2627-d846-18e1-dc5057f0bf94")]
[global::Sdk.Reflection.ArraySignatureAttribute(3517297556u)]
[global::Sdk.Reflection.ArrayNameAttribute("ScenarioEntryRangeStartMax[]")]
public enum ScenarioEntryRangeStartMax : int
{
    ScenarioEntryRangeStartMax_LateJoinWindowEnd,
    ScenarioEntryRangeStartMax_AlignedWindowStart,
    ScenarioEntryRangeStartMax_AlignedWindowEnd,
    /// <summary>
    /// None is the last member, value 3, not zero, so a default-initialized field holds
    /// LateJoinWindowEnd rather than None.
    /// </summary>
    ScenarioEntryRangeStartMax_None
}

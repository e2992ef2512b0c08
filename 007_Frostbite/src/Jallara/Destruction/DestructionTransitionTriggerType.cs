/*
 * Declares an int-backed enum of destruction transition triggers, with reflection metadata for the
 * type and its array form.
 */
namespace Jallara.Destruction;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3962262592u)]
[Sdk.Reflection.TypeGuidAttribute("da5268f1-bddc-81e3-a64c-7a2af96c85f9")]
[Sdk.Reflection.TypeSignatureAttribute(3219652326u)]
[Sdk.Reflection.ArrayGuidAttribute("da5268f1-bddc-81e3-a64c-7a2af96c85fa")]
[Sdk.Reflection.ArraySignatureAttribute(3219652326u)]
[Sdk.Reflection.ArrayNameAttribute("DestructionTransitionTriggerType[]")]
public enum DestructionTransitionTriggerType : int
{
    DestructionTransitionTriggerType_LocalDamage,
    DestructionTransitionTriggerType_LocalExplicit,
    DestructionTransitionTriggerType_Networked,
    DestructionTransitionTriggerType_Correction,
    DestructionTransitionTriggerType_NoEventsStart,
    DestructionTransitionTriggerType_Rewind,
    DestructionTransitionTriggerType_ResetToPredicted,
    /// <summary>
    /// Count is 7, counting LocalDamage through ResetToPredicted; the alias Local after it leaves
    /// that value unchanged.
    /// </summary>
    DestructionTransitionTriggerType_Count,
    /// <summary>
    /// Local is set to 0, which makes it an alias of LocalDamage. Converting 0 to text gives
    /// whichever name .NET picks, not necessarily Local.
    /// </summary>
    DestructionTransitionTriggerType_Local = 0
}

/*
 * Extends ConversationAspect without adding members and is flagged abstract by attribute. It
 * carries no state beyond what ConversationAspect declares.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 48)]
[Sdk.Reflection.NameHashAttribute(3512180567)]
[Sdk.Reflection.TypeGuidAttribute("2804dc6c-e4a7-1964-614d-bd2605510b1d")]
[Sdk.Reflection.ArrayGuidAttribute("2804dc6c-e4a7-1964-614d-bd2605510b1e")]
[Sdk.Reflection.ArrayNameAttribute("SpatialAutoBranchAspect[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class SpatialAutoBranchAspect : Frostbite.Conversations_FlowDev.ConversationAspect
{

    public SpatialAutoBranchAspect() { }
}

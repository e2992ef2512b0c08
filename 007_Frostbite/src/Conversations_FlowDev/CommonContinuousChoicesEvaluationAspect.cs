/*
 * Declares CommonContinuousChoicesEvaluationAspect as an empty ConversationAspect subclass that
 * also serves as the base of ServerContinuousChoicesEvaluationAspect, which passes InstanceId down
 * to it.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(2962420228u)]
    [Sdk.Reflection.TypeGuidAttribute("617a76cc-831e-3283-83fd-c133eeee813a")]
    [Sdk.Reflection.ArrayGuidAttribute("617a76cc-831e-3283-83fd-c133eeee813b")]
    [Sdk.Reflection.ArrayNameAttribute("CommonContinuousChoicesEvaluationAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CommonContinuousChoicesEvaluationAspect : ConversationAspect
    {
    }
}

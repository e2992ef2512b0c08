/*
 * Declares ServerContinuousChoicesEvaluationAspect as an empty subclass of
 * CommonContinuousChoicesEvaluationAspect, so it reaches ConversationAspect through two levels and
 * inherits InstanceId from there unchanged.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(1872387184u)]
    [Sdk.Reflection.TypeGuidAttribute("d7b4409c-0861-8fc8-56e6-d93cf88b2d40")]
    [Sdk.Reflection.ArrayGuidAttribute("d7b4409c-0861-8fc8-56e6-d93cf88b2d41")]
    [Sdk.Reflection.ArrayNameAttribute("ServerContinuousChoicesEvaluationAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerContinuousChoicesEvaluationAspect : CommonContinuousChoicesEvaluationAspect
    {
    }
}

/*
 * Declares PredictLevelStreamingAspect as an empty ConversationAspect subclass, so its only C#
 * member is the inherited InstanceId; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1187943820u)]
    [Sdk.Reflection.TypeGuidAttribute("2c4d8291-0412-99b9-52b0-badd74eba78d")]
    [Sdk.Reflection.ArrayGuidAttribute("2c4d8291-0412-99b9-52b0-badd74eba78e")]
    [Sdk.Reflection.ArrayNameAttribute("PredictLevelStreamingAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PredictLevelStreamingAspect : ConversationAspect
    {
    }
}

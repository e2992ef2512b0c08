/*
 * Declares ExtendSoundEntityTracksAspect as an empty ConversationAspect subclass, so its only C#
 * member is the inherited InstanceId; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(3380685799u)]
    [Sdk.Reflection.TypeGuidAttribute("30fa27f5-b1c1-2094-7162-c03a2a92aaef")]
    [Sdk.Reflection.ArrayGuidAttribute("30fa27f5-b1c1-2094-7162-c03a2a92aaf0")]
    [Sdk.Reflection.ArrayNameAttribute("ExtendSoundEntityTracksAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ExtendSoundEntityTracksAspect : ConversationAspect
    {
    }
}

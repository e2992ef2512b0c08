using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Production Tracking aspect data specific to a Conversation Entity.
    /// </summary>
    [TypeInfoAttribute(99, 8, 48), TypeInternalFlags(96), NameHash(1998852188U), TypeGuid("75e10544-4886-5720-d981-eeaa1979d557"), TypeSignature(475126782U), ArrayGuid("75e10544-4886-5720-d981-eeaa1979d558"), ArraySignature(475126782U), ArrayName("ProductionTrackingAspectConversationExtraData[]")]
    public class ProductionTrackingAspectConversationExtraData : AspectExtraData
    {


    }

}

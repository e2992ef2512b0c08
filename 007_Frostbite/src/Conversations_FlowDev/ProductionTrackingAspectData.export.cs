using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Holds the configuration for the Session Tracking aspect.
    /// </summary>
    [TypeInfoAttribute(99, 8, 32), TypeInternalFlags(96), NameHash(1413929745U), TypeGuid("6bdc8c99-c44b-3a84-d7a6-b1216f1170bc"), TypeSignature(2773545992U), ArrayGuid("6bdc8c99-c44b-3a84-d7a6-b1216f1170bd"), ArraySignature(2773545992U), ArrayName("ProductionTrackingAspectData[]")]
    public class ProductionTrackingAspectData : ConversationAspectData
    {


    }

}

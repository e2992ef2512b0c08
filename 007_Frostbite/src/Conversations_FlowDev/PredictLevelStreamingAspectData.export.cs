using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Aspect data complementing PredictLevelStreamingManagerAspect, this object holds configuration
    /// information.
    /// </summary>
    [TypeInfoAttribute(99, 8, 32), TypeInternalFlags(96), NameHash(1034922169U), TypeGuid("d1bf5f11-025f-b37b-4041-04ef0da9478a"), TypeSignature(2114858414U), ArrayGuid("d1bf5f11-025f-b37b-4041-04ef0da9478b"), ArraySignature(2114858414U), ArrayName("PredictLevelStreamingAspectData[]")]
    public class PredictLevelStreamingAspectData : ConversationAspectData
    {


    }

}

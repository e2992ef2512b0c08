using Frostbite.Entity;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Music aspect data specific to a Conversation Entity.
    /// </summary>
    [TypeInfoAttribute(99, 8, 32), TypeInternalFlags(224), NameHash(756906819U), TypeGuid("e84af1ca-5750-72b5-ed3b-e67ec66e6cba"), TypeSignature(1077450086U), ArrayGuid("e84af1ca-5750-72b5-ed3b-e67ec66e6cbb"), ArraySignature(1077450086U), ArrayName("MusicAspectEntityData[]")]
    public class MusicAspectEntityData : EntityData
    {


    }

}

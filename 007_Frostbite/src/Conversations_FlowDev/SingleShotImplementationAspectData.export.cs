/*
 * Declares aspect data for single-shot implementation that adds no fields, so it inherits
 * everything from ConversationAspectData.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Its TypeGuid and ArrayGuid differ only in the last digit.
    /// </summary>
    [TypeInfoAttribute(99, 8, 32), TypeInternalFlags(96), NameHash(3424109455U), TypeGuid("85e1ccc7-80f3-edea-32a0-aa317837dc2e"), TypeSignature(1934741361U), ArrayGuid("85e1ccc7-80f3-edea-32a0-aa317837dc2f"), ArraySignature(1934741361U), ArrayName("SingleShotImplementationAspectData[]")]
    public class SingleShotImplementationAspectData : ConversationAspectData
    {


    }

}

using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// The base class for all Condition features.
    /// </summary>
    [TypeInfoAttribute(99, 8, 24), TypeInternalFlags(224), NameHash(787398559U), TypeGuid("af0046ef-6cf9-7826-67af-67e781d080aa"), TypeSignature(2099059633U), ArrayGuid("af0046ef-6cf9-7826-67af-67e781d080ab"), ArraySignature(2099059633U), ArrayName("PerClientConversationAspectCondition[]"), IsAbstract]
    public class PerClientConversationAspectCondition : DataContainer
    {


    }

}

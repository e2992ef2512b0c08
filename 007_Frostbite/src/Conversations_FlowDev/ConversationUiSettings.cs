/*
 * Abstract-flagged DataContainer that declares no members. As with ConversationUiInputFilter, C#
 * does not mark it abstract; UiAspectData.UiSettings references it through a PointerRef.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(895423007u)]
    [TypeGuid("d409d6eb-b7ed-b25a-7925-9b43e70c9789")]
    [TypeSignature(3993346679u)]
    [ArrayGuid("d409d6eb-b7ed-b25a-7925-9b43e70c978a")]
    [ArraySignature(3993346679u)]
    [ArrayName("ConversationUiSettings[]")]
    [IsAbstract]
    public class ConversationUiSettings : DataContainer
    {
    }
}

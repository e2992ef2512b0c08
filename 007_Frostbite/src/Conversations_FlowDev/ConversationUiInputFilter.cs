/*
 * Abstract-flagged DataContainer with no members of its own. It is marked abstract only through
 * IsAbstract, so C# still allows new ConversationUiInputFilter(); UiAspectData refers to it
 * through a PointerRef.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(390580717u)]
    [TypeGuid("652959f7-462a-4906-2d3d-b8591b1297ba")]
    [TypeSignature(1744268125u)]
    [ArrayGuid("652959f7-462a-4906-2d3d-b8591b1297bb")]
    [ArraySignature(1744268125u)]
    [ArrayName("ConversationUiInputFilter[]")]
    [IsAbstract]
    public class ConversationUiInputFilter : DataContainer
    {
    }
}

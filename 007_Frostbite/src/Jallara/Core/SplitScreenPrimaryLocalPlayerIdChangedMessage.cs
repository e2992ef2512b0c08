/*
 * Declares a message struct carrying no data; its reflection attributes supply all its type
 * information.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1016654491u)]
    [TypeGuid("94312eed-df56-544a-e569-8c1b2e33572b")]
    public struct SplitScreenPrimaryLocalPlayerIdChangedMessage
    {
    }
}

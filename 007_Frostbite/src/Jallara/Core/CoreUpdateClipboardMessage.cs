/*
 * Declares a fieldless message struct whose reflection attributes are its only content here.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2197760143u)]
    [TypeGuid("5433e8eb-1d49-4c89-ba77-dde0166b190f")]
    public struct CoreUpdateClipboardMessage
    {
    }
}

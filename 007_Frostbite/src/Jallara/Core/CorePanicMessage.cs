/*
 * Declares a fieldless message struct; the attributes above it are its whole definition.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2373867351u)]
    [TypeGuid("1458c0ee-082a-fbb0-ae3e-3699fdc099fc")]
    public struct CorePanicMessage
    {
    }
}

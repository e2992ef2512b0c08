/*
 * Declares a fieldless message struct whose reflection attributes are its whole content in this
 * code.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(745596u)]
    [TypeGuid("da414608-ae5b-eb61-9dba-9efb31c29264")]
    public struct SplitScreenPersistentLocalPlayersMaskChangedMessage
    {
    }
}

/*
 * Declares a field-less struct, registered only by type info, name hash and GUID.
 */
using Sdk.Reflection;

namespace Frostbite.UI
{
    [TypeInfo(32837, 8, 48)]
    [TypeInternalFlags(4096)]
    [NameHash(3694004324u)]
    [TypeGuid("df8a8792-5108-1c0c-62b0-05f5814c4aad")]
    public struct LocalizationDataUpdatedMessage
    {
    }
}

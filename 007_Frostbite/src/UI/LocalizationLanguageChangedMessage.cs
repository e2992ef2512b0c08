/*
 * Declares a field-less struct with type info, name hash and GUID, but no array attributes.
 */
using Sdk.Reflection;

namespace Frostbite.UI
{
    [TypeInfo(32837, 8, 56)]
    [TypeInternalFlags(4096)]
    [NameHash(772119883u)]
    [TypeGuid("440962dc-291c-fa87-5eb4-8036f7af4c50")]
    public struct LocalizationLanguageChangedMessage
    {
    }
}

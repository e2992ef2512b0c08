/*
 * Declares a field-less struct registered for reflection with no array attributes.
 */
using Sdk.Reflection;

namespace Frostbite.UI
{
    [TypeInfo(32837, 8, 48)]
    [TypeInternalFlags(4096)]
    [NameHash(2849881467u)]
    [TypeGuid("7a34e614-0261-26d2-1da6-4002919ccaf5")]
    public struct UIUserNotificationMessage
    {
    }
}

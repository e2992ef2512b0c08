/*
 * Declares an empty struct type registered for reflection, with no array attributes.
 */
using Sdk.Reflection;

namespace Frostbite.UI
{
    [TypeInfo(32837, 8, 48)]
    [TypeInternalFlags(4096)]
    [NameHash(1868361778u)]
    [TypeGuid("19d95994-d699-d485-d860-4b925a220122")]
    public struct UIControllerConnectedMessage
    {
    }
}

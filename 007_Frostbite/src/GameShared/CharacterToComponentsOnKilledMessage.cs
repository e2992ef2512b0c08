/*
 * Declares an empty reflected message struct with the same TypeInfo and flags as the view-change
 * message.
 */
namespace Frostbite.GameShared
{
    using Sdk.Reflection;

    [TypeInfo(32837, 8, 48)]
    [TypeInternalFlags(4096)]
    [NameHash(2877380565)]
    [TypeGuid("82344f0d-5d40-28ab-5bab-89d77cb700c6")]
    public struct CharacterToComponentsOnKilledMessage
    {
    }
}

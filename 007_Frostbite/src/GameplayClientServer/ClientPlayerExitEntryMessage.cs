/*
 * Declares an empty struct carrying reflection attributes alone, with a parameterless constructor
 * that performs no initialization of any kind.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 56)]
    [TypeGuid("2baa16aa-0bd3-b994-31d3-f875c5a864e0")]
    [NameHash(884010049)]
    [TypeInternalFlags(32)]
    public struct ClientPlayerExitEntryMessage
    {
        public ClientPlayerExitEntryMessage()
        {
        }
    }
}

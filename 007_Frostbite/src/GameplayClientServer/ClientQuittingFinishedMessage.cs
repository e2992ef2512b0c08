/*
 * Declares an empty struct described solely by reflection attributes; constructing it runs a
 * parameterless constructor whose body is empty.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 24)]
    [TypeGuid("17fc59e2-6d79-2069-3f80-fc0da39d1d4d")]
    [NameHash(168831460)]
    [TypeInternalFlags(32)]
    public struct ClientQuittingFinishedMessage
    {
        public ClientQuittingFinishedMessage()
        {
        }
    }
}

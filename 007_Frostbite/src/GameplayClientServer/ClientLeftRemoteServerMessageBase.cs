/*
 * Declares a struct with no members beyond an empty parameterless constructor, so the reflection
 * attributes are its only content.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 255, 24)]
    [TypeGuid("1d73b9ee-f0cb-1352-7449-5e47bd632ab4")]
    [NameHash(604884523)]
    [TypeInternalFlags(32)]
    public struct ClientLeftRemoteServerMessageBase
    {
        public ClientLeftRemoteServerMessageBase()
        {
        }
    }
}

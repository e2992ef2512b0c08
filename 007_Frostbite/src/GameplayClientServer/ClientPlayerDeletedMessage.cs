/*
 * Declares an empty struct tagged with reflection metadata; its parameterless constructor has no
 * body to run and stores nothing.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 32)]
    [TypeGuid("a93d8ad6-ba59-f9e4-551e-9c2d36d13af6")]
    [NameHash(3726143665)]
    [TypeInternalFlags(32)]
    public struct ClientPlayerDeletedMessage
    {
        public ClientPlayerDeletedMessage()
        {
        }
    }
}

/*
 * Declares an empty struct whose whole content is its reflection attributes; constructing it with
 * new runs a constructor that does nothing.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 255, 24)]
    [TypeGuid("0e719192-970c-d9b2-f489-be0bd247f742")]
    [NameHash(3667085275)]
    [TypeInternalFlags(32)]
    public struct ClientDisconnectedMessageBase
    {
        public ClientDisconnectedMessageBase()
        {
        }
    }
}

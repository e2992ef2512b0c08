/*
 * Declares a SharedObject subtype with an empty body, so instances hold only what SharedObject
 * defines; the attributes above the class are all it adds.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
    [TypeInfo(99, 8, 0x18)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(1834825835u)]
    [TypeGuid("f3ffd5cc-d0b4-3db1-dbec-0c80b4cfd9dd")]
    [TypeSignature(2486689483u)]
    [ArrayGuid("f3ffd5cc-d0b4-3db1-dbec-0c80b4cfd9de")]
    [ArraySignature(2486689483u)]
    [ArrayName("NetworkReplicationSystemSharedObject[]")]
    public class NetworkReplicationSystemSharedObject : SharedObject
    {
    }
}

/*
 * Declares an empty entity type built on ClientGameComponentEntity. It adds no state or behavior
 * beyond what that base class supplies.
 */
using System.Reflection;

using Sdk.Reflection;

using Frostbite.ContentManager;
using Frostbite.Entity;
using Frostbite.GameClient;
using Frostbite.GameCommon;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.Timeline;

namespace Frostbite.GameClient
{
    /// <summary>
    /// The ArrayGuid differs from the TypeGuid only in the final digit, 49a6 to 49a7.
    /// </summary>
    [TypeInfo(99, 0, 1024)]
    [NameHash(2249577008)]
    [TypeGuid("85cf07d2-3620-f9a3-b8bd-c5cd7c4149a6")]
    [ArrayGuid("85cf07d2-3620-f9a3-b8bd-c5cd7c4149a7")]
    [ArrayName("ClientDynamicFireEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientDynamicFireEntity : Frostbite.GameplayClientServer.ClientGameComponentEntity
    {
        /// <summary>
        /// The constructor body is empty, so construction is entirely the base class's work.
        /// </summary>
        public ClientDynamicFireEntity()
        {
        }
    }
}

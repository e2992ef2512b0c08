/*
 * Declares an entity type with no members that derives from SubLevelCollectionEntityBase. All of
 * its behavior is inherited from that base.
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
    /// The global:: prefix on the base type makes the name resolve from the root namespace, so
    /// enclosing namespaces cannot change which type it refers to.
    /// </summary>
    [TypeInfo(99, 0, 224)]
    [NameHash(2113985329)]
    [TypeGuid("bc8946a2-38f7-dc3d-5dc3-e9b84fa71aa9")]
    [ArrayGuid("bc8946a2-38f7-dc3d-5dc3-e9b84fa71aaa")]
    [ArrayName("ClientSubLevelCollectionEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientSubLevelCollectionEntity : global::Frostbite.ExampleGameplayCommon.SubLevelCollectionEntityBase
    {
        /// <summary>
        /// The constructor initializes nothing.
        /// </summary>
        public ClientSubLevelCollectionEntity()
        {
        }
    }
}

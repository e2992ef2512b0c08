/*
 * Declares an entity type with no fields or methods that derives directly from Entity.Entity. It
 * relies entirely on that base.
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
    /// The ArrayName is the class name plus "[]", and the ArrayGuid ends one above the TypeGuid,
    /// 4816 to 4817.
    /// </summary>
    [TypeInfo(99, 0, 72)]
    [NameHash(2571719134)]
    [TypeGuid("409d6ced-a1aa-4e60-18ab-45cbe4234816")]
    [ArrayGuid("409d6ced-a1aa-4e60-18ab-45cbe4234817")]
    [ArrayName("ClientDynamicAvoidanceEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientDynamicAvoidanceEntity : Frostbite.Entity.Entity
    {
        /// <summary>
        /// The constructor only invokes the base constructor.
        /// </summary>
        public ClientDynamicAvoidanceEntity()
        {
        }
    }
}

/*
 * Declares an entity type with no members that derives directly from Entity.Entity. It supplies
 * nothing beyond the base class.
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
    /// The ArrayGuid is the TypeGuid with the last digit increased by one, 240a to 240b.
    /// </summary>
    [TypeInfo(99, 0, 56)]
    [NameHash(2227595665)]
    [TypeGuid("198556df-d009-0fa9-af43-2271fc5a240a")]
    [ArrayGuid("198556df-d009-0fa9-af43-2271fc5a240b")]
    [ArrayName("ClientEventMemoryEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientEventMemoryEntity : Frostbite.Entity.Entity
    {
        /// <summary>
        /// The constructor has an empty body.
        /// </summary>
        public ClientEventMemoryEntity()
        {
        }
    }
}

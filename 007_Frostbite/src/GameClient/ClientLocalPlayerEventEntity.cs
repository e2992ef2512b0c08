/*
 * Declares an entity type with no members that derives directly from Entity.Entity. It relies
 * entirely on that base class.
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
    /// Incrementing the TypeGuid's last group carries across a hex digit here: 874f becomes 8750 in
    /// the ArrayGuid.
    /// </summary>
    [TypeInfo(99, 0, 56)]
    [NameHash(3676810243)]
    [TypeGuid("09a9a5ab-ae02-9131-1ff8-c5a59404874f")]
    [ArrayGuid("09a9a5ab-ae02-9131-1ff8-c5a594048750")]
    [ArrayName("ClientLocalPlayerEventEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientLocalPlayerEventEntity : Frostbite.Entity.Entity
    {
        /// <summary>
        /// The constructor adds no initialization.
        /// </summary>
        public ClientLocalPlayerEventEntity()
        {
        }
    }
}

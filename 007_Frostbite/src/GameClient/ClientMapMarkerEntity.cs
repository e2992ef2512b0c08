/*
 * Declares an entity type with no members that derives from SpatialEntity rather than from plain
 * Entity. Any spatial data it has comes from that base.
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
    /// The ArrayGuid ends in ff4d against the TypeGuid's ff4c.
    /// </summary>
    [TypeInfo(99, 0, 928)]
    [NameHash(2031023991)]
    [TypeGuid("72b4b78e-ea45-9447-9342-13531975ff4c")]
    [ArrayGuid("72b4b78e-ea45-9447-9342-13531975ff4d")]
    [ArrayName("ClientMapMarkerEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientMapMarkerEntity : Frostbite.Entity.SpatialEntity
    {
        /// <summary>
        /// The constructor only invokes the base constructor.
        /// </summary>
        public ClientMapMarkerEntity()
        {
        }
    }
}

/*
 * Declares a member-less entity type derived from Entity.Entity. All state and behavior belong to
 * the base class.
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
    /// The ArrayName appends "[]" to the class name, and the ArrayGuid ends in a451 against the
    /// TypeGuid's a450.
    /// </summary>
    [TypeInfo(99, 0, 48)]
    [NameHash(3039669845)]
    [TypeGuid("f6e86663-f870-9e08-9138-ee30e969a450")]
    [ArrayGuid("f6e86663-f870-9e08-9138-ee30e969a451")]
    [ArrayName("ClientEventSyncEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientEventSyncEntity : Frostbite.Entity.Entity
    {
        /// <summary>
        /// The constructor adds no setup.
        /// </summary>
        public ClientEventSyncEntity()
        {
        }
    }
}

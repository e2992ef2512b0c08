/*
 * Declares an empty component type that extends ClientGameComponent. It defines no state or
 * behavior of its own.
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
    /// The ArrayGuid is the TypeGuid with its final hex digit incremented, cbeb to cbec.
    /// </summary>
    [TypeInfo(99, 0, 56)]
    [NameHash(4101562735)]
    [TypeGuid("4bb13651-1309-4921-9f5b-a9c2676cbbeb")]
    [ArrayGuid("4bb13651-1309-4921-9f5b-a9c2676cbbec")]
    [ArrayName("ClientLadderComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientLadderComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
        /// <summary>
        /// The constructor does nothing beyond base construction.
        /// </summary>
        public ClientLadderComponent()
        {
        }
    }
}

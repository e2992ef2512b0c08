/*
 * Declares a second empty type derived from ClientPlayerExtent, a sibling of
 * ClientGamePlayerExtent. It adds no state and no behavior of its own.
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
    /// The ArrayGuid ends one above the TypeGuid, f0fe to f0ff, following the same rule as the
    /// other types here.
    /// </summary>
    [TypeInfo(99, 0, 8)]
    [NameHash(502056930)]
    [TypeGuid("e831cbfd-6ff4-fc29-3bb1-696f8bbff0fe")]
    [ArrayGuid("e831cbfd-6ff4-fc29-3bb1-696f8bbff0ff")]
    [ArrayName("ClientGamePlayerInternalExtent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientGamePlayerInternalExtent : Frostbite.GameplayClientServer.ClientPlayerExtent
    {
        /// <summary>
        /// The constructor initializes nothing.
        /// </summary>
        public ClientGamePlayerInternalExtent()
        {
        }
    }
}

/*
 * Declares a player extent type with no fields or methods. It derives from ClientPlayerExtent and
 * inherits everything from that base.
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
    /// The ArrayGuid matches the TypeGuid except for the final digit, which goes from bab7 to bab8.
    /// </summary>
    [TypeInfo(99, 0, 6192)]
    [NameHash(1794763143)]
    [TypeGuid("a528f076-b300-6838-3dd9-c6c9761dbab7")]
    [ArrayGuid("a528f076-b300-6838-3dd9-c6c9761dbab8")]
    [ArrayName("ClientGamePlayerExtent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientGamePlayerExtent : Frostbite.GameplayClientServer.ClientPlayerExtent
    {
        /// <summary>
        /// The constructor has an empty body.
        /// </summary>
        public ClientGamePlayerExtent()
        {
        }
    }
}

/*
 * Declares a client component type with no body apart from a constructor. All behavior comes from
 * the inherited ClientGameComponent.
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
    /// The ArrayGuid follows the rule used throughout these types: it is the TypeGuid with its
    /// final hex digit raised by one, 4892 to 4893.
    /// </summary>
    [TypeInfo(99, 0, 56)]
    [NameHash(3658760429)]
    [TypeGuid("499d9db0-a448-a715-2313-6fc8bc314892")]
    [ArrayGuid("499d9db0-a448-a715-2313-6fc8bc314893")]
    [ArrayName("ClientCharacterPhysicsComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientCharacterPhysicsComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
        /// <summary>
        /// The constructor has an empty body.
        /// </summary>
        public ClientCharacterPhysicsComponent()
        {
        }
    }
}

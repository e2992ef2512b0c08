/*
 * Declares a client component type with no members of its own. It derives from
 * ClientGameComponent, so any state or behavior comes from that base type.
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
    /// The ArrayGuid matches the TypeGuid except for the last hex digit, which is one higher (bf
    /// becomes c0).
    /// </summary>
    [TypeInfo(99, 0, 56)]
    [NameHash(2299691447)]
    [TypeGuid("45d5e1c5-94a3-5cfd-b2ca-31580fb209bf")]
    [ArrayGuid("45d5e1c5-94a3-5cfd-b2ca-31580fb209c0")]
    [ArrayName("ClientAreaImmunityComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientAreaImmunityComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
        /// <summary>
        /// The constructor adds no state.
        /// </summary>
        public ClientAreaImmunityComponent()
        {
        }
    }
}

/*
 * Declares a component type with no members that derives directly from Entity.Component. It skips
 * the gameplay client-server component layer used by most of its neighbours.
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
    /// IsAbstract is an attribute, not the C# abstract modifier, so the public constructor remains
    /// callable.
    /// </summary>
    [TypeInfo(99, 0, 64)]
    [NameHash(1526163844)]
    [TypeGuid("4bc8831d-153e-b71d-a04a-3ca49d779ed6")]
    [ArrayGuid("4bc8831d-153e-b71d-a04a-3ca49d779ed7")]
    [ArrayName("ClientCollisionEffectSpawnComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientCollisionEffectSpawnComponent : Frostbite.Entity.Component
    {
        /// <summary>
        /// The constructor has an empty body.
        /// </summary>
        public ClientCollisionEffectSpawnComponent()
        {
        }
    }
}

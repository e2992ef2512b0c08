/*
 * Declares an empty client component type derived from ClientGameComponent. It adds no fields,
 * overrides or methods.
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
    /// The ArrayGuid differs from the TypeGuid only in the final digit, 2f2a to 2f2b.
    /// </summary>
    [TypeInfo(99, 0, 672)]
    [NameHash(531800256)]
    [TypeGuid("091dbc12-6b43-40d6-9ff5-7b83d4195f2a")]
    [ArrayGuid("091dbc12-6b43-40d6-9ff5-7b83d4195f2b")]
    [ArrayName("ClientWarpAnimationComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientWarpAnimationComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
        /// <summary>
        /// The constructor only runs base construction.
        /// </summary>
        public ClientWarpAnimationComponent()
        {
        }
    }
}

/*
 * Declares a health component type with no members. It inherits from ClientGameHealthComponent,
 * the same base used by the banger health component in this namespace.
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
    /// IsAbstract is an attribute, so the class stays instantiable in C#. The ArrayGuid ends one
    /// above the TypeGuid.
    /// </summary>
    [TypeInfo(99, 0, 48)]
    [NameHash(1979303692)]
    [TypeGuid("a53bcff9-b79a-7e46-4c36-fcaa4a020ade")]
    [ArrayGuid("a53bcff9-b79a-7e46-4c36-fcaa4a020adf")]
    [ArrayName("ClientDynamicModelHealthComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientDynamicModelHealthComponent : Frostbite.GameplayClientServer.ClientGameHealthComponent
    {
        /// <summary>
        /// The constructor initializes nothing.
        /// </summary>
        public ClientDynamicModelHealthComponent()
        {
        }
    }
}

/*
 * Declares an empty entity type derived from Entity.Entity. It has no fields or methods of its
 * own.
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
    /// IsAbstract is an attribute, so the class remains instantiable. The ArrayGuid ends one higher
    /// than the TypeGuid.
    /// </summary>
    [TypeInfo(99, 0, 56)]
    [NameHash(2224122882)]
    [TypeGuid("e5c207b5-affb-69e4-c070-592941dd19bd")]
    [ArrayGuid("e5c207b5-affb-69e4-c070-592941dd19be")]
    [ArrayName("ClientMessageEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientMessageEntity : Frostbite.Entity.Entity
    {
        /// <summary>
        /// The constructor sets up nothing.
        /// </summary>
        public ClientMessageEntity()
        {
        }
    }
}

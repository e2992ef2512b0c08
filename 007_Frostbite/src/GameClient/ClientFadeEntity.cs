/*
 * Declares an empty entity type deriving directly from Entity.Entity. It has no fields, overrides
 * or methods.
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
    /// IsAbstract is an attribute rather than a C# modifier, so the type can still be constructed.
    /// The ArrayGuid ends in 37c1.
    /// </summary>
    [TypeInfo(99, 0, 128)]
    [NameHash(775636900)]
    [TypeGuid("26fa816f-cb10-050b-ceef-aadb65d437c0")]
    [ArrayGuid("26fa816f-cb10-050b-ceef-aadb65d437c1")]
    [ArrayName("ClientFadeEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientFadeEntity : Frostbite.Entity.Entity
    {
        /// <summary>
        /// The constructor does nothing.
        /// </summary>
        public ClientFadeEntity()
        {
        }
    }
}

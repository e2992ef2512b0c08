/*
 * Declares an entity type with no members that derives directly from Entity.Entity. It adds no
 * state or behavior.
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
    /// The ArrayName is the class name plus "[]", and the ArrayGuid ends in 27de against the
    /// TypeGuid's 27dd.
    /// </summary>
    [TypeInfo(99, 0, 88)]
    [NameHash(582275248)]
    [TypeGuid("d19ae625-dca8-6e0c-d677-44aa4a8627dd")]
    [ArrayGuid("d19ae625-dca8-6e0c-d677-44aa4a8627de")]
    [ArrayName("SubLevelVisibleEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class SubLevelVisibleEntity : Frostbite.Entity.Entity
    {
        /// <summary>
        /// The constructor body is empty.
        /// </summary>
        public SubLevelVisibleEntity()
        {
        }
    }
}

/*
 * Declares an empty entity type derived directly from Entity.Entity. It has no fields or methods.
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
    /// The ArrayGuid ends in cff4 against the TypeGuid's cff3, following the plus-one rule used by
    /// every type here.
    /// </summary>
    [TypeInfo(99, 0, 48)]
    [NameHash(3978909041)]
    [TypeGuid("13658a04-a4d6-c805-522c-449ae87acff3")]
    [ArrayGuid("13658a04-a4d6-c805-522c-449ae87acff4")]
    [ArrayName("ClientTeamEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientTeamEntity : Frostbite.Entity.Entity
    {
        /// <summary>
        /// The constructor does nothing.
        /// </summary>
        public ClientTeamEntity()
        {
        }
    }
}

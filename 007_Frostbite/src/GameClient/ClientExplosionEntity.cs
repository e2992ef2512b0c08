/*
 * Declares an explosion entity type with no members of its own. It derives from ExplosionEntity in
 * GameCommon and inherits all of its behavior.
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
    /// The ArrayGuid ends one higher than the TypeGuid, f2c0 to f2c1.
    /// </summary>
    [TypeInfo(99, 0, 43808)]
    [NameHash(961974680)]
    [TypeGuid("1eb32df4-ffbb-918c-e931-f4f194aff2c0")]
    [ArrayGuid("1eb32df4-ffbb-918c-e931-f4f194aff2c1")]
    [ArrayName("ClientExplosionEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientExplosionEntity : Frostbite.GameCommon.ExplosionEntity
    {
        /// <summary>
        /// The constructor is empty and only runs the base constructor.
        /// </summary>
        public ClientExplosionEntity()
        {
        }
    }
}

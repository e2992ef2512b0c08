/*
 * Declares a physics component type with no members of its own. It derives from
 * PartPhysicsComponent in the Physics namespace rather than from a gameplay component base.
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
    /// IsAbstract is only an attribute here, so the class can still be instantiated through the
    /// public constructor.
    /// </summary>
    [TypeInfo(99, 0, 304)]
    [NameHash(1301488897)]
    [TypeGuid("5eb912d5-69c1-1d7f-313f-f08ef92ab727")]
    [ArrayGuid("5eb912d5-69c1-1d7f-313f-f08ef92ab728")]
    [ArrayName("ClientBangerPhysicsComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientBangerPhysicsComponent : Frostbite.Physics.PartPhysicsComponent
    {
        /// <summary>
        /// The constructor has an empty body and initializes nothing.
        /// </summary>
        public ClientBangerPhysicsComponent()
        {
        }
    }
}

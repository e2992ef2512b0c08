/*
 * Declares a client component type with no members. It inherits all behavior from
 * ClientGameComponent and adds no fields or overrides.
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
    /// The ArrayGuid is the TypeGuid plus one in its final digit, 0b7a to 0b7b.
    /// </summary>
    [TypeInfo(99, 0, 240)]
    [NameHash(4265630459)]
    [TypeGuid("52539005-5881-c422-7ae1-0af671510b7a")]
    [ArrayGuid("52539005-5881-c422-7ae1-0af671510b7b")]
    [ArrayName("ClientPhysicsDrivenComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientPhysicsDrivenComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
        /// <summary>
        /// The constructor body is empty.
        /// </summary>
        public ClientPhysicsDrivenComponent()
        {
        }
    }
}

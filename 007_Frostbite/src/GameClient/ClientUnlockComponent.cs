/*
 * Declares a client component type with no members. It extends ClientGameComponent and relies
 * entirely on that base.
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
    /// IsAbstract is an attribute, not the C# modifier, so the public constructor still works. The
    /// ArrayGuid ends in 2b79.
    /// </summary>
    [TypeInfo(99, 0, 136)]
    [NameHash(1018823997)]
    [TypeGuid("8a936aa4-65f5-e089-a2c8-44c873c72b78")]
    [ArrayGuid("8a936aa4-65f5-e089-a2c8-44c873c72b79")]
    [ArrayName("ClientUnlockComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientUnlockComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
        /// <summary>
        /// The constructor body is empty.
        /// </summary>
        public ClientUnlockComponent()
        {
        }
    }
}

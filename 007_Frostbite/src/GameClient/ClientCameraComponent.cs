/*
 * Declares an empty client component type. It derives from ClientGameComponent and adds no fields,
 * overrides or methods, so callers get only the base behavior.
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
    /// The TypeGuid ends in f219 and the ArrayGuid in f21a, so the array type is identified by a
    /// GUID one higher.
    /// </summary>
    [TypeInfo(99, 0, 416)]
    [NameHash(3604603886)]
    [TypeGuid("ac84e3c7-8364-5262-3a34-455aa3c9f219")]
    [ArrayGuid("ac84e3c7-8364-5262-3a34-455aa3c9f21a")]
    [ArrayName("ClientCameraComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientCameraComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
        /// <summary>
        /// The constructor only runs the base constructor.
        /// </summary>
        public ClientCameraComponent()
        {
        }
    }
}

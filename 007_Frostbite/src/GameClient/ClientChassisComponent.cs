/*
 * Declares an empty component type that derives from ClientPartComponent instead of
 * ClientGameComponent. It contributes no fields or methods.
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
    /// The ArrayName mirrors the class name with "[]", and the ArrayGuid ends in ded1 against the
    /// TypeGuid's ded0.
    /// </summary>
    [TypeInfo(99, 0, 1152)]
    [NameHash(606742919)]
    [TypeGuid("3e6205f7-39e3-36ad-29c4-3427bd83ded0")]
    [ArrayGuid("3e6205f7-39e3-36ad-29c4-3427bd83ded1")]
    [ArrayName("ClientChassisComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientChassisComponent : Frostbite.GameplayClientServer.ClientPartComponent
    {
        /// <summary>
        /// The constructor sets up no state.
        /// </summary>
        public ClientChassisComponent()
        {
        }
    }
}

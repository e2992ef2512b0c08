/*
 * Declares an empty client component type derived from ClientGameComponent. It adds no fields or
 * methods.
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
    /// The ArrayName appends "[]" to the class name, and the ArrayGuid ends in b4b1 against the
    /// TypeGuid's b4b0.
    /// </summary>
    [TypeInfo(99, 0, 56)]
    [NameHash(3494183387)]
    [TypeGuid("d5262d51-89ec-5469-1c17-534ff012b4b0")]
    [ArrayGuid("d5262d51-89ec-5469-1c17-534ff012b4b1")]
    [ArrayName("ClientGroupComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientGroupComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
        /// <summary>
        /// The constructor only runs base construction.
        /// </summary>
        public ClientGroupComponent()
        {
        }
    }
}

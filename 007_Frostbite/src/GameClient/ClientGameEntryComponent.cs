/*
 * Declares an entry component type with no members of its own. It extends ClientEntryComponent and
 * is itself the base of ClientPlayerEntryComponent in this namespace.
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
    /// The ArrayName is the class name plus "[]", and the ArrayGuid ends in a7e3 against a7e2.
    /// </summary>
    [TypeInfo(99, 0, 848)]
    [NameHash(3421473023)]
    [TypeGuid("e83fcaa0-bdff-1a1e-e2fc-9ce62be8a7e2")]
    [ArrayGuid("e83fcaa0-bdff-1a1e-e2fc-9ce62be8a7e3")]
    [ArrayName("ClientGameEntryComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientGameEntryComponent : Frostbite.GameplayClientServer.ClientEntryComponent
    {
        /// <summary>
        /// The constructor adds no initialization.
        /// </summary>
        public ClientGameEntryComponent()
        {
        }
    }
}

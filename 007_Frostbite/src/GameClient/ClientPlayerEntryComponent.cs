/*
 * Declares an empty entry component type. It derives from ClientGameEntryComponent, which in turn
 * derives from ClientEntryComponent, so both layers supply its behavior.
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
    /// The ArrayName is the class name plus "[]", and the ArrayGuid ends in 1848 against 1847.
    /// </summary>
    [TypeInfo(99, 0, 1744)]
    [NameHash(3051422204)]
    [TypeGuid("96736d81-b384-8979-9ba1-bc2761b01847")]
    [ArrayGuid("96736d81-b384-8979-9ba1-bc2761b01848")]
    [ArrayName("ClientPlayerEntryComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientPlayerEntryComponent : ClientGameEntryComponent
    {
        /// <summary>
        /// The constructor adds no state.
        /// </summary>
        public ClientPlayerEntryComponent()
        {
        }
    }
}

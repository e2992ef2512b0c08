/*
 * Declares a component type with no members of its own that derives from ClientGameComponent. All
 * listening behavior, if any, must come from the base class.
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
    /// The ArrayName appends "[]" to the class name, and the ArrayGuid ends one above the TypeGuid,
    /// 9770 to 9771.
    /// </summary>
    [TypeInfo(99, 0, 832)]
    [NameHash(3529713159)]
    [TypeGuid("e55cfa30-b604-8b07-6f08-00b5000f9770")]
    [ArrayGuid("e55cfa30-b604-8b07-6f08-00b5000f9771")]
    [ArrayName("ClientVehicleEntryListenerComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientVehicleEntryListenerComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
        /// <summary>
        /// The constructor adds no setup.
        /// </summary>
        public ClientVehicleEntryListenerComponent()
        {
        }
    }
}

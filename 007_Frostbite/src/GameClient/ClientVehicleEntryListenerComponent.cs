using System.Reflection;

using Sdk.Attributes;
using Sdk.Reflection;

using Frostbite.Collections;
using Frostbite.Base;
using Frostbite.ContentManager;
using Frostbite.DirectX;
using Frostbite.Entity;
using Frostbite.Event;
using Frostbite.Exceptions;
using Frostbite.Factory;
using Frostbite.GameClient;
using Frostbite.GameCommon;
using Frostbite.GameData;
using Frostbite.GameFramework;
using Frostbite.Graphics;
using Frostbite.Math;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.Serialization;
using Frostbite.System;
using Frostbite.Timeline;
using Frostbite.Utils;

namespace Frostbite.GameClient
{
    /// <summary>
    /// The array GUID ends 71 where the type GUID ends 70. The array name must stay exactly the
    /// type name plus "[]" for lookups to match.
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
        /// The parameterless constructor is empty and kept for reflective instantiation. The class
        /// declares nothing and inherits from ClientGameComponent.
        /// </summary>
        public ClientVehicleEntryListenerComponent()
        {
        }
    }
}

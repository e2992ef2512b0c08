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
    /// The type GUID ends b0 and the array GUID ends b1. Keep the GUIDs and the "[]" array name
    /// consistent.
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
        /// The empty constructor supports reflection. Every member is inherited from
        /// ClientGameComponent.
        /// </summary>
        public ClientGroupComponent()
        {
        }
    }
}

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
    /// The final hex digit steps from a to b between the type and array GUIDs. Keep both in step
    /// with the "[]" array name.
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
        /// The empty constructor supports reflection. Every member comes from ClientGameComponent.
        /// </summary>
        public ClientPhysicsDrivenComponent()
        {
        }
    }
}

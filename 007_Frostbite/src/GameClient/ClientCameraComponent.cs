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
    /// The last hex digit goes from 9 to a between the type and array GUIDs. That one-step pairing
    /// is followed across this namespace, so keep it when editing.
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
        /// The parameterless constructor stays empty for reflection. State is inherited from
        /// ClientGameComponent, the base shared by several other client components here.
        /// </summary>
        public ClientCameraComponent()
        {
        }
    }
}

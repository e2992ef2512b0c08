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
    /// This type is itself the base of ClientPlayerEntryComponent, so changing its identity affects
    /// that derived type too. The array GUID ends e3 against e2.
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
        /// The parameterless constructor stays empty for reflection. State comes from
        /// ClientEntryComponent in GameplayClientServer.
        /// </summary>
        public ClientGameEntryComponent()
        {
        }
    }
}

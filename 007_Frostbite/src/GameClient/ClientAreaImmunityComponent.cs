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
    /// The array GUID is the type GUID plus one in the final hex byte, bf to c0. Keep that pairing
    /// when the identity changes.
    /// </summary>
    [TypeInfo(99, 0, 56)]
    [NameHash(2299691447)]
    [TypeGuid("45d5e1c5-94a3-5cfd-b2ca-31580fb209bf")]
    [ArrayGuid("45d5e1c5-94a3-5cfd-b2ca-31580fb209c0")]
    [ArrayName("ClientAreaImmunityComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientAreaImmunityComponent : Frostbite.GameplayClientServer.ClientGameComponent
    {
        /// <summary>
        /// The empty constructor stays for reflection. Every member is inherited from
        /// ClientGameComponent.
        /// </summary>
        public ClientAreaImmunityComponent()
        {
        }
    }
}

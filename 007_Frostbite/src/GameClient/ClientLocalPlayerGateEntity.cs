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
    /// This type derives directly from Frostbite.Entity.Entity. The array GUID steps the final
    /// digit from e to f.
    /// </summary>
    [TypeInfo(99, 0, 48)]
    [NameHash(1704853814)]
    [TypeGuid("0ef6076a-4219-8f06-0aaa-b72ccbcbd51e")]
    [ArrayGuid("0ef6076a-4219-8f06-0aaa-b72ccbcbd51f")]
    [ArrayName("ClientLocalPlayerGateEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientLocalPlayerGateEntity : Frostbite.Entity.Entity
    {
        /// <summary>
        /// The empty constructor exists for reflective creation. The class declares no members of
        /// its own.
        /// </summary>
        public ClientLocalPlayerGateEntity()
        {
        }
    }
}

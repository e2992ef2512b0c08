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
    /// Unlike the plain entities here, this type derives from SpatialEntity. The array GUID steps
    /// the final digit from c to d.
    /// </summary>
    [TypeInfo(99, 0, 928)]
    [NameHash(2031023991)]
    [TypeGuid("72b4b78e-ea45-9447-9342-13531975ff4c")]
    [ArrayGuid("72b4b78e-ea45-9447-9342-13531975ff4d")]
    [ArrayName("ClientMapMarkerEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientMapMarkerEntity : Frostbite.Entity.SpatialEntity
    {
        /// <summary>
        /// The empty constructor supports reflective creation. All state is inherited from
        /// SpatialEntity.
        /// </summary>
        public ClientMapMarkerEntity()
        {
        }
    }
}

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
    /// The base SubLevelCollectionEntityBase comes from GameCommon. The array GUID ends aa against
    /// a9, the usual one-step pairing.
    /// </summary>
    [TypeInfo(99, 0, 224)]
    [NameHash(2113985329)]
    [TypeGuid("bc8946a2-38f7-dc3d-5dc3-e9b84fa71aa9")]
    [ArrayGuid("bc8946a2-38f7-dc3d-5dc3-e9b84fa71aaa")]
    [ArrayName("ClientSubLevelCollectionEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientSubLevelCollectionEntity : Frostbite.GameCommon.SubLevelCollectionEntityBase
    {
        /// <summary>
        /// The parameterless constructor is empty and kept for reflection. All state comes from the
        /// GameCommon base.
        /// </summary>
        public ClientSubLevelCollectionEntity()
        {
        }
    }
}

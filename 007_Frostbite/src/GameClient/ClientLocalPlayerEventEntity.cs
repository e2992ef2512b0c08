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
    /// The array GUID is the type GUID plus one with a carry, 874f to 8750. Keep that pairing
    /// whenever the identity changes.
    /// </summary>
    [TypeInfo(99, 0, 56)]
    [NameHash(3676810243)]
    [TypeGuid("09a9a5ab-ae02-9131-1ff8-c5a59404874f")]
    [ArrayGuid("09a9a5ab-ae02-9131-1ff8-c5a594048750")]
    [ArrayName("ClientLocalPlayerEventEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientLocalPlayerEventEntity : Frostbite.Entity.Entity
    {
        /// <summary>
        /// The parameterless constructor is empty and exists for reflection. This class declares
        /// nothing beyond Entity.
        /// </summary>
        public ClientLocalPlayerEventEntity()
        {
        }
    }
}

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
    /// This is the only type here derived from TimelineTrack. The array GUID steps the final digit
    /// from c to d.
    /// </summary>
    [TypeInfo(99, 0, 144)]
    [NameHash(1963697396)]
    [TypeGuid("ae6bfa41-39ab-228c-cf65-659bddae537c")]
    [ArrayGuid("ae6bfa41-39ab-228c-cf65-659bddae537d")]
    [ArrayName("ClientFadeTrack[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientFadeTrack : Frostbite.Timeline.TimelineTrack
    {
        /// <summary>
        /// The empty constructor is kept for reflection. All state comes from TimelineTrack.
        /// </summary>
        public ClientFadeTrack()
        {
        }
    }
}

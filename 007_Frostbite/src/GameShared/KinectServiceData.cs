using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Localization;
using Frostbite.Partition;
using Frostbite.Reflection;
using Frostbite.Serialization;
using Frostbite.Network;
using Frostbite.Script;
using Frostbite.ScriptStorage;
using Frostbite.Resource;
using Frostbite.Composite;
using Frostbite.Animation;
using Frostbite.Sound;
using Frostbite.Physics;
using Frostbite.BlotSystem;
using Frostbite.Rendering;
using Frostbite.SplineSystem;
using Frostbite.GameplaySim;
using Frostbite.Graphics2D;
using Frostbite.AI;
using Frostbite.RopeSim;
using Frostbite.Scaleform;
using Frostbite.RayTracing;
using Frostbite.SlidingWindow;
using Frostbite.HeightfieldSystem;
using Frostbite.GameDebugServer;
using Frostbite.ClothSim;
using Frostbite.PropertyTracking;
using Frostbite.ReferenceTracking;
using Frostbite.SelfieMode;
using Frostbite.GameplaySimRules;
using Frostbite.Animgraph;
using Frostbite.Timeline;
using Frostbite25.Missions;
using Frostbite25.WarManagers;

namespace Frostbite.GameShared
{
    #region KinectServiceData
    /// <summary>
    /// Entity record with no fields of its own; only the attribute metadata identifies it.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(1561225273)]
    [TypeGuid("67c0f49a-103f-0c0f-7c1f-2736bcd967bd")]
    [TypeSignature(773335059)]
    [ArrayGuid("67c0f49a-103f-0c0f-7c1f-2736bcd967be")]
    [ArraySignature(773335059)]
    [ArrayName("KinectServiceData[]")]
    [ArrayTypeInfo(137)]
    public class KinectServiceData : EntityData
    {
        /// <summary>
        /// Empty constructor, since this type declares no field defaults to set.
        /// </summary>
        public KinectServiceData()
        {
        }
    }
    #endregion
}

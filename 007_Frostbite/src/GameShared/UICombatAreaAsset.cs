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
    #region UICombatAreaAsset
    /// <summary>
    /// UI asset carrying a single string field after the base asset's data.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(2114956409)]
    [TypeGuid("add1ad27-f77b-d871-2cd3-0b378daf59ed")]
    [TypeSignature(3974692700)]
    [ArrayGuid("add1ad27-f77b-d871-2cd3-0b378daf59ee")]
    [ArraySignature(3974692700)]
    [ArrayName("UICombatAreaAsset[]")]
    [ArrayTypeInfo(137)]
    public class UICombatAreaAsset : Asset
    {
        /// <summary>
        /// Left null by default, so readers must handle a missing prefix.
        /// </summary>
        private string _Prefix;


        public UICombatAreaAsset()
        {
        }

        /// <summary>
        /// Stored at offset 32, immediately after the base asset's data.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(16615, 32)]
        [NameHash(327791130)]
        public string Prefix { get => _Prefix; set => _Prefix = value; }
    }
    #endregion
}

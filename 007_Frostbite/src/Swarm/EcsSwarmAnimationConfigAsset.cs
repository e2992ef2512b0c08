/*
 * Holds the tuning values for swarm crowd animation as one reflected asset made only of get/set
 * properties with reflection attributes. No value is checked or derived from another, so each one
 * is read or written directly. Properties backed by explicit fields start at the language
 * defaults: null, 0, false, or the enum's 0 value. Auto-properties instead carry their own
 * starting values in initializers. Each property has a FieldIndex and a name hash, and its
 * trailing prop number matches that FieldIndex.
 */
using System.Collections.Generic;

using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;



#region Assets
namespace Frostbite.Swarm
{
    /// <summary>
    /// Derives from Asset and adds only data, with no constructor or method. A new instance holds
    /// exactly the initializers below until a caller sets something. The 37 properties use
    /// FieldIndex 1 through 37 once each, never 0, in an order unrelated to their declaration
    /// order.
    /// </summary>
    [Sdk.Reflection.NameHash(4114565750)]
    [Sdk.Reflection.TypeInfo(99, 16, 224)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.TypeGuid("7b3b8512-a32a-c5ba-6c4e-598b0989b673")]
    [Sdk.Reflection.TypeSignature(1084209316)]
    [Sdk.Reflection.ArrayGuid("7b3b8512-a32a-c5ba-6c4e-598b0989b674")]
    [Sdk.Reflection.ArraySignature(1084209316)]
    [Sdk.Reflection.ArrayName("EcsSwarmAnimationConfigAsset[]")]
    public class EcsSwarmAnimationConfigAsset : Asset
    {
        /// <summary>
        /// Starts null, not empty, so MorphWeightChannelName returns null on a fresh instance until
        /// it is assigned.
        /// </summary>
        private string _MorphWeightChannelName; // prop 8
        /// <summary>
        /// Has no initializer, so AnimRuntimeType starts at the CrowdAnimRuntimeType value 0.
        /// </summary>
        private CrowdAnimRuntimeType _AnimRuntimeType; // prop 34
        /// <summary>
        /// These two floats start at 0f, so TimeToDesyncAgentsOnReplay and RotationOffset read 0
        /// until assigned.
        /// </summary>
        private float _TimeToDesyncAgentsOnReplay; // prop 26
        private float _RotationOffset; // prop 31
        /// <summary>
        /// These four uint fields start at 0, and their setters accept any uint without bounds.
        /// </summary>
        private uint _MaxTransitionStreamsCount; // prop 22
        private uint _PreferRunningStreamsPercent; // prop 28
        private uint _MaxPartTypesWithIndividualAnim; // prop 24
        private uint _MaxStaticAnimationCount; // prop 23
        /// <summary>
        /// The explicit false initializers on these seven bools match the language default, so all
        /// seven read false on a new instance.
        /// </summary>
        private bool _SwitchAnimInstantlyIfNoTransitionSlotFree = false; // prop 7
        private bool _UseGPUForOffsetManager = false; // prop 27
        private bool _IsAllCharactersGameplayDriven = false; // prop 25
        private bool _UpdateInParallelWithGameplay = false; // prop 2
        private bool _TargetTrackingInterpolationEnabled = false; // prop 16
        private bool _AutoReturnFromStaticAnims = false; // prop 11
        private bool _TargetTrackingEnabled = false; // prop 14

        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
        [Sdk.Reflection.NameHash(3248295643)]
        public Vec3 TranslationOffset { get; set; } = new Vec3(); // prop 32

        /// <summary>
        /// Starts as an empty list rather than null. The getter returns the stored List itself, so
        /// adding to it changes this asset, and the setter can replace it outright, including with
        /// null.
        /// </summary>
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(137, 48, null)]
        [Sdk.Reflection.NameHashAttribute(368748307)]
        public List<TargetTrackingBones> TargetTrackingBones { get; set; } = new List<TargetTrackingBones>(); // prop 19

        /// <summary>
        /// TemplateGamestateDef and AnimRuntimeTypeGameState below each start as their own new
        /// AntRef rather than null.
        /// </summary>
        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(69, 56, null)]
        [Sdk.Reflection.NameHashAttribute(886712367)]
        public AntRef TemplateGamestateDef { get; set; } = new AntRef(); // prop 29

        [Sdk.Reflection.FieldIndex(35)]
        [Sdk.Reflection.FieldTypeInfo(69, 64, null)]
        [Sdk.Reflection.NameHashAttribute(2454182933)]
        public AntRef AnimRuntimeTypeGameState { get; set; } = new AntRef(); // prop 35

        /// <summary>
        /// Starts as an empty list, and the same shared-reference behaviour as TargetTrackingBones
        /// applies.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(137, 72, null)]
        [Sdk.Reflection.NameHashAttribute(1807104161)]
        public List<TargetTrackingPoint> TargetTrackingPoints { get; set; } = new List<TargetTrackingPoint>(); // prop 12

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(231, 80, null)]
        [Sdk.Reflection.NameHash(1411545865)]
        public string MorphWeightChannelName
        { // prop 8
            get { return _MorphWeightChannelName; }
            set { _MorphWeightChannelName = value; }
        }

        /// <summary>
        /// All eleven entries, Default included, start at 30. This matches the 30 of
        /// AnimationRenderRecordFramerate, but changing one does not change the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(32837, 88, null)]
        [Sdk.Reflection.NameHashAttribute(3812593840)]
        public PlatformScalableInt AnimationRecordFramerate { get; set; } = new PlatformScalableInt() { Ios = 30, Default = 30, Xbsx = 30, Osx = 30, Xb1 = 30, Ps5 = 30, Sprout = 30, Nx = 30, Ps4 = 30, Android = 30, Linux = 30 }; // prop 5

        /// <summary>
        /// Starts at 3.5f, against 10f for TargetTrackingPosChangedSpeed further down. Both are
        /// plain floats with no bounds, so 0 or a negative value is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(33383, 132, null)]
        [Sdk.Reflection.NameHashAttribute(1392795561)]
        public float TargetTrackingIndexChangedSpeed { get; set; } = 3.5f; // prop 18

        /// <summary>
        /// Plain uint starting at 30, set independently of the per-platform
        /// AnimationRecordFramerate above; 0 is accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33287, 136, null)]
        [Sdk.Reflection.NameHashAttribute(234276983)]
        public uint AnimationRenderRecordFramerate { get; set; } = 30; // prop 6

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33383, 140, null)]
        [Sdk.Reflection.NameHashAttribute(4142436639)]
        public float UpdateTicksPerFrameFactor { get; set; } = 1f; // prop 1

        /// <summary>
        /// Passes straight through _AnimRuntimeType, so it starts at the enum's 0 value even though
        /// the surrounding auto-properties have initializers.
        /// </summary>
        [Sdk.Reflection.FieldIndex(34)]
        [Sdk.Reflection.FieldTypeInfo(33035, 144, null)]
        [Sdk.Reflection.NameHashAttribute(2056325767)]
        public CrowdAnimRuntimeType AnimRuntimeType
        { // prop 34
            get { return _AnimRuntimeType; }
            set { _AnimRuntimeType = value; }
        }

        /// <summary>
        /// Starts at 30f, and TargetTrackingMaxRotationAngle starts at 75f. Both are stored as
        /// given with no range check.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(33383, 148, null)]
        [Sdk.Reflection.NameHashAttribute(3560826196)]
        public float TargetTrackingMaxDistance { get; set; } = 30f; // prop 13

        /// <summary>
        /// MaxStaticAnimFrames is the only signed int count here. It starts at 50 and, unlike uint
        /// counts such as MaxStaticAnimationCount, can hold a negative value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(37)]
        [Sdk.Reflection.FieldTypeInfo(33255, 152, null)]
        [Sdk.Reflection.NameHashAttribute(4158533903)]
        public int MaxStaticAnimFrames { get; set; } = 50; // prop 37

        /// <summary>
        /// Starts at 1f. BlendFrom0ToMaxOffsetTimeFactor below defaults to 3f and is set
        /// independently of it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33383, 156, null)]
        [Sdk.Reflection.NameHashAttribute(187697671)]
        public float MaxAnimationOffset { get; set; } = 1f; // prop 4

        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.FieldTypeInfo(33383, 160, null)]
        [Sdk.Reflection.NameHashAttribute(2036597913)]
        public float TimeToDesyncAgentsOnReplay
        { // prop 26
            get { return _TimeToDesyncAgentsOnReplay; }
            set { _TimeToDesyncAgentsOnReplay = value; }
        }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33383, 164, null)]
        [Sdk.Reflection.NameHashAttribute(618731067)]
        public float BlendFrom0ToMaxOffsetTimeFactor { get; set; } = 3f; // prop 10

        /// <summary>
        /// The only count with a nonzero default, starting at 1. MaxTransitionStreamsCount,
        /// MaxPartTypesWithIndividualAnim and MaxStaticAnimationCount all start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo(33287, 168, null)]
        [Sdk.Reflection.NameHashAttribute(2478851115)]
        public uint MaxPooledAnimationCount { get; set; } = 1; // prop 21

        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo(33383, 172, null)]
        [Sdk.Reflection.NameHashAttribute(2439129836)]
        public float RotationOffset
        { // prop 31
            get { return _RotationOffset; }
            set { _RotationOffset = value; }
        }

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(33383, 176, null)]
        [Sdk.Reflection.NameHashAttribute(2885832639)]
        public float TargetTrackingMaxRotationAngle { get; set; } = 75f; // prop 15

        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo(33287, 180, null)]
        [Sdk.Reflection.NameHashAttribute(747097920)]
        public uint MaxTransitionStreamsCount
        { // prop 22
            get { return _MaxTransitionStreamsCount; }
            set { _MaxTransitionStreamsCount = value; }
        }

        /// <summary>
        /// Named as a percentage but stored as a raw uint. A fresh asset holds 0, and an assigned
        /// 150 is kept as 150.
        /// </summary>
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(33287, 184, null)]
        [Sdk.Reflection.NameHashAttribute(4149522972)]
        public uint PreferRunningStreamsPercent
        { // prop 28
            get { return _PreferRunningStreamsPercent; }
            set { _PreferRunningStreamsPercent = value; }
        }

        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(33383, 188, null)]
        [Sdk.Reflection.NameHashAttribute(572752455)]
        public float TargetTrackingPosChangedSpeed { get; set; } = 10f; // prop 17

        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo(33287, 192, null)]
        [Sdk.Reflection.NameHashAttribute(1608405301)]
        public uint MaxPartTypesWithIndividualAnim
        { // prop 24
            get { return _MaxPartTypesWithIndividualAnim; }
            set { _MaxPartTypesWithIndividualAnim = value; }
        }

        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo(33383, 196, null)]
        [Sdk.Reflection.NameHashAttribute(1409091706)]
        public float JointTranslationScale { get; set; } = 1f; // prop 33

        /// <summary>
        /// Starts at 30f, the same number as the framerate defaults, though nothing here links the
        /// two.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33383, 200, null)]
        [Sdk.Reflection.NameHashAttribute(582564293)]
        public float BlendTimeForTransition { get; set; } = 30f; // prop 9

        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo(33287, 204, null)]
        [Sdk.Reflection.NameHashAttribute(1406082875)]
        public uint MaxStaticAnimationCount
        { // prop 23
            get { return _MaxStaticAnimationCount; }
            set { _MaxStaticAnimationCount = value; }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33095, 208, null)]
        [Sdk.Reflection.NameHashAttribute(76105396)]
        public bool SwitchAnimInstantlyIfNoTransitionSlotFree
        { // prop 7
            get { return _SwitchAnimInstantlyIfNoTransitionSlotFree; }
            set { _SwitchAnimInstantlyIfNoTransitionSlotFree = value; }
        }

        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.FieldTypeInfo(33095, 209, null)]
        [Sdk.Reflection.NameHashAttribute(3141385493)]
        public bool UseGPUForOffsetManager
        { // prop 27
            get { return _UseGPUForOffsetManager; }
            set { _UseGPUForOffsetManager = value; }
        }

        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.FieldTypeInfo(33095, 210, null)]
        [Sdk.Reflection.NameHashAttribute(3384222020)]
        public bool IsAllCharactersGameplayDriven
        { // prop 25
            get { return _IsAllCharactersGameplayDriven; }
            set { _IsAllCharactersGameplayDriven = value; }
        }

        /// <summary>
        /// Starts true while UseGPUForOffsetManager above starts false, and the two are set
        /// independently.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33095, 211, null)]
        [Sdk.Reflection.NameHashAttribute(344813)]
        public bool IsBlendingStreamOnGPU { get; set; } = true; // prop 3

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33095, 212, null)]
        [Sdk.Reflection.NameHashAttribute(340921626)]
        public bool UpdateInParallelWithGameplay
        { // prop 2
            get { return _UpdateInParallelWithGameplay; }
            set { _UpdateInParallelWithGameplay = value; }
        }

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(33095, 213, null)]
        [Sdk.Reflection.NameHashAttribute(1838415311)]
        public bool TargetTrackingInterpolationEnabled
        { // prop 16
            get { return _TargetTrackingInterpolationEnabled; }
            set { _TargetTrackingInterpolationEnabled = value; }
        }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(33095, 214, null)]
        [Sdk.Reflection.NameHashAttribute(2435946328)]
        public bool AutoReturnFromStaticAnims
        { // prop 11
            get { return _AutoReturnFromStaticAnims; }
            set { _AutoReturnFromStaticAnims = value; }
        }

        /// <summary>
        /// The four bool auto-properties, IsBlendingStreamOnGPU, DistributeByDefault,
        /// EnableDynamicAnimationLoading and ApplyTransformCorrection, all start true. Every bool
        /// with a backing field starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(33095, 215, null)]
        [Sdk.Reflection.NameHashAttribute(3472122048)]
        public bool DistributeByDefault { get; set; } = true; // prop 20

        [Sdk.Reflection.FieldIndex(36)]
        [Sdk.Reflection.FieldTypeInfo(33095, 216, null)]
        [Sdk.Reflection.NameHashAttribute(1761347628)]
        public bool EnableDynamicAnimationLoading { get; set; } = true; // prop 36

        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo(33095, 217, null)]
        [Sdk.Reflection.NameHashAttribute(518824360)]
        public bool ApplyTransformCorrection { get; set; } = true; // prop 30

        /// <summary>
        /// Starts false. A new asset therefore carries the tracking lists, speeds and limits above
        /// with tracking itself switched off.
        /// </summary>
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(33095, 218, null)]
        [Sdk.Reflection.NameHashAttribute(2665750469)]
        public bool TargetTrackingEnabled
        { // prop 14
            get { return _TargetTrackingEnabled; }
            set { _TargetTrackingEnabled = value; }
        }
    }
}
#endregion

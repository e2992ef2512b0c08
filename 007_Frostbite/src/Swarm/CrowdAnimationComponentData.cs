/*
 * Stores crowd animation settings for a swarm component as plain reflected values. Each setting is
 * a private field with a default initializer, exposed through a property that only reads or writes
 * that field. Attributes on each property give a field index, type info and name hash. The
 * properties are declared in rising order of the second FieldTypeInfo argument, not of FieldIndex,
 * which covers 6 to 46 with no gaps or repeats. Nothing here validates, clamps or cross-checks
 * values, so any combination can be stored and the setters can be called in any order.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.Swarm
{
    [TypeInfo(0x0063, 0x10, 0x160)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x71C640F3)]
    [TypeGuid("1e923379-36a5-805f-cd6f-c644ff9559a8")]
    [TypeSignature(0xD85FC02F)]
    [ArrayGuid("1e923379-36a5-805f-cd6f-c644ff9559a9")]
    [ArraySignature(0xD85FC02F)]
    [ArrayName("CrowdAnimationComponentData[]")]
    public class CrowdAnimationComponentData : BaseSwarmComponentData
    {
        /// <summary>
        /// Declaration order follows the second FieldTypeInfo argument, from 0x0070 here up to
        /// 0x0156 at the last property, while FieldIndex values are scattered. Every FieldIndex in
        /// this class is distinct, so a new property needs an index that is not already used.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo(0x8045, 0x0070)]
        [NameHash(0xC19D0EDB)]
        public Vec3 TranslationOffset
        {
            get => _TranslationOffset;
            set => _TranslationOffset = value;
        }

        /// <summary>
        /// The setter swaps in the given list reference as is. Code still holding the old list will
        /// not see the replacement, and edits made through the getter change the stored list
        /// directly.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(0x0089, 0x0080)]
        [NameHash(0x6BB638A1)]
        public List<TargetTrackingPoint> TargetTrackingPoints
        {
            get => _TargetTrackingPoints;
            set => _TargetTrackingPoints = value;
        }

        /// <summary>
        /// AnimRuntimeTypeGameState and TemplateGamestateDef each start from their own freshly
        /// constructed AntRef, set in the field initializers below.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(0x0045, 0x0088)]
        [NameHash(0x9247DC15)]
        public AntRef AnimRuntimeTypeGameState
        {
            get => _AnimRuntimeTypeGameState;
            set => _AnimRuntimeTypeGameState = value;
        }

        [FieldIndex(35)]
        [FieldTypeInfo(0x0045, 0x0090)]
        [NameHash(0x34DA282F)]
        public AntRef TemplateGamestateDef
        {
            get => _TemplateGamestateDef;
            set => _TemplateGamestateDef = value;
        }

        [FieldIndex(25)]
        [FieldTypeInfo(0x0089, 0x0098)]
        [NameHash(0x15FAA713)]
        public List<TargetTrackingBones> TargetTrackingBones
        {
            get => _TargetTrackingBones;
            set => _TargetTrackingBones = value;
        }

        /// <summary>
        /// MorphWeightChannelName is the only string setting and has no initializer, so it reads as
        /// null until it is assigned.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0x00E7, 0x00A0)]
        [NameHash(0x54227B09)]
        public string MorphWeightChannelName
        {
            get => _MorphWeightChannelName;
            set => _MorphWeightChannelName = value;
        }

        /// <summary>
        /// Both PlatformScalableInt settings start with every per-platform member named in their
        /// initializers, Default included, set to one shared number. That number is 30 for the
        /// record framerate and 6 for the interpolation LOD count.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x8045, 0x00A8)]
        [NameHash(0xE33F90B0)]
        public PlatformScalableInt AnimationRecordFramerate
        {
            get => _AnimationRecordFramerate;
            set => _AnimationRecordFramerate = value;
        }

        [FieldIndex(44)]
        [FieldTypeInfo(0x8045, 0x00D4)]
        [NameHash(0xC75B88EA)]
        public PlatformScalableInt InterframeInterpolationLodCount
        {
            get => _InterframeInterpolationLodCount;
            set => _InterframeInterpolationLodCount = value;
        }

        /// <summary>
        /// MaxPooledAnimationCount defaults to 1. MaxStaticAnimationCount,
        /// MaxTransitionStreamsCount and MaxPartTypesWithIndividualAnim default to 0. Being uint,
        /// none of them can hold a negative value.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(0x8207, 0x0100)]
        [NameHash(0x93C0442B)]
        public uint MaxPooledAnimationCount
        {
            get => _MaxPooledAnimationCount;
            set => _MaxPooledAnimationCount = value;
        }

        /// <summary>
        /// BlendFrom0ToMaxOffsetTimeFactor defaults to 3 and MaxAnimationOffset to 1. The two are
        /// stored independently, and nothing here relates one to the other.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(0x8267, 0x0104)]
        [NameHash(0x24E1163B)]
        public float BlendFrom0ToMaxOffsetTimeFactor
        {
            get => _BlendFrom0ToMaxOffsetTimeFactor;
            set => _BlendFrom0ToMaxOffsetTimeFactor = value;
        }

        [FieldIndex(29)]
        [FieldTypeInfo(0x8207, 0x0108)]
        [NameHash(0x53CF1F3B)]
        public uint MaxStaticAnimationCount
        {
            get => _MaxStaticAnimationCount;
            set => _MaxStaticAnimationCount = value;
        }

        /// <summary>
        /// Defaults to 1. Nothing here rejects zero or negative factors.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 0x010C)]
        [NameHash(0xF6E8911F)]
        public float UpdateTicksPerFrameFactor
        {
            get => _UpdateTicksPerFrameFactor;
            set => _UpdateTicksPerFrameFactor = value;
        }

        /// <summary>
        /// Held as a uint defaulting to 0. Nothing here limits it to 0–100, so a value of 150 would
        /// be stored as 150.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(0x8207, 0x0110)]
        [NameHash(0xF754B21C)]
        public uint PreferRunningStreamsPercent
        {
            get => _PreferRunningStreamsPercent;
            set => _PreferRunningStreamsPercent = value;
        }

        /// <summary>
        /// The target tracking limits default to a distance of 30 and a rotation angle of 75. The
        /// position-change speed defaults to 10 and the index-change speed to 3.5.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(0x8267, 0x0114)]
        [NameHash(0xD43DE554)]
        public float TargetTrackingMaxDistance
        {
            get => _TargetTrackingMaxDistance;
            set => _TargetTrackingMaxDistance = value;
        }

        /// <summary>
        /// A single uint defaulting to 30, unlike AnimationRecordFramerate, which holds
        /// per-platform values. The two defaults match, but each is set on its own.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x8207, 0x0118)]
        [NameHash(0x0DF6C877)]
        public uint AnimationRenderRecordFramerate
        {
            get => _AnimationRenderRecordFramerate;
            set => _AnimationRenderRecordFramerate = value;
        }

        [FieldIndex(23)]
        [FieldTypeInfo(0x8267, 0x011C)]
        [NameHash(0x22238247)]
        public float TargetTrackingPosChangedSpeed
        {
            get => _TargetTrackingPosChangedSpeed;
            set => _TargetTrackingPosChangedSpeed = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 0x0120)]
        [NameHash(0x0B300A07)]
        public float MaxAnimationOffset
        {
            get => _MaxAnimationOffset;
            set => _MaxAnimationOffset = value;
        }

        /// <summary>
        /// RotationOffset defaults to 0 and TranslationOffset to a parameterless Vec3. Neither has
        /// any other constraint in this class.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(0x8267, 0x0124)]
        [NameHash(0x91622AEC)]
        public float RotationOffset
        {
            get => _RotationOffset;
            set => _RotationOffset = value;
        }

        [FieldIndex(24)]
        [FieldTypeInfo(0x8267, 0x0128)]
        [NameHash(0x53045FA9)]
        public float TargetTrackingIndexChangedSpeed
        {
            get => _TargetTrackingIndexChangedSpeed;
            set => _TargetTrackingIndexChangedSpeed = value;
        }

        /// <summary>
        /// Defaults to 0, the same as every float setting here that has no initializer.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(0x8267, 0x012C)]
        [NameHash(0x79640499)]
        public float TimeToDesyncAgentsOnReplay
        {
            get => _TimeToDesyncAgentsOnReplay;
            set => _TimeToDesyncAgentsOnReplay = value;
        }

        [FieldIndex(28)]
        [FieldTypeInfo(0x8207, 0x0130)]
        [NameHash(0x2C87CF40)]
        public uint MaxTransitionStreamsCount
        {
            get => _MaxTransitionStreamsCount;
            set => _MaxTransitionStreamsCount = value;
        }

        [FieldIndex(21)]
        [FieldTypeInfo(0x8267, 0x0134)]
        [NameHash(0xAC024FBF)]
        public float TargetTrackingMaxRotationAngle
        {
            get => _TargetTrackingMaxRotationAngle;
            set => _TargetTrackingMaxRotationAngle = value;
        }

        /// <summary>
        /// A signed int defaulting to 50. It is the only plain int among the count-like settings,
        /// which are otherwise uint, so it can hold negative values.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(0x81E7, 0x0138)]
        [NameHash(0xF7DE310F)]
        public int MaxStaticAnimFrames
        {
            get => _MaxStaticAnimFrames;
            set => _MaxStaticAnimFrames = value;
        }

        [FieldIndex(39)]
        [FieldTypeInfo(0x8267, 0x013C)]
        [NameHash(0x53FD087A)]
        public float JointTranslationScale
        {
            get => _JointTranslationScale;
            set => _JointTranslationScale = value;
        }

        /// <summary>
        /// Defaults to 30. Its unit is not stated in this class.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(0x8267, 0x0140)]
        [NameHash(0x22B939C5)]
        public float BlendTimeForTransition
        {
            get => _BlendTimeForTransition;
            set => _BlendTimeForTransition = value;
        }

        [FieldIndex(30)]
        [FieldTypeInfo(0x8207, 0x0144)]
        [NameHash(0x5FDE5135)]
        public uint MaxPartTypesWithIndividualAnim
        {
            get => _MaxPartTypesWithIndividualAnim;
            set => _MaxPartTypesWithIndividualAnim = value;
        }

        /// <summary>
        /// The fifteen bool settings from here on use consecutive type-info values from 0x0148 to
        /// 0x0156. Four of them default to true: IsBlendingStreamOnGPU, EnablePoseHook,
        /// DistributeByDefault and ApplyTransformCorrection. The others default to false.
        /// </summary>
        [FieldIndex(43)]
        [FieldTypeInfo(0x8147, 0x0148)]
        [NameHash(0xDDF61DA3)]
        public bool InterframeInterpolationEnabled
        {
            get => _InterframeInterpolationEnabled;
            set => _InterframeInterpolationEnabled = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo(0x8147, 0x0149)]
        [NameHash(0x3060850E)]
        public bool RenderSideAnimExec
        {
            get => _RenderSideAnimExec;
            set => _RenderSideAnimExec = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(0x8147, 0x014A)]
        [NameHash(0x048946B4)]
        public bool SwitchAnimInstantlyIfNoTransitionSlotFree
        {
            get => _SwitchAnimInstantlyIfNoTransitionSlotFree;
            set => _SwitchAnimInstantlyIfNoTransitionSlotFree = value;
        }

        [FieldIndex(33)]
        [FieldTypeInfo(0x8147, 0x014B)]
        [NameHash(0xBB3DBD15)]
        public bool UseGPUForOffsetManager
        {
            get => _UseGPUForOffsetManager;
            set => _UseGPUForOffsetManager = value;
        }

        [FieldIndex(46)]
        [FieldTypeInfo(0x8147, 0x014C)]
        [NameHash(0x6E402772)]
        public bool MonitorAnimationTags
        {
            get => _MonitorAnimationTags;
            set => _MonitorAnimationTags = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 0x014D)]
        [NameHash(0x000542ED)]
        public bool IsBlendingStreamOnGPU
        {
            get => _IsBlendingStreamOnGPU;
            set => _IsBlendingStreamOnGPU = value;
        }

        [FieldIndex(45)]
        [FieldTypeInfo(0x8147, 0x014E)]
        [NameHash(0xF9E2A90E)]
        public bool EnablePoseHook
        {
            get => _EnablePoseHook;
            set => _EnablePoseHook = value;
        }

        [FieldIndex(26)]
        [FieldTypeInfo(0x8147, 0x014F)]
        [NameHash(0xCEF460C0)]
        public bool DistributeByDefault
        {
            get => _DistributeByDefault;
            set => _DistributeByDefault = value;
        }

        [FieldIndex(22)]
        [FieldTypeInfo(0x8147, 0x0150)]
        [NameHash(0x6D93FDCF)]
        public bool TargetTrackingInterpolationEnabled
        {
            get => _TargetTrackingInterpolationEnabled;
            set => _TargetTrackingInterpolationEnabled = value;
        }

        [FieldIndex(31)]
        [FieldTypeInfo(0x8147, 0x0151)]
        [NameHash(0xC9B72144)]
        public bool IsAllCharactersGameplayDriven
        {
            get => _IsAllCharactersGameplayDriven;
            set => _IsAllCharactersGameplayDriven = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x8147, 0x0152)]
        [NameHash(0x14520D1A)]
        public bool UpdateInParallelWithGameplay
        {
            get => _UpdateInParallelWithGameplay;
            set => _UpdateInParallelWithGameplay = value;
        }

        [FieldIndex(36)]
        [FieldTypeInfo(0x8147, 0x0153)]
        [NameHash(0x1EECA1A8)]
        public bool ApplyTransformCorrection
        {
            get => _ApplyTransformCorrection;
            set => _ApplyTransformCorrection = value;
        }

        [FieldIndex(17)]
        [FieldTypeInfo(0x8147, 0x0154)]
        [NameHash(0x91319758)]
        public bool AutoReturnFromStaticAnims
        {
            get => _AutoReturnFromStaticAnims;
            set => _AutoReturnFromStaticAnims = value;
        }

        [FieldIndex(41)]
        [FieldTypeInfo(0x8147, 0x0155)]
        [NameHash(0x68FC082C)]
        public bool EnableDynamicAnimationLoading
        {
            get => _EnableDynamicAnimationLoading;
            set => _EnableDynamicAnimationLoading = value;
        }

        /// <summary>
        /// TargetTrackingEnabled defaults to false. The tracking points, bones, distance, angle and
        /// speed settings above keep their own values whatever this flag holds, because nothing in
        /// this class ties them to it.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(0x8147, 0x0156)]
        [NameHash(0x9EE41FC5)]
        public bool TargetTrackingEnabled
        {
            get => _TargetTrackingEnabled;
            set => _TargetTrackingEnabled = value;
        }

        /// <summary>
        /// The list, Vec3, AntRef and PlatformScalableInt fields are constructed here, so a new
        /// instance starts with empty lists rather than null ones.
        /// </summary>
        private Vec3 _TranslationOffset = new Vec3();
        private List<TargetTrackingPoint> _TargetTrackingPoints = new List<TargetTrackingPoint>();
        private AntRef _AnimRuntimeTypeGameState = new AntRef();
        private AntRef _TemplateGamestateDef = new AntRef();
        private List<TargetTrackingBones> _TargetTrackingBones = new List<TargetTrackingBones>();
        private string _MorphWeightChannelName;
        /// <summary>
        /// All eleven members named here, Default among them, are set to 30, so every listed
        /// platform starts at the same record framerate.
        /// </summary>
        private PlatformScalableInt _AnimationRecordFramerate = new PlatformScalableInt { Ios = 30, Default = 30, Xbsx = 30, Osx = 30, Xb1 = 30, Ps5 = 30, Sprout = 30, Nx = 30, Ps4 = 30, Android = 30, Linux = 30 };
        /// <summary>
        /// Same pattern as the framerate above, with all eleven members set to 6.
        /// </summary>
        private PlatformScalableInt _InterframeInterpolationLodCount = new PlatformScalableInt { Ios = 6, Default = 6, Xbsx = 6, Osx = 6, Xb1 = 6, Ps5 = 6, Sprout = 6, Nx = 6, Ps4 = 6, Android = 6, Linux = 6 };
        private uint _MaxPooledAnimationCount = 1;
        /// <summary>
        /// Most float defaults are written as integer literals such as 3, 1, 30, 10 and 75, which
        /// convert to float implicitly. Only 3.5f carries an explicit suffix.
        /// </summary>
        private float _BlendFrom0ToMaxOffsetTimeFactor = 3;
        private uint _MaxStaticAnimationCount;
        private float _UpdateTicksPerFrameFactor = 1;
        private uint _PreferRunningStreamsPercent;
        private float _TargetTrackingMaxDistance = 30;
        private uint _AnimationRenderRecordFramerate = 30;
        private float _TargetTrackingPosChangedSpeed = 10;
        private float _MaxAnimationOffset = 1;
        private float _RotationOffset;
        private float _TargetTrackingIndexChangedSpeed = 3.5f;
        private float _TimeToDesyncAgentsOnReplay;
        private uint _MaxTransitionStreamsCount;
        private float _TargetTrackingMaxRotationAngle = 75;
        private int _MaxStaticAnimFrames = 50;
        private float _JointTranslationScale = 1;
        private float _BlendTimeForTransition = 30;
        private uint _MaxPartTypesWithIndividualAnim;
        private bool _InterframeInterpolationEnabled;
        private bool _RenderSideAnimExec;
        private bool _SwitchAnimInstantlyIfNoTransitionSlotFree;
        private bool _UseGPUForOffsetManager;
        private bool _MonitorAnimationTags;
        /// <summary>
        /// Only these four bool fields (this one, pose hook, distribute and transform correction)
        /// are initialized to true. Every other bool relies on the default false.
        /// </summary>
        private bool _IsBlendingStreamOnGPU = true;
        private bool _EnablePoseHook = true;
        private bool _DistributeByDefault = true;
        private bool _TargetTrackingInterpolationEnabled;
        private bool _IsAllCharactersGameplayDriven;
        private bool _UpdateInParallelWithGameplay;
        private bool _ApplyTransformCorrection = true;
        private bool _AutoReturnFromStaticAnims;
        private bool _EnableDynamicAnimationLoading;
        private bool _TargetTrackingEnabled;
    }
}

/*
 * Holds one emitter's settings as a reflection-described data container. Each setting is a private
 * backing field, exposed through a get/set property tagged with field-index, type-info and
 * name-hash attributes. Every accessor only reads or overwrites its own field, so calls can come
 * in any order and no value is derived or checked. Links to other data (root processor, mesh,
 * inherited emitter, per-particle effect parameters) are stored as PointerRef values. Their target
 * types appear only as typeof arguments in FieldTypeInfo. Defaults that differ from zero are set
 * by field initializers, which run for every new instance.
 */
namespace Frostbite.Emitter {
    using Frostbite.RenderBase;
    using Frostbite.Render;
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;


    /// <summary>
    /// Class-level reflection metadata for this container. ArraySignature repeats TypeSignature,
    /// and ArrayGuid differs from TypeGuid only in its last hex digit, so the array form of this
    /// type has its own identity. These literals are matched by whatever resolves type identity, so
    /// editing one here without the matching side changes which type is resolved.
    /// </summary>
    [TypeInfo(0x63, 0x10, 0x160)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x35116b04)]
    [TypeGuid("cd7ec5ba-a802-873a-a7b8-a1d03ff6b6a1")]
    [TypeSignature(0xcf6b57f6)]
    [ArrayGuid("cd7ec5ba-a802-873a-a7b8-a1d03ff6b6a2")]
    [ArraySignature(0xcf6b57f6)]
    [ArrayName("EmitterTemplateData[]")]
    public class EmitterTemplateData : DataContainer {
        /// <summary>
        /// Only y is assigned in the object initializer; x and z keep whatever Vec3 starts them at.
        /// A caller replacing this value must supply all three components, because the setter
        /// stores the whole value.
        /// </summary>
        private Frostbite.Reflection.Vec3 _WorldAlignmentDirection = new Frostbite.Reflection.Vec3{ y = 1 };
        /// <summary>
        /// All three absorption channels (R, G, B) and SunVolumetricShadowAbsorptionScale default
        /// to 1, while the offset and both phase values default to 0. Changing one channel's
        /// default without the others makes a new instance's three channels differ.
        /// </summary>
        private float _SunVolumetricShadowAbsorptionG = 1;
        /// <summary>
        /// SpeedNormalizationValue, WindSpeedNormalizationValue and
        /// TravelledDistanceNormalizationValue all default to 50. Each is stored separately, so
        /// setting one leaves the other two at 50.
        /// </summary>
        private float _SpeedNormalizationValue = 50;
        /// <summary>
        /// Signed int so that -1 can be the default. Six members start at -1: this one,
        /// AlphaCullThreshold, PreciseWindAndForceMaxDistance, LocalLightMultiplier,
        /// TurbulenceMaxDistance and GnomonLightRigIndex. Their zero-initialized neighbours start
        /// at 0, so a reader can tell "never set" from an explicit 0 only for these six.
        /// </summary>
        private int _SkipUpdateMaxCount = -1;
        private float _SunVolumetricShadowAbsorptionScale = 1;
        /// <summary>
        /// Defaults to -1, not 0. Nothing in this class compares it to anything; the setter stores
        /// any float, including NaN.
        /// </summary>
        private float _AlphaCullThreshold = -1;
        /// <summary>
        /// MotionStretchLengthClamp and MotionStretchRelativeLengthClamp both default to 100, and
        /// the three motion-stretch multipliers default to 1. The two clamps are independent
        /// fields, so raising one does not move the other.
        /// </summary>
        private float _MotionStretchLengthClamp = 100;
        private float _WindSpeedNormalizationValue = 50;
        private float _PreciseWindAndForceMaxDistance = -1;
        /// <summary>
        /// Unsigned, so the value cannot go below 0. An int variable such as -1 would need an
        /// explicit cast and would then wrap to 4294967295.
        /// </summary>
        private uint _MaxCount = 50;
        private float _MotionStretchViewMultiplier = 1;
        private float _LightMultiplier = 1;
        /// <summary>
        /// The f suffix is required because a bare 0.5 is a double and would not assign to a float
        /// field. The default is 0.5, half of LightMultiplier's default of 1.
        /// </summary>
        private float _LightWrapAroundFactor = 0.5f;
        /// <summary>
        /// LightMultiplier defaults to 1 but LocalLightMultiplier defaults to -1. The two are
        /// stored separately, and no accessor links one to the other.
        /// </summary>
        private float _LocalLightMultiplier = -1;
        private float _SunVolumetricShadowAbsorptionB = 1;
        private float _DistanceScaleNearValue = 1;
        private float _SunVolumetricShadowAbsorptionR = 1;
        private float _MotionStretchMultiplier = 1;
        private float _TimeScale = 1;
        private float _TurbulenceMaxDistance = -1;
        /// <summary>
        /// The default is named by enum member rather than left at the enum's zero value.
        /// Reordering or renumbering the enum does not change this default, as long as the member
        /// keeps its name.
        /// </summary>
        private EmittableType _EmittableType = EmittableType.EmittableType_Quad;
        /// <summary>
        /// An int index that starts at -1, so a fresh instance holds a value that cannot be a valid
        /// zero-based position.
        /// </summary>
        private int _GnomonLightRigIndex = -1;
        private float _MinScreenArea = 1;
        private float _BentNormalFactor = 1;
        private float _DistanceScaleFarValue = 1;
        private float _MotionStretchRelativeLengthClamp = 100;
        /// <summary>
        /// Only z is set, to -1; x and y keep Vec3's starting values. Compare
        /// WorldAlignmentDirection, which sets y to 1 instead.
        /// </summary>
        private Frostbite.Reflection.Vec3 _OrientToPosition = new Frostbite.Reflection.Vec3{ z = -1 };
        /// <summary>
        /// Float default of 0.8 (the f suffix is needed for a float literal). It is the only
        /// default in the class strictly between 0 and 1 other than LightWrapAroundFactor's 0.5.
        /// </summary>
        private float _ParticleCullingFactor = 0.8f;
        private float _TravelledDistanceNormalizationValue = 50;
        /// <summary>
        /// A fresh empty list is created for each instance by this initializer. Two emitters
        /// therefore share a list only if one is handed the other's list through the setter.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _PerParticleEffectParameters = new List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// Six flags default to true: Opaque, ReceiveSunShadow, MeshParticlesMotionBlur,
        /// RaytracedReflectionsEnabled, WaitForLightProbe and FogFade. Every other bool field
        /// starts false.
        /// </summary>
        private bool _Opaque = true;
        private bool _ReceiveSunShadow = true;
        private bool _MeshParticlesMotionBlur = true;
        private bool _RaytracedReflectionsEnabled = true;
        private bool _WaitForLightProbe = true;
        private bool _FogFade = true;
        /// <summary>
        /// The three PointerRef fields have no initializer, so each holds PointerRef's default
        /// value until a setter runs.
        /// </summary>
        private Sdk.Ebx.PointerRef _TweakInheritedEmitter;
        private Sdk.Ebx.PointerRef _RootProcessor;
        private Sdk.Ebx.PointerRef _Mesh;
        /// <summary>
        /// No initializer, so DebugName is null on a new instance, not an empty string.
        /// </summary>
        private string _DebugName;
        /// <summary>
        /// The floats from here through FlipVProbability have no initializer and start at 0.0.
        /// </summary>
        private float _MinDistanceTravelledBeforeSpawn;
        private float _VertexPixelLightingBlendFactor;
        private float _MinSpawnDistance;
        private float _CullFadeFarRange;
        private float _MaxSpawnDistance;
        private float _CullFadeNearDistance;
        private float _MicroVariationSmoothingFactor;
        private float _DistanceScaleLength;
        private float _Lifetime;
        private float _SunVolumetricShadowOffset;
        private float _KillRibbonTailDistance;
        private float _FlipUProbability;
        /// <summary>
        /// No initializer, so this holds the enum's zero value. In C# that value is valid even when
        /// no named member equals 0.
        /// </summary>
        private EmittableAlignment _EmittableAlignment;
        private float _CullFadeFarDistance;
        private float _GlobalLocalNormalBlendFactor;
        private float _CullFadeNearRange;
        /// <summary>
        /// A plain uint with no initializer, so it starts at 0. Nothing here computes or checks it
        /// as a hash.
        /// </summary>
        private uint _ObjectVariationNameHash;
        private float _CameraBias;
        private float _SunVolumetricShadowPhaseG0;
        private float _MeshCullingDistance;
        private float _SoftParticlesFadeDistanceMultiplier;
        private float _SunVolumetricShadowPhaseG1;
        /// <summary>
        /// Starts at 0, like Lifetime. The two are separate fields and neither setter updates the
        /// other.
        /// </summary>
        private uint _LifetimeFrameCount;
        private float _BendingFactor;
        private float _EmissiveExposureFactor;
        private float _FlipVProbability;
        /// <summary>
        /// The bools from here to the end of the field list have no initializer and start false.
        /// </summary>
        private bool _SmoothRibbonSpawn;
        private bool _RepeatParticleSpawning;
        private bool _FastPath;
        private bool _EmitterWindEvaluationEnable;
        private bool _AcceptGlobalParameter3;
        private bool _KillParticlesWithEmitter;
        private bool _UseRightTextureTile;
        private bool _CameraSpace;
        private bool _FollowSpawnSourceVelocity;
        private bool _AcceptGlobalParameter2;
        private bool _TransparencySunShadowEnable;
        private bool _EmittableWindEvaluationEnable;
        private bool _AcceptGlobalParameter1;
        private bool _HeightCull;
        private bool _FollowSpawnSource;
        private bool _IgnoreZBufferCulling;
        private bool _UseStaticLighting;
        private bool _LocalSpace;
        private bool _Instanced;
        private bool _IgnoreScreenAreaCulling;
        private bool _IgnoreFrustrumCulling;
        private bool _ExclusionVolumeCullEnable;
        private bool _ModifyEmittableScaleWithFov;
        private bool _ForceFullRes;
        private bool _CastPlanarReflectionEnable;
        private bool _SunVolumetricShadowEnable;
        private bool _PauseSimulationWhenCulled;
        private bool _LockRibbonDirection;
        private bool _AllowScale;
        private bool _SkipNearCameraFade;
        private bool _Emissive;
        private bool _ForceNiceSorting;

        /// <summary>
        /// Property order follows the ascending second argument of FieldTypeInfo (0x18 up to
        /// 0x159), not FieldIndex. This one has FieldIndex 0x61, the highest in the class, yet
        /// comes first. The typeof(EmitterDocument) argument is the only place that names the
        /// reference's target type.
        /// </summary>
        [FieldIndex(0x61), FieldTypeInfo(0x63, 0x18, typeof(EmitterDocument)), NameHash(0x4b8b8439)]
        public Sdk.Ebx.PointerRef TweakInheritedEmitter { 
            get => this._TweakInheritedEmitter;
            set => this._TweakInheritedEmitter = value;
        }

        /// <summary>
        /// Assigning replaces the stored direction as one value. The default is the y = 1
        /// initializer on the backing field.
        /// </summary>
        [FieldIndex(0xe), FieldTypeInfo(0x8045, 0x20), NameHash(0xc53b4ad8)]
        public Frostbite.Reflection.Vec3 WorldAlignmentDirection { 
            get => this._WorldAlignmentDirection;
            set => this._WorldAlignmentDirection = value;
        }

        [FieldIndex(0x13), FieldTypeInfo(0x8045, 0x30), NameHash(0xde4bcd87)]
        public Frostbite.Reflection.Vec3 OrientToPosition { 
            get => this._OrientToPosition;
            set => this._OrientToPosition = value;
        }

        /// <summary>
        /// FieldIndex 0x0, the lowest index, with ProcessorData given as the target type in the
        /// attribute. It is unset (PointerRef default) on a new instance.
        /// </summary>
        [FieldIndex(0x0), FieldTypeInfo(0x63, 0x40, typeof(Frostbite.Emitter.ProcessorData)), NameHash(0x58a648a4)]
        public Sdk.Ebx.PointerRef RootProcessor { 
            get => this._RootProcessor;
            set => this._RootProcessor = value;
        }

        /// <summary>
        /// The getter returns the stored List itself, so Add or Remove through it changes this
        /// instance's data directly. The setter swaps in a different list and accepts null, after
        /// which the getter returns null instead of the empty list created at construction.
        /// </summary>
        [FieldIndex(0x57), FieldTypeInfo(0x89, 0x48, typeof(EffectParameter)), NameHash(0xb12cfd25)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PerParticleEffectParameters { 
            get => this._PerParticleEffectParameters;
            set => this._PerParticleEffectParameters = value;
        }

        /// <summary>
        /// Holds a reference whose target type is given as MeshAsset in the attribute. It starts at
        /// PointerRef's default.
        /// </summary>
        [FieldIndex(0x14), FieldTypeInfo(0x63, 0x50, typeof(Frostbite.Render.MeshAsset)), NameHash(0xd9f52f7f)]
        public Sdk.Ebx.PointerRef Mesh { 
            get => this._Mesh;
            set => this._Mesh = value;
        }

        /// <summary>
        /// Starts null. Assigning an empty string is kept as empty, distinct from null.
        /// </summary>
        [FieldIndex(0x60), FieldTypeInfo(0xe7, 0x58), NameHash(0xf0c6677d)]
        public string DebugName { 
            get => this._DebugName;
            set => this._DebugName = value;
        }

        /// <summary>
        /// The float settings from here down are plain pass-throughs. Unless a field initializer
        /// says otherwise, each starts at 0 and accepts any float, including negatives.
        /// </summary>
        [FieldIndex(0x58), FieldTypeInfo(0x8267, 0x60), NameHash(0x3083e126)]
        public float MinDistanceTravelledBeforeSpawn { 
            get => this._MinDistanceTravelledBeforeSpawn;
            set => this._MinDistanceTravelledBeforeSpawn = value;
        }

        [FieldIndex(0x1a), FieldTypeInfo(0x8267, 0x64), NameHash(0xc42b1b6f)]
        public float VertexPixelLightingBlendFactor { 
            get => this._VertexPixelLightingBlendFactor;
            set => this._VertexPixelLightingBlendFactor = value;
        }

        [FieldIndex(0x2d), FieldTypeInfo(0x8267, 0x68), NameHash(0x9f1681fc)]
        public float SunVolumetricShadowAbsorptionG { 
            get => this._SunVolumetricShadowAbsorptionG;
            set => this._SunVolumetricShadowAbsorptionG = value;
        }

        [FieldIndex(0x51), FieldTypeInfo(0x8267, 0x6c), NameHash(0x8bf293b0)]
        public float SpeedNormalizationValue { 
            get => this._SpeedNormalizationValue;
            set => this._SpeedNormalizationValue = value;
        }

        /// <summary>
        /// Default -1 from the field initializer. Being signed int, it keeps negative values
        /// exactly as assigned.
        /// </summary>
        [FieldIndex(0x4a), FieldTypeInfo(0x81e7, 0x70), NameHash(0x767b530d)]
        public int SkipUpdateMaxCount { 
            get => this._SkipUpdateMaxCount;
            set => this._SkipUpdateMaxCount = value;
        }

        [FieldIndex(0x2b), FieldTypeInfo(0x8267, 0x74), NameHash(0xf1e7911a)]
        public float SunVolumetricShadowAbsorptionScale { 
            get => this._SunVolumetricShadowAbsorptionScale;
            set => this._SunVolumetricShadowAbsorptionScale = value;
        }

        /// <summary>
        /// Default -1 from the backing field. The setter does not clamp to any range.
        /// </summary>
        [FieldIndex(0x41), FieldTypeInfo(0x8267, 0x78), NameHash(0x85977776)]
        public float AlphaCullThreshold { 
            get => this._AlphaCullThreshold;
            set => this._AlphaCullThreshold = value;
        }

        /// <summary>
        /// MinSpawnDistance and MaxSpawnDistance both start at 0. Either setter accepts any float,
        /// so the order between them depends only on what callers assign.
        /// </summary>
        [FieldIndex(0x42), FieldTypeInfo(0x8267, 0x7c), NameHash(0x6f37e3db)]
        public float MinSpawnDistance { 
            get => this._MinSpawnDistance;
            set => this._MinSpawnDistance = value;
        }

        /// <summary>
        /// CullFadeFarRange is one of four cull-fade floats, with CullFadeNearDistance,
        /// CullFadeNearRange and CullFadeFarDistance. All four start at 0 and are stored
        /// independently.
        /// </summary>
        [FieldIndex(0x5c), FieldTypeInfo(0x8267, 0x80), NameHash(0xf920ae67)]
        public float CullFadeFarRange { 
            get => this._CullFadeFarRange;
            set => this._CullFadeFarRange = value;
        }

        [FieldIndex(0x11), FieldTypeInfo(0x8267, 0x84), NameHash(0xd71de987)]
        public float MotionStretchLengthClamp { 
            get => this._MotionStretchLengthClamp;
            set => this._MotionStretchLengthClamp = value;
        }

        [FieldIndex(0x43), FieldTypeInfo(0x8267, 0x88), NameHash(0xf4cbe008)]
        public float MaxSpawnDistance { 
            get => this._MaxSpawnDistance;
            set => this._MaxSpawnDistance = value;
        }

        [FieldIndex(0x52), FieldTypeInfo(0x8267, 0x8c), NameHash(0x23925e98)]
        public float WindSpeedNormalizationValue { 
            get => this._WindSpeedNormalizationValue;
            set => this._WindSpeedNormalizationValue = value;
        }

        [FieldIndex(0x59), FieldTypeInfo(0x8267, 0x90), NameHash(0xa165dcd)]
        public float CullFadeNearDistance { 
            get => this._CullFadeNearDistance;
            set => this._CullFadeNearDistance = value;
        }

        [FieldIndex(0x23), FieldTypeInfo(0x8267, 0x94), NameHash(0xb5184586)]
        public float MicroVariationSmoothingFactor { 
            get => this._MicroVariationSmoothingFactor;
            set => this._MicroVariationSmoothingFactor = value;
        }

        /// <summary>
        /// DistanceScaleLength starts at 0 while DistanceScaleNearValue and DistanceScaleFarValue
        /// both start at 1.
        /// </summary>
        [FieldIndex(0x4d), FieldTypeInfo(0x8267, 0x98), NameHash(0xbbad53dd)]
        public float DistanceScaleLength { 
            get => this._DistanceScaleLength;
            set => this._DistanceScaleLength = value;
        }

        /// <summary>
        /// A float that starts at 0. LifetimeFrameCount is a separate uint, also 0, and neither
        /// accessor reads the other.
        /// </summary>
        [FieldIndex(0x2), FieldTypeInfo(0x8267, 0x9c), NameHash(0x728b92a2)]
        public float Lifetime { 
            get => this._Lifetime;
            set => this._Lifetime = value;
        }

        [FieldIndex(0x31), FieldTypeInfo(0x8267, 0xa0), NameHash(0x645c4141)]
        public float SunVolumetricShadowOffset { 
            get => this._SunVolumetricShadowOffset;
            set => this._SunVolumetricShadowOffset = value;
        }

        /// <summary>
        /// Default -1, matching TurbulenceMaxDistance. The two are separate fields.
        /// </summary>
        [FieldIndex(0x4b), FieldTypeInfo(0x8267, 0xa4), NameHash(0x81d1d556)]
        public float PreciseWindAndForceMaxDistance { 
            get => this._PreciseWindAndForceMaxDistance;
            set => this._PreciseWindAndForceMaxDistance = value;
        }

        /// <summary>
        /// Default 50 from the backing field. As a uint it rejects negative int values at compile
        /// time unless cast, and a cast wraps them to large positive counts.
        /// </summary>
        [FieldIndex(0x1), FieldTypeInfo(0x8207, 0xa8), NameHash(0xb5606d5e)]
        public uint MaxCount { 
            get => this._MaxCount;
            set => this._MaxCount = value;
        }

        [FieldIndex(0x9), FieldTypeInfo(0x8267, 0xac), NameHash(0x9245d49d)]
        public float KillRibbonTailDistance { 
            get => this._KillRibbonTailDistance;
            set => this._KillRibbonTailDistance = value;
        }

        [FieldIndex(0x10), FieldTypeInfo(0x8267, 0xb0), NameHash(0xb6227337)]
        public float MotionStretchViewMultiplier { 
            get => this._MotionStretchViewMultiplier;
            set => this._MotionStretchViewMultiplier = value;
        }

        /// <summary>
        /// FlipUProbability and FlipVProbability both start at 0. The setters store any float,
        /// including values outside 0 to 1.
        /// </summary>
        [FieldIndex(0x39), FieldTypeInfo(0x8267, 0xb4), NameHash(0xb5b71c7b)]
        public float FlipUProbability { 
            get => this._FlipUProbability;
            set => this._FlipUProbability = value;
        }

        [FieldIndex(0x1f), FieldTypeInfo(0x8267, 0xb8), NameHash(0x89ae570b)]
        public float LightMultiplier { 
            get => this._LightMultiplier;
            set => this._LightMultiplier = value;
        }

        [FieldIndex(0x1d), FieldTypeInfo(0x8267, 0xbc), NameHash(0x60bca9de)]
        public float LightWrapAroundFactor { 
            get => this._LightWrapAroundFactor;
            set => this._LightWrapAroundFactor = value;
        }

        /// <summary>
        /// Starts at the enum's zero value, while EmittableType below starts at a named member.
        /// </summary>
        [FieldIndex(0xd), FieldTypeInfo(0x810b, 0xc0), NameHash(0x3be60afc)]
        public EmittableAlignment EmittableAlignment { 
            get => this._EmittableAlignment;
            set => this._EmittableAlignment = value;
        }

        /// <summary>
        /// Default -1, while LightMultiplier defaults to 1. Assigning one leaves the other
        /// unchanged.
        /// </summary>
        [FieldIndex(0x20), FieldTypeInfo(0x8267, 0xc4), NameHash(0x2984a601)]
        public float LocalLightMultiplier { 
            get => this._LocalLightMultiplier;
            set => this._LocalLightMultiplier = value;
        }

        [FieldIndex(0x5b), FieldTypeInfo(0x8267, 0xc8), NameHash(0xb974964c)]
        public float CullFadeFarDistance { 
            get => this._CullFadeFarDistance;
            set => this._CullFadeFarDistance = value;
        }

        [FieldIndex(0x2e), FieldTypeInfo(0x8267, 0xcc), NameHash(0x33b39b93)]
        public float SunVolumetricShadowAbsorptionB { 
            get => this._SunVolumetricShadowAbsorptionB;
            set => this._SunVolumetricShadowAbsorptionB = value;
        }

        [FieldIndex(0x1b), FieldTypeInfo(0x8267, 0xd0), NameHash(0x9cb8b1dd)]
        public float GlobalLocalNormalBlendFactor { 
            get => this._GlobalLocalNormalBlendFactor;
            set => this._GlobalLocalNormalBlendFactor = value;
        }

        [FieldIndex(0x4e), FieldTypeInfo(0x8267, 0xd4), NameHash(0xef717abb)]
        public float DistanceScaleNearValue { 
            get => this._DistanceScaleNearValue;
            set => this._DistanceScaleNearValue = value;
        }

        [FieldIndex(0x5a), FieldTypeInfo(0x8267, 0xd8), NameHash(0x41b7a478)]
        public float CullFadeNearRange { 
            get => this._CullFadeNearRange;
            set => this._CullFadeNearRange = value;
        }

        [FieldIndex(0x2c), FieldTypeInfo(0x8267, 0xdc), NameHash(0x678f47e1)]
        public float SunVolumetricShadowAbsorptionR { 
            get => this._SunVolumetricShadowAbsorptionR;
            set => this._SunVolumetricShadowAbsorptionR = value;
        }

        [FieldIndex(0xf), FieldTypeInfo(0x8267, 0xe0), NameHash(0x1f183a0d)]
        public float MotionStretchMultiplier { 
            get => this._MotionStretchMultiplier;
            set => this._MotionStretchMultiplier = value;
        }

        [FieldIndex(0x3), FieldTypeInfo(0x8267, 0xe4), NameHash(0x7494186a)]
        public float TimeScale { 
            get => this._TimeScale;
            set => this._TimeScale = value;
        }

        [FieldIndex(0x4c), FieldTypeInfo(0x8267, 0xe8), NameHash(0x676ddffe)]
        public float TurbulenceMaxDistance { 
            get => this._TurbulenceMaxDistance;
            set => this._TurbulenceMaxDistance = value;
        }

        /// <summary>
        /// Stored as a plain uint starting at 0. The property does not compute or verify it.
        /// </summary>
        [FieldIndex(0x15), FieldTypeInfo(0x8207, 0xec), NameHash(0x56bd272f)]
        public uint ObjectVariationNameHash { 
            get => this._ObjectVariationNameHash;
            set => this._ObjectVariationNameHash = value;
        }

        /// <summary>
        /// Default EmittableType_Quad, set by the backing field's initializer.
        /// </summary>
        [FieldIndex(0xc), FieldTypeInfo(0x810b, 0xf0), NameHash(0x9af19519)]
        public EmittableType EmittableType { 
            get => this._EmittableType;
            set => this._EmittableType = value;
        }

        /// <summary>
        /// Starts at -1. Being a signed int, it can hold that marker, which a uint field could not.
        /// </summary>
        [FieldIndex(0x32), FieldTypeInfo(0x81e7, 0xf4), NameHash(0x94e2fa85)]
        public int GnomonLightRigIndex { 
            get => this._GnomonLightRigIndex;
            set => this._GnomonLightRigIndex = value;
        }

        [FieldIndex(0x44), FieldTypeInfo(0x8267, 0xf8), NameHash(0xf0c94ce8)]
        public float MinScreenArea { 
            get => this._MinScreenArea;
            set => this._MinScreenArea = value;
        }

        [FieldIndex(0x1e), FieldTypeInfo(0x8267, 0xfc), NameHash(0xaf61b1c2)]
        public float BentNormalFactor { 
            get => this._BentNormalFactor;
            set => this._BentNormalFactor = value;
        }

        [FieldIndex(0x4f), FieldTypeInfo(0x8267, 0x100), NameHash(0xe47ab116)]
        public float DistanceScaleFarValue { 
            get => this._DistanceScaleFarValue;
            set => this._DistanceScaleFarValue = value;
        }

        [FieldIndex(0x12), FieldTypeInfo(0x8267, 0x104), NameHash(0xb541d04f)]
        public float MotionStretchRelativeLengthClamp { 
            get => this._MotionStretchRelativeLengthClamp;
            set => this._MotionStretchRelativeLengthClamp = value;
        }

        [FieldIndex(0x38), FieldTypeInfo(0x8267, 0x108), NameHash(0x8a0c02c7)]
        public float CameraBias { 
            get => this._CameraBias;
            set => this._CameraBias = value;
        }

        /// <summary>
        /// Phase G0 and G1 are separate floats, both starting at 0. The absorption channels, by
        /// contrast, start at 1.
        /// </summary>
        [FieldIndex(0x2f), FieldTypeInfo(0x8267, 0x10c), NameHash(0x55621f94)]
        public float SunVolumetricShadowPhaseG0 { 
            get => this._SunVolumetricShadowPhaseG0;
            set => this._SunVolumetricShadowPhaseG0 = value;
        }

        [FieldIndex(0x40), FieldTypeInfo(0x8267, 0x110), NameHash(0xf090790d)]
        public float ParticleCullingFactor { 
            get => this._ParticleCullingFactor;
            set => this._ParticleCullingFactor = value;
        }

        [FieldIndex(0x45), FieldTypeInfo(0x8267, 0x114), NameHash(0x94d356b)]
        public float MeshCullingDistance { 
            get => this._MeshCullingDistance;
            set => this._MeshCullingDistance = value;
        }

        [FieldIndex(0x1c), FieldTypeInfo(0x8267, 0x118), NameHash(0x995eff7)]
        public float SoftParticlesFadeDistanceMultiplier { 
            get => this._SoftParticlesFadeDistanceMultiplier;
            set => this._SoftParticlesFadeDistanceMultiplier = value;
        }

        [FieldIndex(0x30), FieldTypeInfo(0x8267, 0x11c), NameHash(0x751ca40a)]
        public float SunVolumetricShadowPhaseG1 { 
            get => this._SunVolumetricShadowPhaseG1;
            set => this._SunVolumetricShadowPhaseG1 = value;
        }

        /// <summary>
        /// Unsigned count starting at 0. It is independent of the float Lifetime.
        /// </summary>
        [FieldIndex(0x5), FieldTypeInfo(0x8207, 0x120), NameHash(0x347b4fdf)]
        public uint LifetimeFrameCount { 
            get => this._LifetimeFrameCount;
            set => this._LifetimeFrameCount = value;
        }

        [FieldIndex(0x22), FieldTypeInfo(0x8267, 0x124), NameHash(0xf99d4f40)]
        public float BendingFactor { 
            get => this._BendingFactor;
            set => this._BendingFactor = value;
        }

        [FieldIndex(0x17), FieldTypeInfo(0x8267, 0x128), NameHash(0x8d18042d)]
        public float EmissiveExposureFactor { 
            get => this._EmissiveExposureFactor;
            set => this._EmissiveExposureFactor = value;
        }

        [FieldIndex(0x53), FieldTypeInfo(0x8267, 0x12c), NameHash(0x82b406d3)]
        public float TravelledDistanceNormalizationValue { 
            get => this._TravelledDistanceNormalizationValue;
            set => this._TravelledDistanceNormalizationValue = value;
        }

        [FieldIndex(0x3a), FieldTypeInfo(0x8267, 0x130), NameHash(0x7eb6ba1e)]
        public float FlipVProbability { 
            get => this._FlipVProbability;
            set => this._FlipVProbability = value;
        }

        /// <summary>
        /// The bool properties from here on each read or write one flag. Their defaults are false
        /// except the six initialized to true.
        /// </summary>
        [FieldIndex(0xa), FieldTypeInfo(0x8147, 0x134), NameHash(0xba0881e8)]
        public bool SmoothRibbonSpawn { 
            get => this._SmoothRibbonSpawn;
            set => this._SmoothRibbonSpawn = value;
        }

        [FieldIndex(0x4), FieldTypeInfo(0x8147, 0x135), NameHash(0x74615e47)]
        public bool RepeatParticleSpawning { 
            get => this._RepeatParticleSpawning;
            set => this._RepeatParticleSpawning = value;
        }

        [FieldIndex(0x3d), FieldTypeInfo(0x8147, 0x136), NameHash(0xfa826eda)]
        public bool FastPath { 
            get => this._FastPath;
            set => this._FastPath = value;
        }

        [FieldIndex(0x5e), FieldTypeInfo(0x8147, 0x137), NameHash(0x29550342)]
        public bool EmitterWindEvaluationEnable { 
            get => this._EmitterWindEvaluationEnable;
            set => this._EmitterWindEvaluationEnable = value;
        }

        /// <summary>
        /// AcceptGlobalParameter1, 2 and 3 are three independent flags, all false by default. They
        /// are spread through the list in FieldTypeInfo order, not kept in numeric order.
        /// </summary>
        [FieldIndex(0x56), FieldTypeInfo(0x8147, 0x138), NameHash(0xcdb6abc3)]
        public bool AcceptGlobalParameter3 { 
            get => this._AcceptGlobalParameter3;
            set => this._AcceptGlobalParameter3 = value;
        }

        [FieldIndex(0x8), FieldTypeInfo(0x8147, 0x139), NameHash(0x9e5cb10c)]
        public bool KillParticlesWithEmitter { 
            get => this._KillParticlesWithEmitter;
            set => this._KillParticlesWithEmitter = value;
        }

        [FieldIndex(0x33), FieldTypeInfo(0x8147, 0x13a), NameHash(0xda0a48c7)]
        public bool UseRightTextureTile { 
            get => this._UseRightTextureTile;
            set => this._UseRightTextureTile = value;
        }

        /// <summary>
        /// Defaults to true. Code that builds an instance without setting it gets an opaque
        /// emitter.
        /// </summary>
        [FieldIndex(0x18), FieldTypeInfo(0x8147, 0x13b), NameHash(0x1ef6c5d8)]
        public bool Opaque { 
            get => this._Opaque;
            set => this._Opaque = value;
        }

        /// <summary>
        /// Defaults to true, one of the six flags initialized that way.
        /// </summary>
        [FieldIndex(0x21), FieldTypeInfo(0x8147, 0x13c), NameHash(0x98ef1b95)]
        public bool ReceiveSunShadow { 
            get => this._ReceiveSunShadow;
            set => this._ReceiveSunShadow = value;
        }

        [FieldIndex(0x27), FieldTypeInfo(0x8147, 0x13d), NameHash(0xa64b5f0e)]
        public bool CameraSpace { 
            get => this._CameraSpace;
            set => this._CameraSpace = value;
        }

        [FieldIndex(0x7), FieldTypeInfo(0x8147, 0x13e), NameHash(0x3270cf1)]
        public bool FollowSpawnSourceVelocity { 
            get => this._FollowSpawnSourceVelocity;
            set => this._FollowSpawnSourceVelocity = value;
        }

        [FieldIndex(0x55), FieldTypeInfo(0x8147, 0x13f), NameHash(0x9a4c6caf)]
        public bool AcceptGlobalParameter2 { 
            get => this._AcceptGlobalParameter2;
            set => this._AcceptGlobalParameter2 = value;
        }

        [FieldIndex(0x28), FieldTypeInfo(0x8147, 0x140), NameHash(0xa51de329)]
        public bool TransparencySunShadowEnable { 
            get => this._TransparencySunShadowEnable;
            set => this._TransparencySunShadowEnable = value;
        }

        [FieldIndex(0x5f), FieldTypeInfo(0x8147, 0x141), NameHash(0x57a5f5b9)]
        public bool EmittableWindEvaluationEnable { 
            get => this._EmittableWindEvaluationEnable;
            set => this._EmittableWindEvaluationEnable = value;
        }

        [FieldIndex(0x54), FieldTypeInfo(0x8147, 0x142), NameHash(0x9f8d3323)]
        public bool AcceptGlobalParameter1 { 
            get => this._AcceptGlobalParameter1;
            set => this._AcceptGlobalParameter1 = value;
        }

        /// <summary>
        /// Defaults to true, independent of the Mesh reference being set.
        /// </summary>
        [FieldIndex(0x19), FieldTypeInfo(0x8147, 0x143), NameHash(0x9c85bec4)]
        public bool MeshParticlesMotionBlur { 
            get => this._MeshParticlesMotionBlur;
            set => this._MeshParticlesMotionBlur = value;
        }

        [FieldIndex(0x37), FieldTypeInfo(0x8147, 0x144), NameHash(0x75173115)]
        public bool HeightCull { 
            get => this._HeightCull;
            set => this._HeightCull = value;
        }

        /// <summary>
        /// FollowSpawnSource and FollowSpawnSourceVelocity are separate flags, both false by
        /// default. Setting one does not set the other.
        /// </summary>
        [FieldIndex(0x6), FieldTypeInfo(0x8147, 0x145), NameHash(0x6eec78ec)]
        public bool FollowSpawnSource { 
            get => this._FollowSpawnSource;
            set => this._FollowSpawnSource = value;
        }

        /// <summary>
        /// Defaults to true, along with WaitForLightProbe and FogFade.
        /// </summary>
        [FieldIndex(0x29), FieldTypeInfo(0x8147, 0x146), NameHash(0x7367435a)]
        public bool RaytracedReflectionsEnabled { 
            get => this._RaytracedReflectionsEnabled;
            set => this._RaytracedReflectionsEnabled = value;
        }

        [FieldIndex(0x48), FieldTypeInfo(0x8147, 0x147), NameHash(0xb8d9df28)]
        public bool IgnoreZBufferCulling { 
            get => this._IgnoreZBufferCulling;
            set => this._IgnoreZBufferCulling = value;
        }

        [FieldIndex(0x3c), FieldTypeInfo(0x8147, 0x148), NameHash(0xed40a8e4)]
        public bool UseStaticLighting { 
            get => this._UseStaticLighting;
            set => this._UseStaticLighting = value;
        }

        [FieldIndex(0x25), FieldTypeInfo(0x8147, 0x149), NameHash(0xe91f0661)]
        public bool LocalSpace { 
            get => this._LocalSpace;
            set => this._LocalSpace = value;
        }

        [FieldIndex(0x3f), FieldTypeInfo(0x8147, 0x14a), NameHash(0x8698a71)]
        public bool Instanced { 
            get => this._Instanced;
            set => this._Instanced = value;
        }

        [FieldIndex(0x47), FieldTypeInfo(0x8147, 0x14b), NameHash(0xec8e6162)]
        public bool IgnoreScreenAreaCulling { 
            get => this._IgnoreScreenAreaCulling;
            set => this._IgnoreScreenAreaCulling = value;
        }

        /// <summary>
        /// The name is spelled as it stands. Renaming the property would change every reference to
        /// it in code.
        /// </summary>
        [FieldIndex(0x46), FieldTypeInfo(0x8147, 0x14c), NameHash(0x213f4c0)]
        public bool IgnoreFrustrumCulling { 
            get => this._IgnoreFrustrumCulling;
            set => this._IgnoreFrustrumCulling = value;
        }

        [FieldIndex(0x3e), FieldTypeInfo(0x8147, 0x14d), NameHash(0x2ab2f0b6)]
        public bool WaitForLightProbe { 
            get => this._WaitForLightProbe;
            set => this._WaitForLightProbe = value;
        }

        [FieldIndex(0xb), FieldTypeInfo(0x8147, 0x14e), NameHash(0xb0747a21)]
        public bool ExclusionVolumeCullEnable { 
            get => this._ExclusionVolumeCullEnable;
            set => this._ExclusionVolumeCullEnable = value;
        }

        /// <summary>
        /// Defaults to true; all other culling- and fade-related flags here start false.
        /// </summary>
        [FieldIndex(0x36), FieldTypeInfo(0x8147, 0x14f), NameHash(0x80f0355f)]
        public bool FogFade { 
            get => this._FogFade;
            set => this._FogFade = value;
        }

        [FieldIndex(0x50), FieldTypeInfo(0x8147, 0x150), NameHash(0x4c83b02a)]
        public bool ModifyEmittableScaleWithFov { 
            get => this._ModifyEmittableScaleWithFov;
            set => this._ModifyEmittableScaleWithFov = value;
        }

        [FieldIndex(0x35), FieldTypeInfo(0x8147, 0x151), NameHash(0xf7f1779c)]
        public bool ForceFullRes { 
            get => this._ForceFullRes;
            set => this._ForceFullRes = value;
        }

        [FieldIndex(0x34), FieldTypeInfo(0x8147, 0x152), NameHash(0x4c7be77d)]
        public bool CastPlanarReflectionEnable { 
            get => this._CastPlanarReflectionEnable;
            set => this._CastPlanarReflectionEnable = value;
        }

        [FieldIndex(0x2a), FieldTypeInfo(0x8147, 0x153), NameHash(0xa6205281)]
        public bool SunVolumetricShadowEnable { 
            get => this._SunVolumetricShadowEnable;
            set => this._SunVolumetricShadowEnable = value;
        }

        [FieldIndex(0x49), FieldTypeInfo(0x8147, 0x154), NameHash(0x8118a01c)]
        public bool PauseSimulationWhenCulled { 
            get => this._PauseSimulationWhenCulled;
            set => this._PauseSimulationWhenCulled = value;
        }

        [FieldIndex(0x3b), FieldTypeInfo(0x8147, 0x155), NameHash(0x87d7c0d7)]
        public bool LockRibbonDirection { 
            get => this._LockRibbonDirection;
            set => this._LockRibbonDirection = value;
        }

        [FieldIndex(0x26), FieldTypeInfo(0x8147, 0x156), NameHash(0x95076936)]
        public bool AllowScale { 
            get => this._AllowScale;
            set => this._AllowScale = value;
        }

        [FieldIndex(0x5d), FieldTypeInfo(0x8147, 0x157), NameHash(0x277d549)]
        public bool SkipNearCameraFade { 
            get => this._SkipNearCameraFade;
            set => this._SkipNearCameraFade = value;
        }

        [FieldIndex(0x16), FieldTypeInfo(0x8147, 0x158), NameHash(0x955939d8)]
        public bool Emissive { 
            get => this._Emissive;
            set => this._Emissive = value;
        }

        /// <summary>
        /// Last property in FieldTypeInfo order. It starts false, like the other flags without an
        /// initializer.
        /// </summary>
        [FieldIndex(0x24), FieldTypeInfo(0x8147, 0x159), NameHash(0x5dfe58f1)]
        public bool ForceNiceSorting { 
            get => this._ForceNiceSorting;
            set => this._ForceNiceSorting = value;
        }
    }
}

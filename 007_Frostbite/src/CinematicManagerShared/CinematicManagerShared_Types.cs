/*
 * Declares serializable data classes that describe cinematic scenes. Each public property is a
 * plain get/set wrapper over a private backing field, and the field's initializer supplies the
 * default. No setter validates or transforms its value. The classes link through PointerRef values
 * whose target type is named in FieldTypeInfo: CinematicInstanceGroupData lists
 * CinematicInstanceList objects, and each of those lists CinematicInstance objects.
 * CinematicInstanceRuntimeEntityData and CinematicCommonEntityData each point at one
 * CinematicInstance and hold a separate InstanceHash, and CinematicInEntityData extends the latter
 * with per-use overrides.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.CinematicManagerShared
{
    /// <summary>
    /// Holds the full per-scene configuration: fade timings, skip and pause switches, letterbox and
    /// pillarbox choices, cloth and prep-step flags, and links to settings and production-state
    /// objects. ArrayGuid is TypeGuid with its last hex digit raised by one (57e0 to 57e1), a
    /// pattern every type in this file follows, and TypeSignature equals ArraySignature. FieldIndex
    /// values run from 1 to 43 with each used once, but properties are declared in a different
    /// order, so match fields by FieldIndex or NameHash rather than by position.
    /// </summary>
    [TypeInfo(99, 8, 184)]
    [TypeInternalFlags(96)]
    [NameHash(84705294)]
    [TypeGuid("a1abc743-2056-5e92-ac6f-d68ddb7f57e0")]
    [TypeSignature(3672990595u)]
    [ArrayGuid("a1abc743-2056-5e92-ac6f-d68ddb7f57e1")]
    [ArraySignature(3672990595u)]
    [ArrayName("CinematicInstance[]")]
    public class CinematicInstance : DataContainerPolicyAsset
    {
        /// <summary>
        /// The getter hands back the live list, so callers that add or remove entries change this
        /// instance directly. The setter swaps the reference without copying, and assigning null
        /// leaves the property null because nothing here guards against it.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(343583646)]
        public List<DofVisualQuality> DofQualityRuntime
        {
            get
            {
                return this._DofQualityRuntime;
            }
            set
            {
                this._DofQualityRuntime = value;
            }
        }

        /// <summary>
        /// Starts as an empty list and, like the other list properties here, is shared by reference
        /// with whoever reads or assigns it.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(1736793314)]
        public List<string> EventNames
        {
            get
            {
                return this._EventNames;
            }
            set
            {
                this._EventNames = value;
            }
        }

        /// <summary>
        /// Sound entries are held directly as CMSoundAsset elements, not as PointerRef links like
        /// the ones CinematicInstanceList uses.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 48, null)]
        [NameHash(2704720493)]
        public List<CMSoundAsset> SoundAssets
        {
            get
            {
                return this._SoundAssets;
            }
            set
            {
                this._SoundAssets = value;
            }
        }

        /// <summary>
        /// Links to a CinematicSettings object, the target type recorded in FieldTypeInfo. The
        /// field has no initializer, so it holds the PointerRef default until assigned, and the
        /// getter returns it as stored.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 56, typeof(CinematicSettings))]
        [NameHash(1006203450)]
        public PointerRef Settings
        {
            get
            {
                return this._Settings;
            }
            set
            {
                this._Settings = value;
            }
        }

        /// <summary>
        /// Per-platform entries live in their own list, separate from the IsDeferredRenderMode
        /// flag, and nothing in this class combines the two.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(137, 64, null)]
        [NameHash(172334262)]
        public List<DeferredRenderModeSetting> OverrideDeferredRenderModeByPlatformMappings
        {
            get
            {
                return this._OverrideDeferredRenderModeByPlatformMappings;
            }
            set
            {
                this._OverrideDeferredRenderModeByPlatformMappings = value;
            }
        }

        /// <summary>
        /// Points to a CinematicProductionState object and is stored independently of
        /// PerformanceProductionStatusOverride, which is a plain enum value on this instance.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo(99, 72, typeof(CinematicProductionState))]
        [NameHash(803618748)]
        public PointerRef ProductionStateData
        {
            get
            {
                return this._ProductionStateData;
            }
            set
            {
                this._ProductionStateData = value;
            }
        }

        /// <summary>
        /// Empty by default, and its getter and setter share the list reference in the same way as
        /// DofQualityRuntime.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(137, 80, null)]
        [NameHash(154921591)]
        public List<TimelineDebugMobu> TimelineDebugMobu
        {
            get
            {
                return this._TimelineDebugMobu;
            }
            set
            {
                this._TimelineDebugMobu = value;
            }
        }

        /// <summary>
        /// Defaults to the literal text None rather than null, so readers get a non-null string
        /// unless a caller assigns null.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo(231, 88, null)]
        [NameHash(3858242426)]
        public string SceneLoadContext
        {
            get
            {
                return this._SceneLoadContext;
            }
            set
            {
                this._SceneLoadContext = value;
            }
        }

        /// <summary>
        /// Defaults to null. InstanceHash is a separate stored number that nothing in this class
        /// derives from the name, so changing the name leaves the hash unchanged.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo(231, 96, null)]
        [NameHash(1836170883)]
        public string InstanceName
        {
            get
            {
                return this._InstanceName;
            }
            set
            {
                this._InstanceName = value;
            }
        }

        /// <summary>
        /// Starts at 0, unlike OnFadeOutTime and PrepFadeTime, which start at 1. The setter accepts
        /// any float, including negative values.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 104, null)]
        [NameHash(2336067104)]
        public float FadeTimeOnRequestStart
        {
            get
            {
                return this._FadeTimeOnRequestStart;
            }
            set
            {
                this._FadeTimeOnRequestStart = value;
            }
        }

        /// <summary>
        /// Defaults to 120 and is unsigned, so negative counts cannot be stored, while any value up
        /// to uint.MaxValue is accepted.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33287, 108, null)]
        [NameHash(982973847)]
        public uint TeleportRampDownFrameCount
        {
            get
            {
                return this._TeleportRampDownFrameCount;
            }
            set
            {
                this._TeleportRampDownFrameCount = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 112, null)]
        [NameHash(2178591116)]
        public float OnFadeOutTime
        {
            get
            {
                return this._OnFadeOutTime;
            }
            set
            {
                this._OnFadeOutTime = value;
            }
        }

        /// <summary>
        /// Defaults to StreamRealm_Both here, whereas CinematicInstanceGroupData defaults its own
        /// StreamRealm to StreamRealm_Client. The two values are stored separately, and neither
        /// overrides the other within this code.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 116, null)]
        [NameHash(71424311)]
        public StreamRealm StreamRealm
        {
            get
            {
                return this._StreamRealm;
            }
            set
            {
                this._StreamRealm = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until set.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(33035, 120, null)]
        [NameHash(25638783)]
        public ProductionStatus PerformanceProductionStatusOverride
        {
            get
            {
                return this._PerformanceProductionStatusOverride;
            }
            set
            {
                this._PerformanceProductionStatusOverride = value;
            }
        }

        /// <summary>
        /// Also starts at the enum's zero value, because the backing field has no initializer.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 124, null)]
        [NameHash(1386762524)]
        public CMAudioBufferOption BufferOption
        {
            get
            {
                return this._BufferOption;
            }
            set
            {
                this._BufferOption = value;
            }
        }

        /// <summary>
        /// Zero by default. It shares its NameHash with InstanceHash on the entity data classes
        /// below, which store their own copy rather than reading this one.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(33287, 128, null)]
        [NameHash(2812866248)]
        public uint InstanceHash
        {
            get
            {
                return this._InstanceHash;
            }
            set
            {
                this._InstanceHash = value;
            }
        }

        /// <summary>
        /// Like the other float settings here it is not range-checked, so negative values or NaN
        /// are stored as given.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 132, null)]
        [NameHash(1765352675)]
        public float RequestSkipHoldDownTime
        {
            get
            {
                return this._RequestSkipHoldDownTime;
            }
            set
            {
                this._RequestSkipHoldDownTime = value;
            }
        }

        /// <summary>
        /// PrepFadeTime, RequestSkipHoldDownTime and OnFadeOutTime all start at 1.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 136, null)]
        [NameHash(2674193698)]
        public float PrepFadeTime
        {
            get
            {
                return this._PrepFadeTime;
            }
            set
            {
                this._PrepFadeTime = value;
            }
        }

        /// <summary>
        /// Pillarbox and cloth-quality types start at their enum zero value, while LetterboxType
        /// starts at Letterbox_Cinematic239. A fresh instance therefore carries an explicit
        /// letterbox choice but only the zero value for pillarboxing.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(33035, 140, null)]
        [NameHash(3851404882)]
        public CinematicPillarboxType PillarboxType
        {
            get
            {
                return this._PillarboxType;
            }
            set
            {
                this._PillarboxType = value;
            }
        }

        [FieldIndex(28)]
        [FieldTypeInfo(33035, 144, null)]
        [NameHash(2396612560)]
        public CinematicWarpClothQualityType WarpClothQualityType
        {
            get
            {
                return this._WarpClothQualityType;
            }
            set
            {
                this._WarpClothQualityType = value;
            }
        }

        /// <summary>
        /// Stored as a raw uint rather than an enum, so any number is accepted; it is 0 by default.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(33287, 148, null)]
        [NameHash(1429861767)]
        public uint ClothCameraTransitionBehavior
        {
            get
            {
                return this._ClothCameraTransitionBehavior;
            }
            set
            {
                this._ClothCameraTransitionBehavior = value;
            }
        }

        /// <summary>
        /// Unsigned, so it can never hold a negative tick count; it starts at 0.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo(33287, 152, null)]
        [NameHash(4124673647)]
        public uint PostPreSimClothSimTicks
        {
            get
            {
                return this._PostPreSimClothSimTicks;
            }
            set
            {
                this._PostPreSimClothSimTicks = value;
            }
        }

        /// <summary>
        /// A signed int, so a value with the top bit set reads back as negative; it defaults to 0.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33255, 156, null)]
        [NameHash(2662729371)]
        public int ExtraVisualObjectLayerMask
        {
            get
            {
                return this._ExtraVisualObjectLayerMask;
            }
            set
            {
                this._ExtraVisualObjectLayerMask = value;
            }
        }

        [FieldIndex(26)]
        [FieldTypeInfo(33035, 160, null)]
        [NameHash(1218927144)]
        public CinematicLetterboxType LetterboxType
        {
            get
            {
                return this._LetterboxType;
            }
            set
            {
                this._LetterboxType = value;
            }
        }

        /// <summary>
        /// The bool properties from here on are independent switches with no interaction inside
        /// this class. EnableTelemetry, IsDeferredRenderMode, SkipUseAutoFades, IsPausingEnabled,
        /// PauseOnLightingPrep, IsSkippingEnabled, ResetSkipStateOnEnd, FadeDownOnStartIfNotLoaded
        /// and UseOffscreenObjectLayersForLighting start true, and the rest start false.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33095, 164, null)]
        [NameHash(230017943)]
        public bool IsConstrainedPauseEnabled
        {
            get
            {
                return this._IsConstrainedPauseEnabled;
            }
            set
            {
                this._IsConstrainedPauseEnabled = value;
            }
        }

        [FieldIndex(43)]
        [FieldTypeInfo(33095, 165, null)]
        [NameHash(3739782713)]
        public bool EnableTelemetry
        {
            get
            {
                return this._EnableTelemetry;
            }
            set
            {
                this._EnableTelemetry = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 166, null)]
        [NameHash(218944275)]
        public bool AutomaticPrepSchematics
        {
            get
            {
                return this._AutomaticPrepSchematics;
            }
            set
            {
                this._AutomaticPrepSchematics = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 167, null)]
        [NameHash(853571030)]
        public bool SkipLRVPrepStep
        {
            get
            {
                return this._SkipLRVPrepStep;
            }
            set
            {
                this._SkipLRVPrepStep = value;
            }
        }

        [FieldIndex(25)]
        [FieldTypeInfo(33095, 168, null)]
        [NameHash(4183902518)]
        public bool AlwaysFireOnStartedCallback
        {
            get
            {
                return this._AlwaysFireOnStartedCallback;
            }
            set
            {
                this._AlwaysFireOnStartedCallback = value;
            }
        }

        [FieldIndex(30)]
        [FieldTypeInfo(33095, 169, null)]
        [NameHash(118525021)]
        public bool IsDeferredRenderMode
        {
            get
            {
                return this._IsDeferredRenderMode;
            }
            set
            {
                this._IsDeferredRenderMode = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 170, null)]
        [NameHash(3097882110)]
        public bool SkipUseAutoFades
        {
            get
            {
                return this._SkipUseAutoFades;
            }
            set
            {
                this._SkipUseAutoFades = value;
            }
        }

        /// <summary>
        /// IsPausingEnabled and IsConstrainedPauseEnabled are separate fields, so setting one does
        /// not change the other.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33095, 171, null)]
        [NameHash(2299151299)]
        public bool IsPausingEnabled
        {
            get
            {
                return this._IsPausingEnabled;
            }
            set
            {
                this._IsPausingEnabled = value;
            }
        }

        [FieldIndex(38)]
        [FieldTypeInfo(33095, 172, null)]
        [NameHash(2091103018)]
        public bool DisableRTVCapture
        {
            get
            {
                return this._DisableRTVCapture;
            }
            set
            {
                this._DisableRTVCapture = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 173, null)]
        [NameHash(640482592)]
        public bool DefaultTimelineStartOnLightingPrep
        {
            get
            {
                return this._DefaultTimelineStartOnLightingPrep;
            }
            set
            {
                this._DefaultTimelineStartOnLightingPrep = value;
            }
        }

        /// <summary>
        /// PauseOnLightingPrep starts true while DefaultTimelineStartOnLightingPrep starts false.
        /// Both can be true at once, since nothing here keeps them exclusive.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33095, 174, null)]
        [NameHash(3717818112)]
        public bool PauseOnLightingPrep
        {
            get
            {
                return this._PauseOnLightingPrep;
            }
            set
            {
                this._PauseOnLightingPrep = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33095, 175, null)]
        [NameHash(3331570599)]
        public bool IsSkippingEnabled
        {
            get
            {
                return this._IsSkippingEnabled;
            }
            set
            {
                this._IsSkippingEnabled = value;
            }
        }

        [FieldIndex(37)]
        [FieldTypeInfo(33095, 176, null)]
        [NameHash(1291934017)]
        public bool IgnorePrepTimeout
        {
            get
            {
                return this._IgnorePrepTimeout;
            }
            set
            {
                this._IgnorePrepTimeout = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33095, 177, null)]
        [NameHash(4138067781)]
        public bool IsSceneInGameNIS
        {
            get
            {
                return this._IsSceneInGameNIS;
            }
            set
            {
                this._IsSceneInGameNIS = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33095, 178, null)]
        [NameHash(4253392766)]
        public bool SkipEnlightenPrepStep
        {
            get
            {
                return this._SkipEnlightenPrepStep;
            }
            set
            {
                this._SkipEnlightenPrepStep = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33095, 179, null)]
        [NameHash(2675906779)]
        public bool IsOffScreenRenderScene
        {
            get
            {
                return this._IsOffScreenRenderScene;
            }
            set
            {
                this._IsOffScreenRenderScene = value;
            }
        }

        [FieldIndex(24)]
        [FieldTypeInfo(33095, 180, null)]
        [NameHash(4146338264)]
        public bool ResetSkipStateOnEnd
        {
            get
            {
                return this._ResetSkipStateOnEnd;
            }
            set
            {
                this._ResetSkipStateOnEnd = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 181, null)]
        [NameHash(2207526322)]
        public bool FadeDownOnStartIfNotLoaded
        {
            get
            {
                return this._FadeDownOnStartIfNotLoaded;
            }
            set
            {
                this._FadeDownOnStartIfNotLoaded = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33095, 182, null)]
        [NameHash(3062266781)]
        public bool UseOffscreenObjectLayersForLighting
        {
            get
            {
                return this._UseOffscreenObjectLayersForLighting;
            }
            set
            {
                this._UseOffscreenObjectLayersForLighting = value;
            }
        }

        /// <summary>
        /// The list fields start as new empty lists, so on a fresh instance those getters return a
        /// list rather than null until null is assigned.
        /// </summary>
        private List<DofVisualQuality> _DofQualityRuntime = new List<DofVisualQuality>();
        private List<string> _EventNames = new List<string>();
        private List<CMSoundAsset> _SoundAssets = new List<CMSoundAsset>();
        private PointerRef _Settings;
        private List<DeferredRenderModeSetting> _OverrideDeferredRenderModeByPlatformMappings = new List<DeferredRenderModeSetting>();
        private PointerRef _ProductionStateData;
        private List<TimelineDebugMobu> _TimelineDebugMobu = new List<TimelineDebugMobu>();
        /// <summary>
        /// SceneLoadContext is the only string field in this class with a non-null default.
        /// </summary>
        private string _SceneLoadContext = "None";
        private string _InstanceName;
        private float _FadeTimeOnRequestStart;
        private uint _TeleportRampDownFrameCount = 120u;
        private float _OnFadeOutTime = 1f;
        /// <summary>
        /// Of the enum-typed fields, only StreamRealm and LetterboxType get explicit defaults; the
        /// others start at their enum's zero member.
        /// </summary>
        private StreamRealm _StreamRealm = StreamRealm.StreamRealm_Both;
        private ProductionStatus _PerformanceProductionStatusOverride;
        private CMAudioBufferOption _BufferOption;
        private uint _InstanceHash;
        private float _RequestSkipHoldDownTime = 1f;
        private float _PrepFadeTime = 1f;
        private CinematicPillarboxType _PillarboxType;
        private CinematicWarpClothQualityType _WarpClothQualityType;
        private uint _ClothCameraTransitionBehavior;
        private uint _PostPreSimClothSimTicks;
        private int _ExtraVisualObjectLayerMask;
        private CinematicLetterboxType _LetterboxType = CinematicLetterboxType.Letterbox_Cinematic239;
        /// <summary>
        /// Boolean fields without an initializer start false.
        /// </summary>
        private bool _IsConstrainedPauseEnabled;
        private bool _EnableTelemetry = true;
        private bool _AutomaticPrepSchematics;
        private bool _SkipLRVPrepStep;
        private bool _AlwaysFireOnStartedCallback;
        private bool _IsDeferredRenderMode = true;
        private bool _SkipUseAutoFades = true;
        private bool _IsPausingEnabled = true;
        private bool _DisableRTVCapture;
        private bool _DefaultTimelineStartOnLightingPrep;
        private bool _PauseOnLightingPrep = true;
        private bool _IsSkippingEnabled = true;
        private bool _IgnorePrepTimeout;
        private bool _IsSceneInGameNIS;
        private bool _SkipEnlightenPrepStep;
        private bool _IsOffScreenRenderScene;
        private bool _ResetSkipStateOnEnd = true;
        private bool _FadeDownOnStartIfNotLoaded = true;
        private bool _UseOffscreenObjectLayersForLighting = true;
    }
    
    /// <summary>
    /// A named collection of CinematicInstance links: each PointerRef entry targets a
    /// CinematicInstance, the type recorded in FieldTypeInfo. Nothing here filters the list, so it
    /// may be empty or contain repeated entries.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(848887313)]
    [TypeGuid("104d7848-4cf0-c75f-79b5-8232b1861a9b")]
    [TypeSignature(1844656195u)]
    [ArrayGuid("104d7848-4cf0-c75f-79b5-8232b1861a9c")]
    [ArraySignature(1844656195u)]
    [ArrayName("CinematicInstanceList[]")]
    public class CinematicInstanceList : DataContainerPolicyAsset
    {
        /// <summary>
        /// Returns and replaces the list by reference, so edits through the getter change this
        /// object directly.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(CinematicInstance))]
        [NameHash(4097061625)]
        public List<PointerRef> CinematicsList
        {
            get
            {
                return this._CinematicsList;
            }
            set
            {
                this._CinematicsList = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so a fresh object returns a list rather than null.
        /// </summary>
        private List<PointerRef> _CinematicsList = new List<PointerRef>();
    }

    /// <summary>
    /// Groups several CinematicInstanceList objects under one entity, forming the top of a chain
    /// that runs from group to list to individual CinematicInstance.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3816862892)]
    [TypeGuid("db10bccf-4818-ab6c-76ea-8b9e049973d7")]
    [TypeSignature(1557725960u)]
    [ArrayGuid("db10bccf-4818-ab6c-76ea-8b9e049973d8")]
    [ArraySignature(1557725960u)]
    [ArrayName("CinematicInstanceGroupData[]")]
    public class CinematicInstanceGroupData : EntityData
    {
        /// <summary>
        /// Defaults to null and is stored alongside the lists without being derived from them.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(3506381774)]
        public string DebugSceneName
        {
            get
            {
                return this._DebugSceneName;
            }
            set
            {
                this._DebugSceneName = value;
            }
        }

        /// <summary>
        /// Each PointerRef targets a CinematicInstanceList. The list is empty by default, so a
        /// fresh group references no cinematics.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, typeof(CinematicInstanceList))]
        [NameHash(2782499399)]
        public List<PointerRef> CinematicsLists
        {
            get
            {
                return this._CinematicsLists;
            }
            set
            {
                this._CinematicsLists = value;
            }
        }

        /// <summary>
        /// Defaults to StreamRealm_Client, unlike the StreamRealm_Both default on
        /// CinematicInstance. Its NameHash matches that property because the names match.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(71424311)]
        public StreamRealm StreamRealm
        {
            get
            {
                return this._StreamRealm;
            }
            set
            {
                this._StreamRealm = value;
            }
        }

        private string _DebugSceneName;
        private List<PointerRef> _CinematicsLists = new List<PointerRef>();
        private StreamRealm _StreamRealm = StreamRealm.StreamRealm_Client;
    }

    /// <summary>
    /// Entity data that pairs one CinematicInstance link with an InstanceHash. Its fields match
    /// CinematicCommonEntityData one for one, but the two classes are not related by inheritance,
    /// so a member typed for one will not accept the other.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3291114381)]
    [TypeGuid("399e8413-23e2-7ebe-8b3a-0d41f63fcf18")]
    [TypeSignature(4084757079u)]
    [ArrayGuid("399e8413-23e2-7ebe-8b3a-0d41f63fcf19")]
    [ArraySignature(4084757079u)]
    [ArrayName("CinematicInstanceRuntimeEntityData[]")]
    public class CinematicInstanceRuntimeEntityData : EntityData
    {
        /// <summary>
        /// Points at a CinematicInstance. Nothing here checks that InstanceHash matches that
        /// instance's own InstanceHash, so the two can disagree.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(CinematicInstance))]
        [NameHash(3264491479)]
        public PointerRef Instance
        {
            get
            {
                return this._Instance;
            }
            set
            {
                this._Instance = value;
            }
        }

        /// <summary>
        /// Zero until set, and stored independently of the Instance link above.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 40, null)]
        [NameHash(2812866248)]
        public uint InstanceHash
        {
            get
            {
                return this._InstanceHash;
            }
            set
            {
                this._InstanceHash = value;
            }
        }

        private PointerRef _Instance;
        private uint _InstanceHash;
    }

    /// <summary>
    /// Base for cinematic entity data that names one CinematicInstance and an InstanceHash.
    /// CinematicInEntityData derives from it and adds override fields.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2378957990)]
    [TypeGuid("ce651fe1-1774-f938-8f4e-4316fb2f15df")]
    [TypeSignature(2812005836u)]
    [ArrayGuid("ce651fe1-1774-f938-8f4e-4316fb2f15e0")]
    [ArraySignature(2812005836u)]
    [ArrayName("CinematicCommonEntityData[]")]
    public class CinematicCommonEntityData : EntityData
    {
        /// <summary>
        /// Targets CinematicInstance, as FieldTypeInfo records, and holds the PointerRef default
        /// until assigned.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(CinematicInstance))]
        [NameHash(3264491479)]
        public PointerRef Instance
        {
            get
            {
                return this._Instance;
            }
            set
            {
                this._Instance = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 40, null)]
        [NameHash(2812866248)]
        public uint InstanceHash
        {
            get
            {
                return this._InstanceHash;
            }
            set
            {
                this._InstanceHash = value;
            }
        }

        private PointerRef _Instance;
        private uint _InstanceHash;
    }

    /// <summary>
    /// Adds per-use settings on top of the inherited Instance and InstanceHash, with FieldIndex
    /// values 3 to 6 following the base class's 1 and 2.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1253890043)]
    [TypeGuid("bb08de68-44aa-d881-4c28-0403c6c203be")]
    [TypeSignature(1043364973u)]
    [ArrayGuid("bb08de68-44aa-d881-4c28-0403c6c203bf")]
    [ArraySignature(1043364973u)]
    [ArrayName("CinematicInEntityData[]")]
    public class CinematicInEntityData : CinematicCommonEntityData
    {
        /// <summary>
        /// Separate from the referenced CinematicInstance's own InstanceName, and nothing here
        /// keeps the two in sync.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(1836170883)]
        public string InstanceName
        {
            get
            {
                return this._InstanceName;
            }
            set
            {
                this._InstanceName = value;
            }
        }

        /// <summary>
        /// Starts at -1 rather than 0, and the setter stores any float unchanged.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 56, null)]
        [NameHash(1244563341)]
        public float SkipRequestTimerOverride
        {
            get
            {
                return this._SkipRequestTimerOverride;
            }
            set
            {
                this._SkipRequestTimerOverride = value;
            }
        }

        /// <summary>
        /// Defaults to true. The referenced CinematicInstance has its own
        /// FadeDownOnStartIfNotLoaded flag, and this class does not combine the two.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 60, null)]
        [NameHash(330728944)]
        public bool InstantFadeIfCinematicNotLoaded
        {
            get
            {
                return this._InstantFadeIfCinematicNotLoaded;
            }
            set
            {
                this._InstantFadeIfCinematicNotLoaded = value;
            }
        }

        /// <summary>
        /// Defaults to false while CinematicInstance.IsDeferredRenderMode defaults to true. Because
        /// it is a plain bool it has no unset state, so a stored false looks the same as a value
        /// never assigned.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 61, null)]
        [NameHash(4215486337)]
        public bool IsDeferredRenderModeOverride
        {
            get
            {
                return this._IsDeferredRenderModeOverride;
            }
            set
            {
                this._IsDeferredRenderModeOverride = value;
            }
        }

        private string _InstanceName;
        private float _SkipRequestTimerOverride = -1f;
        private bool _InstantFadeIfCinematicNotLoaded = true;
        private bool _IsDeferredRenderModeOverride;
    }
}

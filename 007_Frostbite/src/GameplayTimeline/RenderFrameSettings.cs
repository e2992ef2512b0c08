/*
 * Holds a flat set of render-capture settings as an Asset subclass: window size, file naming,
 * image and video format, frame timing, quality values and debug toggles. Each setting is a
 * private field with an initializer, exposed through a pass-through property. Nothing here reads
 * or combines the values, and setters store whatever is given without checks. Each property has a
 * FieldIndex, and the 48 indices run 1 through 48 with each used once, while declaration order is
 * scattered, so match properties by index rather than by position in the file.
 * RenderFramesTrackData refers to an instance of this type as a settings override.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;

using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.Timeline;


namespace Frostbite.GameplayTimeline
{
    /// <summary>
    /// The array GUID matches the type GUID except for its last hex digit, and the array signature
    /// equals the type signature; the other two attributed types in this folder follow the same
    /// pattern.
    /// </summary>
    [TypeInfo(99, 8, 0xE8)]
    [TypeInternalFlags(0x60)]
    [NameHash(1202278981u)]
    [TypeGuid("7ffa4e35-de40-695f-3509-846c4d7bdc1c")]
    [TypeSignature(987151545u)]
    [ArrayGuid("7ffa4e35-de40-695f-3509-846c4d7bdc1d")]
    [ArraySignature(987151545u)]
    [ArrayName("RenderFrameSettings[]")]
    public class RenderFrameSettings : Asset
    {
        /// <summary>
        /// A new instance starts with Platform "Win32" and Config "Release"; a null assigned later
        /// is stored as given.
        /// </summary>
        private string _Platform = @"Win32";
        [FieldIndex(43)]
        [FieldTypeInfo(231, 0x20, null)]
        [NameHash(49369492u)]
        public string Platform
        {
            get { return _Platform; }
            set { _Platform = value; }
        }

        /// <summary>
        /// new(0) makes an empty list with zero capacity, so a freshly built object never returns
        /// null here; the setter, though, stores any list, null included.
        /// </summary>
        private List<ScreenshotRenderPass> _RenderLayers = new(0);
        [FieldIndex(10)]
        [FieldTypeInfo(137, 0x28, null)]
        [NameHash(4073193769u)]
        public List<ScreenshotRenderPass> RenderLayers
        {
            get { return _RenderLayers; }
            set { _RenderLayers = value; }
        }

        private string _Config = @"Release";
        [FieldIndex(41)]
        [FieldTypeInfo(231, 0x30, null)]
        [NameHash(2427745690u)]
        public string Config
        {
            get { return _Config; }
            set { _Config = value; }
        }

        /// <summary>
        /// The default uses forward slashes, and the value is stored verbatim with no path
        /// normalization in this class.
        /// </summary>
        private string _FilePath = @"C:/";
        [FieldIndex(1)]
        [FieldTypeInfo(231, 0x38, null)]
        [NameHash(2344871319u)]
        public string FilePath
        {
            get { return _FilePath; }
            set { _FilePath = value; }
        }

        /// <summary>
        /// CustomStringParam is a struct, so LayerInclusionParams[i].ParamName = x does not
        /// compile; read the element into a local, change the copy, then write it back with
        /// LayerInclusionParams[i] = copy.
        /// </summary>
        private List<CustomStringParam> _LayerInclusionParams = new(0);
        [FieldIndex(48)]
        [FieldTypeInfo(137, 0x40, null)]
        [NameHash(259474154u)]
        public List<CustomStringParam> LayerInclusionParams
        {
            get { return _LayerInclusionParams; }
            set { _LayerInclusionParams = value; }
        }

        /// <summary>
        /// Signed int defaulting to 1; zero or negative values are stored unchecked, unlike the
        /// uint settings, which cannot go below 0.
        /// </summary>
        private int _CullScreenAreaScale = 1;
        [FieldIndex(31)]
        [FieldTypeInfo(33255, 0x78, null)]
        [NameHash(2567856030u)]
        public int CullScreenAreaScale
        {
            get { return _CullScreenAreaScale; }
            set { _CullScreenAreaScale = value; }
        }

        /// <summary>
        /// FilePostfix, AdHocCommandLine, FilePrefix, StartFrom, StartPointCategory and
        /// ViewDefinition have no initializer, so they start as null, not as empty strings.
        /// </summary>
        private string _FilePostfix;
        [FieldIndex(8)]
        [FieldTypeInfo(231, 0x48, null)]
        [NameHash(2575896442u)]
        public string FilePostfix
        {
            get { return _FilePostfix; }
            set { _FilePostfix = value; }
        }

        /// <summary>
        /// Enum fields without an initializer start at the enum's zero value, which need not be a
        /// named member; ImageType is the only enum field here given an explicit default, png.
        /// </summary>
        private LayerModeEnum _LayerMode;
        [FieldIndex(9)]
        [FieldTypeInfo(33035, 0x7C, null)]
        [NameHash(4055294650u)]
        public LayerModeEnum LayerMode
        {
            get { return _LayerMode; }
            set { _LayerMode = value; }
        }

        private string _AdHocCommandLine;
        [FieldIndex(45)]
        [FieldTypeInfo(231, 0x50, null)]
        [NameHash(3316265970u)]
        public string AdHocCommandLine
        {
            get { return _AdHocCommandLine; }
            set { _AdHocCommandLine = value; }
        }

        private string _FilePrefix;
        [FieldIndex(7)]
        [FieldTypeInfo(231, 0x58, null)]
        [NameHash(828012001u)]
        public string FilePrefix
        {
            get { return _FilePrefix; }
            set { _FilePrefix = value; }
        }

        private ImageTypeEnum _ImageType = ImageTypeEnum.png;
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 0x80, null)]
        [NameHash(273177575u)]
        public ImageTypeEnum ImageType
        {
            get { return _ImageType; }
            set { _ImageType = value; }
        }

        private DataTypeEnum _DataType;
        [FieldIndex(42)]
        [FieldTypeInfo(33035, 0x84, null)]
        [NameHash(1671678851u)]
        public DataTypeEnum DataType
        {
            get { return _DataType; }
            set { _DataType = value; }
        }

        /// <summary>
        /// A negative default is possible only because the field is int; the uint fields in this
        /// class could not hold -1.
        /// </summary>
        private int _MeshForceLOD = -1;
        [FieldIndex(37)]
        [FieldTypeInfo(33255, 0x88, null)]
        [NameHash(715930288u)]
        public int MeshForceLOD
        {
            get { return _MeshForceLOD; }
            set { _MeshForceLOD = value; }
        }

        private string _StartFrom;
        [FieldIndex(46)]
        [FieldTypeInfo(231, 0x60, null)]
        [NameHash(1497660552u)]
        public string StartFrom
        {
            get { return _StartFrom; }
            set { _StartFrom = value; }
        }

        /// <summary>
        /// Unsigned with default 1; 0 can be stored, since nothing here rejects it.
        /// </summary>
        private uint _FileByFrame = 1;
        [FieldIndex(14)]
        [FieldTypeInfo(33287, 0x8C, null)]
        [NameHash(2464904171u)]
        public uint FileByFrame
        {
            get { return _FileByFrame; }
            set { _FileByFrame = value; }
        }

        private string _StartPointCategory;
        [FieldIndex(47)]
        [FieldTypeInfo(231, 0x68, null)]
        [NameHash(1592229177u)]
        public string StartPointCategory
        {
            get { return _StartPointCategory; }
            set { _StartPointCategory = value; }
        }

        private string _ViewDefinition;
        [FieldIndex(44)]
        [FieldTypeInfo(231, 0x70, null)]
        [NameHash(657118636u)]
        public string ViewDefinition
        {
            get { return _ViewDefinition; }
            set { _ViewDefinition = value; }
        }

        /// <summary>
        /// Another signed default below zero, -4; like MeshForceLOD it relies on the int type.
        /// </summary>
        private int _ShaderMipBias = -4;
        [FieldIndex(30)]
        [FieldTypeInfo(33255, 0x90, null)]
        [NameHash(2041331612u)]
        public int ShaderMipBias
        {
            get { return _ShaderMipBias; }
            set { _ShaderMipBias = value; }
        }

        private PixelFormatEnum _PixelFormat;
        [FieldIndex(13)]
        [FieldTypeInfo(33035, 0x94, null)]
        [NameHash(1100008928u)]
        public PixelFormatEnum PixelFormat
        {
            get { return _PixelFormat; }
            set { _PixelFormat = value; }
        }

        /// <summary>
        /// -1 is an int literal converted implicitly to -1.0f; the float also accepts NaN and
        /// infinities without complaint.
        /// </summary>
        private float _EnterLevelDisableEffectTime = -1;
        [FieldIndex(35)]
        [FieldTypeInfo(33383, 0x98, null)]
        [NameHash(1781374931u)]
        public float EnterLevelDisableEffectTime
        {
            get { return _EnterLevelDisableEffectTime; }
            set { _EnterLevelDisableEffectTime = value; }
        }

        /// <summary>
        /// Unsigned with default 1, like AntialiasMultiplier; assigning a negative int needs an
        /// explicit cast that wraps in unchecked code, e.g. (uint)-1 becomes 4294967295.
        /// </summary>
        private uint _ResolutionMultiplier = 1;
        [FieldIndex(4)]
        [FieldTypeInfo(33287, 0x9C, null)]
        [NameHash(3969342498u)]
        public uint ResolutionMultiplier
        {
            get { return _ResolutionMultiplier; }
            set { _ResolutionMultiplier = value; }
        }

        /// <summary>
        /// The explicit 0 equals the uint default, the same as FrameDelayPerFrame.
        /// </summary>
        private uint _CameraCutFrameDelay = 0;
        [FieldIndex(21)]
        [FieldTypeInfo(33287, 0xA0, null)]
        [NameHash(865513773u)]
        public uint CameraCutFrameDelay
        {
            get { return _CameraCutFrameDelay; }
            set { _CameraCutFrameDelay = value; }
        }

        /// <summary>
        /// Plain signed int defaulting to 36, with no range enforced here.
        /// </summary>
        private int _HBAORandomDirVariation = 36;
        [FieldIndex(34)]
        [FieldTypeInfo(33255, 0xA4, null)]
        [NameHash(1782870238u)]
        public int HBAORandomDirVariation
        {
            get { return _HBAORandomDirVariation; }
            set { _HBAORandomDirVariation = value; }
        }

        /// <summary>
        /// Unsigned default 3; as with the other uint settings, any value from 0 to 4294967295 is
        /// accepted.
        /// </summary>
        private uint _FileFramePadding = 3;
        [FieldIndex(6)]
        [FieldTypeInfo(33287, 0xA8, null)]
        [NameHash(3389068390u)]
        public uint FileFramePadding
        {
            get { return _FileFramePadding; }
            set { _FileFramePadding = value; }
        }

        private FileFrameNamingEnum _FileFrameNaming;
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 0xB0, null)]
        [NameHash(236595656u)]
        public FileFrameNamingEnum FileFrameNaming
        {
            get { return _FileFrameNaming; }
            set { _FileFrameNaming = value; }
        }

        /// <summary>
        /// WindowWidth 1024 pairs with WindowHeight 768 below, a 4:3 default (1024 / 768 = 1.333…);
        /// the two are independent, so changing one does not adjust the other.
        /// </summary>
        private int _WindowWidth = 1024;
        [FieldIndex(39)]
        [FieldTypeInfo(33255, 0xAC, null)]
        [NameHash(2802685285u)]
        public int WindowWidth
        {
            get { return _WindowWidth; }
            set { _WindowWidth = value; }
        }

        private VideoCodecEnum _VideoCodec;
        [FieldIndex(12)]
        [FieldTypeInfo(33035, 0xB4, null)]
        [NameHash(2354036856u)]
        public VideoCodecEnum VideoCodec
        {
            get { return _VideoCodec; }
            set { _VideoCodec = value; }
        }

        private uint _AntialiasMultiplier = 1;
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 0xC0, null)]
        [NameHash(587515860u)]
        public uint AntialiasMultiplier
        {
            get { return _AntialiasMultiplier; }
            set { _AntialiasMultiplier = value; }
        }

        private uint _FrameDelayPerFrame = 0;
        [FieldIndex(22)]
        [FieldTypeInfo(33287, 0xB8, null)]
        [NameHash(940701712u)]
        public uint FrameDelayPerFrame
        {
            get { return _FrameDelayPerFrame; }
            set { _FrameDelayPerFrame = value; }
        }

        /// <summary>
        /// No initializer, so it starts at 0, the same value CameraCutFrameDelay and
        /// FrameDelayPerFrame spell out explicitly.
        /// </summary>
        private uint _AutoStartDelaySeconds;
        [FieldIndex(20)]
        [FieldTypeInfo(33287, 0xBC, null)]
        [NameHash(1304111756u)]
        public uint AutoStartDelaySeconds
        {
            get { return _AutoStartDelaySeconds; }
            set { _AutoStartDelaySeconds = value; }
        }

        private int _MeshLODScale = 1;
        [FieldIndex(38)]
        [FieldTypeInfo(33255, 0xC4, null)]
        [NameHash(3420512514u)]
        public int MeshLODScale
        {
            get { return _MeshLODScale; }
            set { _MeshLODScale = value; }
        }

        /// <summary>
        /// Stored as float, so fractional rates such as 29.97 can be held; the default is 30.
        /// </summary>
        private float _FrameRate = 30.0F;
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 0xC8, null)]
        [NameHash(2197007003u)]
        public float FrameRate
        {
            get { return _FrameRate; }
            set { _FrameRate = value; }
        }

        private CoreLogLevel _LogLevel;
        [FieldIndex(27)]
        [FieldTypeInfo(33035, 0xCC, null)]
        [NameHash(3806057290u)]
        public CoreLogLevel LogLevel
        {
            get { return _LogLevel; }
            set { _LogLevel = value; }
        }

        private int _WindowHeight = 768;
        [FieldIndex(40)]
        [FieldTypeInfo(33255, 0xD0, null)]
        [NameHash(1567021063u)]
        public int WindowHeight
        {
            get { return _WindowHeight; }
            set { _WindowHeight = value; }
        }

        /// <summary>
        /// No initializer, so it holds the default of the HardwareProfile type.
        /// </summary>
        private HardwareProfile _HardwareProfile;
        [FieldIndex(29)]
        [FieldTypeInfo(33035, 0xD4, null)]
        [NameHash(1336060877u)]
        public HardwareProfile HardwareProfile
        {
            get { return _HardwareProfile; }
            set { _HardwareProfile = value; }
        }

        /// <summary>
        /// Of the thirteen boolean toggles, only DeletePreviousFiles, ShowFrameNumber,
        /// ShutdownOnFinish and StitchFrames default to true; every other one is explicitly false.
        /// </summary>
        private bool _DeletePreviousFiles = true;
        [FieldIndex(16)]
        [FieldTypeInfo(33095, 0xD8, null)]
        [NameHash(3888245790u)]
        public bool DeletePreviousFiles
        {
            get { return _DeletePreviousFiles; }
            set { _DeletePreviousFiles = value; }
        }

        private bool _FXAAEnable = false;
        [FieldIndex(36)]
        [FieldTypeInfo(33095, 0xD9, null)]
        [NameHash(50997449u)]
        public bool FXAAEnable
        {
            get { return _FXAAEnable; }
            set { _FXAAEnable = value; }
        }

        private bool _ShowFrameNumber = true;
        [FieldIndex(28)]
        [FieldTypeInfo(33095, 0xDA, null)]
        [NameHash(2910850814u)]
        public bool ShowFrameNumber
        {
            get { return _ShowFrameNumber; }
            set { _ShowFrameNumber = value; }
        }

        private bool _DrawFPS = false;
        [FieldIndex(25)]
        [FieldTypeInfo(33095, 0xDB, null)]
        [NameHash(3029800949u)]
        public bool DrawFPS
        {
            get { return _DrawFPS; }
            set { _DrawFPS = value; }
        }

        private bool _SurroundCapture = false;
        [FieldIndex(17)]
        [FieldTypeInfo(33095, 0xDC, null)]
        [NameHash(1641502962u)]
        public bool SurroundCapture
        {
            get { return _SurroundCapture; }
            set { _SurroundCapture = value; }
        }

        private bool _ShutdownOnFinish = true;
        [FieldIndex(19)]
        [FieldTypeInfo(33095, 0xE1, null)]
        [NameHash(4090652021u)]
        public bool ShutdownOnFinish
        {
            get { return _ShutdownOnFinish; }
            set { _ShutdownOnFinish = value; }
        }

        private bool _DebugDraw = false;
        [FieldIndex(24)]
        [FieldTypeInfo(33095, 0xDD, null)]
        [NameHash(3228651688u)]
        public bool DebugDraw
        {
            get { return _DebugDraw; }
            set { _DebugDraw = value; }
        }

        private bool _GameUI = false;
        [FieldIndex(26)]
        [FieldTypeInfo(33095, 0xDE, null)]
        [NameHash(835952644u)]
        public bool GameUI
        {
            get { return _GameUI; }
            set { _GameUI = value; }
        }

        private bool _EmitterQuadHalfResEnable = false;
        [FieldIndex(32)]
        [FieldTypeInfo(33095, 0xDF, null)]
        [NameHash(2847657578u)]
        public bool EmitterQuadHalfResEnable
        {
            get { return _EmitterQuadHalfResEnable; }
            set { _EmitterQuadHalfResEnable = value; }
        }

        private bool _Asserts = false;
        [FieldIndex(23)]
        [FieldTypeInfo(33095, 0xe0, null)]
        [NameHash(1039445446u)]
        public bool Asserts
        {
            get { return _Asserts; }
            set { _Asserts = value; }
        }

        private bool _MotionBlur = false;
        [FieldIndex(33)]
        [FieldTypeInfo(33095, 0xe2, null)]
        [NameHash(3297829924u)]
        public bool MotionBlur
        {
            get { return _MotionBlur; }
            set { _MotionBlur = value; }
        }

        private bool _StitchFrames = true;
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 0xe3, null)]
        [NameHash(1965123959u)]
        public bool StitchFrames
        {
            get { return _StitchFrames; }
            set { _StitchFrames = value; }
        }

        /// <summary>
        /// Declared last but carrying FieldIndex 18; the highest index, 48, belongs to
        /// LayerInclusionParams near the top.
        /// </summary>
        private bool _UseExternalViewport = false;
        [FieldIndex(18)]
        [FieldTypeInfo(33095, 0xe4, null)]
        [NameHash(1628593370u)]
        public bool UseExternalViewport
        {
            get { return _UseExternalViewport; }
            set { _UseExternalViewport = value; }
        }
    }
}

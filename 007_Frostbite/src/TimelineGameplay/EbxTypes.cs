/*
 * Declares three Asset subclasses and one struct whose values are read and written only through
 * plain get/set properties over private backing fields. Each property carries FieldIndex,
 * FieldTypeInfo and NameHash attributes, so anything driven by those attributes sees exactly what
 * the properties hold. ObjectIdListAsset links to the others: its CategoryPresets reference is
 * typed to SubIdCategoryPresetAsset, and its ObjectIds list holds ObjectIdData values. No member
 * runs logic beyond storing and returning values, so all defaults come from field initializers and
 * the struct's constructor.
 */
using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.RenderBase;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.GameplayTimeline;

namespace Frostbite.TimelineGameplay
{
    /// <summary>
    /// The third TypeInfo argument, 248, is the first multiple of 8 past the last FieldTypeInfo
    /// position, SurroundCapture at 245 plus one bool byte. Nothing in this class recomputes these
    /// numbers, so adding, removing or resizing a field leaves them stale. ArrayGuid differs from
    /// TypeGuid only in its last digit, and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(99, 0x08, 248)]
    [TypeInternalFlags(96)]
    [NameHash(0x47A95245)]
    [TypeGuid("739b3158-49aa-4f8b-5809-dfcb328abe93")]
    [TypeSignature(0xBB2C1E7F)]
    [ArrayGuid("739b3158-49aa-4f8b-5809-dfcb328abe94")]
    [ArraySignature(0xBB2C1E7F)]
    [ArrayName("RenderFrameSettings[]")]
    public class RenderFrameSettings : Asset
    {
        /// <summary>
        /// Fields in this first group start with non-default values on construction; the second
        /// group further down starts at language defaults: null strings, zero numbers and enums,
        /// and false bools.
        /// </summary>
        string _Platform = "Win32";
        string _Config = "Release";
        /// <summary>
        /// The lists start empty rather than null, so callers can Add without a check. The setters
        /// accept any list, including null, and the getter then returns null.
        /// </summary>
        List<CustomStringParam> _LayerInclusionParams = new List<CustomStringParam>();
        string _FilePath = "C:/";
        List<ScreenshotRenderPass> _RenderLayers = new List<ScreenshotRenderPass>();
        ImageTypeEnum _ImageType = ImageTypeEnum.png;
        int _CullScreenAreaScale = 1;
        int _MeshLODScale = 1;
        float _FrameRate = 30f;
        /// <summary>
        /// FileFramePadding, ResolutionMultiplier, AntialiasMultiplier and FileByFrame are UInt32,
        /// unlike the int scales beside them. Storing a negative int in one needs a cast and wraps;
        /// for example, unchecked((uint)-1) is 4294967295.
        /// </summary>
        UInt32 _FileFramePadding = 3;
        /// <summary>
        /// WindowWidth and WindowHeight default to 1024 by 768 but are separate fields, so setting
        /// one leaves the other unchanged.
        /// </summary>
        int _WindowWidth = 1024;
        UInt32 _ResolutionMultiplier = 1;
        /// <summary>
        /// ShaderMipBias -4, MeshForceLOD -1 and EnterLevelDisableEffectTime -1f are the only
        /// negative defaults. No setter here checks ranges, so any value assigned is stored as
        /// given.
        /// </summary>
        int _ShaderMipBias = -4;
        int _HBAORandomDirVariation = 36;
        int _MeshForceLOD = -1;
        float _EnterLevelDisableEffectTime = -1f;
        UInt32 _AntialiasMultiplier = 1;
        UInt32 _FileByFrame = 1;
        int _WindowHeight = 768;
        bool _ShowFrameNumber = true;
        bool _StitchFrames = true;
        bool _DeletePreviousFiles = true;
        bool _ShutdownOnFinish = true;

        /// <summary>
        /// From here on fields have no initializer, so FilePrefix, FilePostfix and the other
        /// strings start null, not empty. Code that concatenates or measures them must allow for
        /// null.
        /// </summary>
        string _FilePrefix;
        string _FilePostfix;
        string _CustomVideoOutputPath;
        string _AdHocCommandLine;
        string _StartFrom;
        string _StartPointCategory;
        string _ViewDefinition;
        /// <summary>
        /// Enum-typed fields without an initializer start at the numeric value 0 of their type.
        /// ImageType, above, is the only enum field given an explicit default, png.
        /// </summary>
        DataTypeEnum _DataType;
        VideoCodecEnum _VideoCodec;
        PixelFormatEnum _PixelFormat;
        LayerModeEnum _LayerMode;
        VideoBitrateEnum _VideoBitrate;
        UInt32 _AutoStartDelaySeconds;
        UInt32 _CameraCutFrameDelay;
        FileFrameNamingEnum _FileFrameNaming;
        UInt32 _FrameDelayPerFrame;
        CoreLogLevel _LogLevel;
        VideoOutputLocationEnum _VideoOutputLocation;
        HardwareProfile _HardwareProfile;
        /// <summary>
        /// These bools start false, unlike ShowFrameNumber, StitchFrames, DeletePreviousFiles and
        /// ShutdownOnFinish, which start true.
        /// </summary>
        bool _EmitterQuadHalfResEnable;
        bool _FXAAEnable;
        bool _DrawFPS;
        bool _DebugDraw;
        bool _GameUI;
        bool _EnableDpiScaling;
        bool _Asserts;
        bool _UseExternalViewport;
        bool _MotionBlur;
        bool _SurroundCapture;

        // === Generated fields ===
        [FieldIndex(47)]
        [FieldTypeInfo(231, 32)]
        [NameHash(0x2F15194)]
        public string Platform { get { return _Platform; } set { _Platform = value; } }

        /// <summary>
        /// Properties are listed in order of the second FieldTypeInfo number, not FieldIndex.
        /// Strings and lists step by 8 (Platform 32, Config 40). Enums and numbers step by 4 from
        /// ImageType at 128 to HardwareProfile at 228. Bools step by 1 from 232 to 245. FieldIndex
        /// instead covers 1 to 52 once each, in scattered order, so a new field needs both an
        /// unused index and a free position.
        /// </summary>
        [FieldIndex(45)]
        [FieldTypeInfo(231, 40)]
        [NameHash(0x90B4759A)]
        public string Config { get { return _Config; } set { _Config = value; } }

        [FieldIndex(52)]
        [FieldTypeInfo(137, 48)]
        [NameHash(0xF7742EA)]
        public List<CustomStringParam> LayerInclusionParams { get { return _LayerInclusionParams; } set { _LayerInclusionParams = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 56)]
        [NameHash(0x8BC3E597)]
        public string FilePath { get { return _FilePath; } set { _FilePath = value; } }

        /// <summary>
        /// Like LayerInclusionParams at 48, this list sits between string slots at 64, so lists
        /// take the same 8-byte step as strings.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(137, 64)]
        [NameHash(0xF2C80129)]
        public List<ScreenshotRenderPass> RenderLayers { get { return _RenderLayers; } set { _RenderLayers = value; } }

        [FieldIndex(7)]
        [FieldTypeInfo(231, 72)]
        [NameHash(0x315A75E1)]
        public string FilePrefix { get { return _FilePrefix; } set { _FilePrefix = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(231, 80)]
        [NameHash(0x99890F7A)]
        public string FilePostfix { get { return _FilePostfix; } set { _FilePostfix = value; } }

        [FieldIndex(13)]
        [FieldTypeInfo(231, 88)]
        [NameHash(0x640CF3C3)]
        public string CustomVideoOutputPath { get { return _CustomVideoOutputPath; } set { _CustomVideoOutputPath = value; } }

        [FieldIndex(49)]
        [FieldTypeInfo(231, 96)]
        [NameHash(0xC5AA33F2)]
        public string AdHocCommandLine { get { return _AdHocCommandLine; } set { _AdHocCommandLine = value; } }

        [FieldIndex(50)]
        [FieldTypeInfo(231, 104)]
        [NameHash(0x59447C88)]
        public string StartFrom { get { return _StartFrom; } set { _StartFrom = value; } }

        [FieldIndex(51)]
        [FieldTypeInfo(231, 112)]
        [NameHash(0x5EE77D39)]
        public string StartPointCategory { get { return _StartPointCategory; } set { _StartPointCategory = value; } }

        [FieldIndex(48)]
        [FieldTypeInfo(231, 120)]
        [NameHash(0x272AD5AC)]
        public string ViewDefinition { get { return _ViewDefinition; } set { _ViewDefinition = value; } }

        /// <summary>
        /// ImageType opens the 4-byte block: 128 is ViewDefinition's 120 plus 8.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 128)]
        [NameHash(0x10485BE7)]
        public ImageTypeEnum ImageType { get { return _ImageType; } set { _ImageType = value; } }

        [FieldIndex(34)]
        [FieldTypeInfo(33255, 132)]
        [NameHash(0x990E5F9E)]
        public int CullScreenAreaScale { get { return _CullScreenAreaScale; } set { _CullScreenAreaScale = value; } }

        [FieldIndex(41)]
        [FieldTypeInfo(33255, 136)]
        [NameHash(0xCBE0E102)]
        public int MeshLODScale { get { return _MeshLODScale; } set { _MeshLODScale = value; } }

        [FieldIndex(46)]
        [FieldTypeInfo(33035, 140)]
        [NameHash(0x63A3CB83)]
        public DataTypeEnum DataType { get { return _DataType; } set { _DataType = value; } }

        [FieldIndex(18)]
        [FieldTypeInfo(33383, 144)]
        [NameHash(0x82F3AA9B)]
        public float FrameRate { get { return _FrameRate; } set { _FrameRate = value; } }

        [FieldIndex(14)]
        [FieldTypeInfo(33035, 148)]
        [NameHash(0x8C4FC078)]
        public VideoCodecEnum VideoCodec { get { return _VideoCodec; } set { _VideoCodec = value; } }

        [FieldIndex(15)]
        [FieldTypeInfo(33035, 152)]
        [NameHash(0x4190CDE0)]
        public PixelFormatEnum PixelFormat { get { return _PixelFormat; } set { _PixelFormat = value; } }

        [FieldIndex(9)]
        [FieldTypeInfo(33035, 156)]
        [NameHash(0xF1B6E2BA)]
        public LayerModeEnum LayerMode { get { return _LayerMode; } set { _LayerMode = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 160)]
        [NameHash(0xCA011466)]
        public uint FileFramePadding { get { return _FileFramePadding; } set { _FileFramePadding = value; } }

        [FieldIndex(43)]
        [FieldTypeInfo(33255, 164)]
        [NameHash(0xA70D9565)]
        public int WindowWidth { get { return _WindowWidth; } set { _WindowWidth = value; } }

        [FieldIndex(16)]
        [FieldTypeInfo(33035, 168)]
        [NameHash(0x9AE53D3B)]
        public VideoBitrateEnum VideoBitrate { get { return _VideoBitrate; } set { _VideoBitrate = value; } }

        [FieldIndex(23)]
        [FieldTypeInfo(33287, 172)]
        [NameHash(0x4DBB2A8C)]
        public uint AutoStartDelaySeconds { get { return _AutoStartDelaySeconds; } set { _AutoStartDelaySeconds = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 176)]
        [NameHash(0xEC975C22)]
        public uint ResolutionMultiplier { get { return _ResolutionMultiplier; } set { _ResolutionMultiplier = value; } }

        [FieldIndex(33)]
        [FieldTypeInfo(33255, 180)]
        [NameHash(0x79AC3F9C)]
        public int ShaderMipBias { get { return _ShaderMipBias; } set { _ShaderMipBias = value; } }

        [FieldIndex(37)]
        [FieldTypeInfo(33255, 184)]
        [NameHash(0x6A4470DE)]
        public int HBAORandomDirVariation { get { return _HBAORandomDirVariation; } set { _HBAORandomDirVariation = value; } }

        [FieldIndex(40)]
        [FieldTypeInfo(33255, 188)]
        [NameHash(0x2AAC3AB0)]
        public int MeshForceLOD { get { return _MeshForceLOD; } set { _MeshForceLOD = value; } }

        [FieldIndex(24)]
        [FieldTypeInfo(33287, 192)]
        [NameHash(0x3396B12D)]
        public uint CameraCutFrameDelay { get { return _CameraCutFrameDelay; } set { _CameraCutFrameDelay = value; } }

        [FieldIndex(38)]
        [FieldTypeInfo(33383, 196)]
        [NameHash(0x6A2D9FD3)]
        public float EnterLevelDisableEffectTime { get { return _EnterLevelDisableEffectTime; } set { _EnterLevelDisableEffectTime = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 200)]
        [NameHash(0xE1A29C8)]
        public FileFrameNamingEnum FileFrameNaming { get { return _FileFrameNaming; } set { _FileFrameNaming = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 204)]
        [NameHash(0x2304C7D4)]
        public uint AntialiasMultiplier { get { return _AntialiasMultiplier; } set { _AntialiasMultiplier = value; } }

        [FieldIndex(17)]
        [FieldTypeInfo(33287, 208)]
        [NameHash(0x92EB73EB)]
        public uint FileByFrame { get { return _FileByFrame; } set { _FileByFrame = value; } }

        [FieldIndex(25)]
        [FieldTypeInfo(33287, 212)]
        [NameHash(0x3811F810)]
        public uint FrameDelayPerFrame { get { return _FrameDelayPerFrame; } set { _FrameDelayPerFrame = value; } }

        [FieldIndex(30)]
        [FieldTypeInfo(33035, 216)]
        [NameHash(0xE2DBD34A)]
        public CoreLogLevel LogLevel { get { return _LogLevel; } set { _LogLevel = value; } }

        [FieldIndex(44)]
        [FieldTypeInfo(33255, 220)]
        [NameHash(0x5D66D807)]
        public int WindowHeight { get { return _WindowHeight; } set { _WindowHeight = value; } }

        [FieldIndex(12)]
        [FieldTypeInfo(33035, 224)]
        [NameHash(0xB7279FD9)]
        public VideoOutputLocationEnum VideoOutputLocation { get { return _VideoOutputLocation; } set { _VideoOutputLocation = value; } }

        /// <summary>
        /// HardwareProfile takes the last 4-byte slot at 228, so the bool block begins at 232 with
        /// no gap.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33035, 228)]
        [NameHash(0x4FA2ABCD)]
        public HardwareProfile HardwareProfile { get { return _HardwareProfile; } set { _HardwareProfile = value; } }

        [FieldIndex(35)]
        [FieldTypeInfo(33095, 232)]
        [NameHash(0xA9BBCE6A)]
        public bool EmitterQuadHalfResEnable { get { return _EmitterQuadHalfResEnable; } set { _EmitterQuadHalfResEnable = value; } }

        [FieldIndex(39)]
        [FieldTypeInfo(33095, 233)]
        [NameHash(0x30A28C9)]
        public bool FXAAEnable { get { return _FXAAEnable; } set { _FXAAEnable = value; } }

        [FieldIndex(31)]
        [FieldTypeInfo(33095, 234)]
        [NameHash(0xAD800EFE)]
        public bool ShowFrameNumber { get { return _ShowFrameNumber; } set { _ShowFrameNumber = value; } }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 235)]
        [NameHash(0x75216977)]
        public bool StitchFrames { get { return _StitchFrames; } set { _StitchFrames = value; } }

        [FieldIndex(28)]
        [FieldTypeInfo(33095, 236)]
        [NameHash(0xB49717F5)]
        public bool DrawFPS { get { return _DrawFPS; } set { _DrawFPS = value; } }

        [FieldIndex(19)]
        [FieldTypeInfo(33095, 237)]
        [NameHash(0xE7C1EC1E)]
        public bool DeletePreviousFiles { get { return _DeletePreviousFiles; } set { _DeletePreviousFiles = value; } }

        [FieldIndex(27)]
        [FieldTypeInfo(33095, 238)]
        [NameHash(0xC07150A8)]
        public bool DebugDraw { get { return _DebugDraw; } set { _DebugDraw = value; } }

        [FieldIndex(29)]
        [FieldTypeInfo(33095, 239)]
        [NameHash(0x31D3A004)]
        public bool GameUI { get { return _GameUI; } set { _GameUI = value; } }

        [FieldIndex(42)]
        [FieldTypeInfo(33095, 240)]
        [NameHash(0xADD71A58)]
        public bool EnableDpiScaling { get { return _EnableDpiScaling; } set { _EnableDpiScaling = value; } }

        [FieldIndex(22)]
        [FieldTypeInfo(33095, 241)]
        [NameHash(0xF3D26575)]
        public bool ShutdownOnFinish { get { return _ShutdownOnFinish; } set { _ShutdownOnFinish = value; } }

        [FieldIndex(26)]
        [FieldTypeInfo(33095, 242)]
        [NameHash(0x3DF4ADC6)]
        public bool Asserts { get { return _Asserts; } set { _Asserts = value; } }

        [FieldIndex(21)]
        [FieldTypeInfo(33095, 243)]
        [NameHash(0x61125CDA)]
        public bool UseExternalViewport { get { return _UseExternalViewport; } set { _UseExternalViewport = value; } }

        [FieldIndex(36)]
        [FieldTypeInfo(33095, 244)]
        [NameHash(0xC490E424)]
        public bool MotionBlur { get { return _MotionBlur; } set { _MotionBlur = value; } }

        /// <summary>
        /// SurroundCapture ends the layout at 245, which leaves 246 and 247 inside the declared 248
        /// before the size itself would have to change.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33095, 245)]
        [NameHash(0x61D758F2)]
        public bool SurroundCapture { get { return _SurroundCapture; } set { _SurroundCapture = value; } }

    }

    /// <summary>
    /// One string list at position 32 makes up the whole field layout, so the declared size of 40
    /// is 32 plus 8. Its only FieldIndex is 1.
    /// </summary>
    [TypeInfo(99, 0x08, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0xF6AE666)]
    [TypeGuid("fdca3ae8-72f8-732f-ec8e-5720156d4673")]
    [TypeSignature(0x2CA0A1D)]
    [ArrayGuid("fdca3ae8-72f8-732f-ec8e-5720156d4674")]
    [ArraySignature(0x2CA0A1D)]
    [ArrayName("SubIdCategoryPresetAsset[]")]
    public class SubIdCategoryPresetAsset : Asset
    {
        /// <summary>
        /// List&lt;string&gt; keeps duplicates and null entries exactly as added; nothing here
        /// filters them.
        /// </summary>
        List<string> _Categories = new List<string>();

        // === Generated fields ===
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32)]
        [NameHash(0x978425CB)]
        public List<string> Categories { get { return _Categories; } set { _Categories = value; } }

    }

    /// <summary>
    /// The declared size of 64 is the int at 56 plus 4, rounded up to a multiple of 8. Property
    /// order follows position (32, 40, 48, 56), while FieldIndex runs 4, 1, 3, 2.
    /// </summary>
    [TypeInfo(99, 0x08, 64)]
    [TypeInternalFlags(96)]
    [NameHash(0xBF9A15D)]
    [TypeGuid("61c0bb65-ca06-5f6a-bd09-989b2a05c24b")]
    [TypeSignature(0xD984CCA)]
    [ArrayGuid("61c0bb65-ca06-5f6a-bd09-989b2a05c24c")]
    [ArraySignature(0xD984CCA)]
    [ArrayName("ObjectIdListAsset[]")]
    public class ObjectIdListAsset : Asset
    {
        /// <summary>
        /// Entries are ObjectIdData structs, so ObjectIds[i] returns a copy and
        /// ObjectIds[i].ObjectId = 5 does not compile. A change must be written back: var e =
        /// ObjectIds[i]; e.ObjectId = 5; ObjectIds[i] = e.
        /// </summary>
        List<ObjectIdData> _ObjectIds = new List<ObjectIdData>();
        /// <summary>
        /// Starts as default(PointerRef). The typeof(SubIdCategoryPresetAsset) on its property's
        /// FieldTypeInfo names the asset type this reference is declared to point at.
        /// </summary>
        PointerRef _CategoryPresets;
        List<SubIdRule> _SubIdRules = new List<SubIdRule>();
        /// <summary>
        /// ObjectIdInterval defaults to 100 and is a signed int that this class never range-checks.
        /// </summary>
        int _ObjectIdInterval = 100;

        // === Generated fields ===
        [FieldIndex(4)]
        [FieldTypeInfo(137, 32)]
        [NameHash(0xFB4C90F8)]
        public List<ObjectIdData> ObjectIds { get { return _ObjectIds; } set { _ObjectIds = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(SubIdCategoryPresetAsset))]
        [NameHash(0x261CDF4A)]
        public PointerRef CategoryPresets { get { return _CategoryPresets; } set { _CategoryPresets = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 48)]
        [NameHash(0xD6DDB8AB)]
        public List<SubIdRule> SubIdRules { get { return _SubIdRules; } set { _SubIdRules = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 56)]
        [NameHash(0x7618F838)]
        public int ObjectIdInterval { get { return _ObjectIdInterval; } set { _ObjectIdInterval = value; } }

    }

    /// <summary>
    /// Unlike the three assets, this value type's positions start at 0 and its FieldIndex values
    /// run 0 to 4. Its size of 32 is AssignIdsToSubObjects at 28 plus one byte, rounded up to 8.
    /// </summary>
    [TypeInfo(69, 0x08, 32)]
    [TypeInternalFlags(32)]
    [NameHash(0xA0595EEF)]
    [TypeGuid("23ea2db2-1d90-65b8-2fe4-17e503edd4c4")]
    [TypeSignature(0x4AEFB0C)]
    [ArrayGuid("23ea2db2-1d90-65b8-2fe4-17e503edd4c5")]
    [ArraySignature(0x4AEFB0C)]
    [ArrayName("ObjectIdData[]")]
    public struct ObjectIdData
    {
        /// <summary>
        /// These initializers run only through the parameterless constructor below.
        /// default(ObjectIdData) and the slots of a newly allocated ObjectIdData[] skip it, leaving
        /// the fields at their zero values.
        /// </summary>
        PointerRef _renderObjInstance = default(PointerRef);
        string _GUID = null;
        string _Name = null;
        int _ObjectId = 0;
        bool _AssignIdsToSubObjects = true;

        /// <summary>
        /// C# requires a struct with field initializers to declare a constructor. This empty one is
        /// what applies the initializers on new ObjectIdData().
        /// </summary>
        public ObjectIdData()
        {
        }

        // === Generated fields ===
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0, typeof(GameObjectData))]
        [NameHash(0x89138619)]
        public PointerRef renderObjInstance { get { return _renderObjInstance; } set { _renderObjInstance = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 8)]
        [NameHash(0xE776D77E)]
        public string GUID { get { return _GUID; } set { _GUID = value; } }

        /// <summary>
        /// GUID and Name start null, and nothing here ties them to renderObjInstance, so the three
        /// can disagree.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 16)]
        [NameHash(0x4E30EE73)]
        public string Name { get { return _Name; } set { _Name = value; } }

        /// <summary>
        /// ObjectId is stored as given: this struct checks it neither against
        /// ObjectIdListAsset.ObjectIdInterval nor against other entries, so duplicates are
        /// possible.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 24)]
        [NameHash(0x706A2373)]
        public int ObjectId { get { return _ObjectId; } set { _ObjectId = value; } }

        /// <summary>
        /// This is the one field whose value differs by construction path: true after new
        /// ObjectIdData(), false after default(ObjectIdData).
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 28)]
        [NameHash(0xBD9ED10E)]
        public bool AssignIdsToSubObjects { get { return _AssignIdsToSubObjects; } set { _AssignIdsToSubObjects = value; } }

    }

}

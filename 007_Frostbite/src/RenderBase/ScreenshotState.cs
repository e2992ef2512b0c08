/*
 * Holds forty capture settings in one mutable struct: three strings, signed and unsigned counts
 * and sizes, three enum choices, a run of booleans and two flag-change fields. Each is exposed
 * through a property that only reads or writes its backing field. The Sdk.Reflection attributes
 * tag every property with a distinct FieldIndex from 0 to 39 and a name hash. The constructor
 * gives every field its starting value. Nothing checks ranges or links one setting to another, so
 * any consistency between fields rests with the code that reads them.
 */
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    /// <summary>
    /// ArrayGuid differs from TypeGuid only in the last hex group, 2470 becoming 2471, and
    /// ArraySignature equals TypeSignature.
    /// </summary>
    [TypeInfo(69, 8, 136)]
    [TypeInternalFlags(32)]
    [NameHash(1914062376)]
    [TypeGuid("2da6b345-f25e-671c-e23f-ec4b95ab2470")]
    [TypeSignature(527823003)]
    [ArrayGuid("2da6b345-f25e-671c-e23f-ec4b95ab2471")]
    [ArraySignature(527823003)]
    [ArrayName("ScreenshotState[]")]
    public struct ScreenshotState
    {
        /// <summary>
        /// The three string fields start null, and no getter substitutes an empty string, so
        /// readers get null until something assigns them.
        /// </summary>
        private string _ExplicitFileName;
        private string _RenderLayers;
        private string _GpuCaptureName;
        /// <summary>
        /// Declaration order is not FieldIndex order: AntiAliasMultiplier is declared fourth but
        /// carries index 5, while Format, declared much later, carries 1. Every index from 0
        /// through 39 is taken, so a new field needs index 40 or above.
        /// </summary>
        private int _AntiAliasMultiplier;
        private int _ResetFrameLeadCount;
        private int _PngCompressionLevel;
        /// <summary>
        /// LayerMode, FrameNamingMode and Format are enums set by name in the constructor. A
        /// default(ScreenshotState) leaves each at its zero member, which need not be the member
        /// named there.
        /// </summary>
        private ScreenshotLayerMode _LayerMode;
        private int _RepeatFrames;
        private int _ResolutionMultiplier;
        private int _ScaleWidth;
        private int _Width;
        private uint _FramePadding;
        private int _StartingYPos;
        private int _CaptureEveryNFrames;
        private int _ScaleHeight;
        private ScreenshotFrameNamingMode _FrameNamingMode;
        private int _StartingXPos;
        private ScreenshotFormat _Format;
        private uint _Quality;
        private int _GpuCaptureFrameCount;
        private int _SequenceIndex;
        private int _Height;
        /// <summary>
        /// FieldFlagChanged0 is a uint and FieldFlagChanged1 a byte. Setters of other properties
        /// never update either, so they hold only what is written to them directly.
        /// </summary>
        private uint _FieldFlagChanged0;
        private int _SequenceLength;
        private uint _ByFrame;
        private int _DelayFrames;
        /// <summary>
        /// From here, the remaining fields are thirteen bool fields and the byte FieldFlagChanged1.
        /// </summary>
        private bool _Overwrite;
        private bool _SurroundCapture;
        private bool _AllowMultipleConcurrentCaptureRequests;
        private bool _DebugRenderingEnable;
        private bool _AppendLayerToPath;
        private byte _FieldFlagChanged1;
        private bool _ResetCounter;
        private bool _UploadToJuice;
        private bool _ResolutionScaleCaptureEnable;
        private bool _UseNativeFileSystem;
        private bool _UniqueSessionNames;
        private bool _AlphaEnable;
        private bool _ExrPreExposureEnable;
        private bool _DebugRenderingTextQueueEnable;

        /// <summary>
        /// Like every property in this struct, the setter stores the value as given, with no null
        /// check or range check.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(25982146)]
        public string ExplicitFileName
        {
            get
            {
                return _ExplicitFileName;
            }
            set
            {
                _ExplicitFileName = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(4073193769)]
        public string RenderLayers
        {
            get
            {
                return _RenderLayers;
            }
            set
            {
                _RenderLayers = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(231, 16, null)]
        [NameHash(3292649387)]
        public string GpuCaptureName
        {
            get
            {
                return _GpuCaptureName;
            }
            set
            {
                _GpuCaptureName = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(587515860)]
        public int AntiAliasMultiplier
        {
            get
            {
                return _AntiAliasMultiplier;
            }
            set
            {
                _AntiAliasMultiplier = value;
            }
        }

        /// <summary>
        /// The constructor sets this to -1, the only negative starting value in the struct; under
        /// default(ScreenshotState) it reads 0 instead.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(33255, 28, null)]
        [NameHash(2712130920)]
        public int ResetFrameLeadCount
        {
            get
            {
                return _ResetFrameLeadCount;
            }
            set
            {
                _ResetFrameLeadCount = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 32, null)]
        [NameHash(268077089)]
        public int PngCompressionLevel
        {
            get
            {
                return _PngCompressionLevel;
            }
            set
            {
                _PngCompressionLevel = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 36, null)]
        [NameHash(4055294650)]
        public ScreenshotLayerMode LayerMode
        {
            get
            {
                return _LayerMode;
            }
            set
            {
                _LayerMode = value;
            }
        }

        /// <summary>
        /// RepeatFrames, like DelayFrames, is a signed int starting at 0, so a negative value is
        /// kept exactly as assigned.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(283231332)]
        public int RepeatFrames
        {
            get
            {
                return _RepeatFrames;
            }
            set
            {
                _RepeatFrames = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(3969342498)]
        public int ResolutionMultiplier
        {
            get
            {
                return _ResolutionMultiplier;
            }
            set
            {
                _ResolutionMultiplier = value;
            }
        }

        [FieldIndex(27)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(2758301406)]
        public int ScaleWidth
        {
            get
            {
                return _ScaleWidth;
            }
            set
            {
                _ScaleWidth = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(218186221)]
        public int Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        /// <summary>
        /// FramePadding is unsigned and starts at 3u. Assigning a negative int needs a cast, and
        /// (uint)-1 is stored as 4294967295.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(33287, 56, null)]
        [NameHash(2426025850)]
        public uint FramePadding
        {
            get
            {
                return _FramePadding;
            }
            set
            {
                _FramePadding = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33255, 60, null)]
        [NameHash(1055978962)]
        public int StartingYPos
        {
            get
            {
                return _StartingYPos;
            }
            set
            {
                _StartingYPos = value;
            }
        }

        /// <summary>
        /// Starts at 1 after the constructor but at 0 in a default-initialized struct, so code
        /// reading it from an array element or default value sees 0.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo(33255, 64, null)]
        [NameHash(3033340578)]
        public int CaptureEveryNFrames
        {
            get
            {
                return _CaptureEveryNFrames;
            }
            set
            {
                _CaptureEveryNFrames = value;
            }
        }

        [FieldIndex(28)]
        [FieldTypeInfo(33255, 68, null)]
        [NameHash(2417725328)]
        public int ScaleHeight
        {
            get
            {
                return _ScaleHeight;
            }
            set
            {
                _ScaleHeight = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 72, null)]
        [NameHash(1847454727)]
        public ScreenshotFrameNamingMode FrameNamingMode
        {
            get
            {
                return _FrameNamingMode;
            }
            set
            {
                _FrameNamingMode = value;
            }
        }

        /// <summary>
        /// StartingXPos and StartingYPos are signed, start at 0 and accept negative values
        /// unchanged.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33255, 76, null)]
        [NameHash(2845559585)]
        public int StartingXPos
        {
            get
            {
                return _StartingXPos;
            }
            set
            {
                _StartingXPos = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 80, null)]
        [NameHash(564826613)]
        public ScreenshotFormat Format
        {
            get
            {
                return _Format;
            }
            set
            {
                _Format = value;
            }
        }

        /// <summary>
        /// Quality starts at 0u both after the constructor and in a default struct, unlike
        /// PngCompressionLevel, which the constructor sets to 1.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(33287, 84, null)]
        [NameHash(571114035)]
        public uint Quality
        {
            get
            {
                return _Quality;
            }
            set
            {
                _Quality = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33255, 88, null)]
        [NameHash(4076873978)]
        public int GpuCaptureFrameCount
        {
            get
            {
                return _GpuCaptureFrameCount;
            }
            set
            {
                _GpuCaptureFrameCount = value;
            }
        }

        [FieldIndex(34)]
        [FieldTypeInfo(33255, 92, null)]
        [NameHash(2325972592)]
        public int SequenceIndex
        {
            get
            {
                return _SequenceIndex;
            }
            set
            {
                _SequenceIndex = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33255, 96, null)]
        [NameHash(62218918)]
        public int Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        /// <summary>
        /// FieldIndex 38 and 39 go to the two FieldFlagChanged properties, the highest in the
        /// struct. NameHash 20281195 here matches the FieldFlagChanged0 properties of the other
        /// structs, just as the Height and Width hashes match those in ViewDefinition.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo(33287, 100, null)]
        [NameHash(20281195)]
        public uint FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [FieldIndex(35)]
        [FieldTypeInfo(33255, 104, null)]
        [NameHash(1055637742)]
        public int SequenceLength
        {
            get
            {
                return _SequenceLength;
            }
            set
            {
                _SequenceLength = value;
            }
        }

        /// <summary>
        /// ByFrame is a uint starting at 1u, while SequenceLength is an int starting at 1. In C#,
        /// int and uint operands promote to long, so SequenceLength - ByFrame yields the long 0 on
        /// a new state.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33287, 108, null)]
        [NameHash(2043762007)]
        public uint ByFrame
        {
            get
            {
                return _ByFrame;
            }
            set
            {
                _ByFrame = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(33255, 112, null)]
        [NameHash(627322339)]
        public int DelayFrames
        {
            get
            {
                return _DelayFrames;
            }
            set
            {
                _DelayFrames = value;
            }
        }

        [FieldIndex(25)]
        [FieldTypeInfo(33095, 116, null)]
        [NameHash(647336476)]
        public bool Overwrite
        {
            get
            {
                return _Overwrite;
            }
            set
            {
                _Overwrite = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 117, null)]
        [NameHash(1641502962)]
        public bool SurroundCapture
        {
            get
            {
                return _SurroundCapture;
            }
            set
            {
                _SurroundCapture = value;
            }
        }

        /// <summary>
        /// Only a flag; nothing in this struct tracks requests, so setting it true changes no other
        /// field.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(33095, 118, null)]
        [NameHash(3146914022)]
        public bool AllowMultipleConcurrentCaptureRequests
        {
            get
            {
                return _AllowMultipleConcurrentCaptureRequests;
            }
            set
            {
                _AllowMultipleConcurrentCaptureRequests = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33095, 119, null)]
        [NameHash(1461501884)]
        public bool DebugRenderingEnable
        {
            get
            {
                return _DebugRenderingEnable;
            }
            set
            {
                _DebugRenderingEnable = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 120, null)]
        [NameHash(2401827373)]
        public bool AppendLayerToPath
        {
            get
            {
                return _AppendLayerToPath;
            }
            set
            {
                _AppendLayerToPath = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged1 is a byte, so an int of 256 cast to it at run time stores 0 in an
        /// unchecked context and throws OverflowException in a checked one.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo(33159, 121, null)]
        [NameHash(2352868475)]
        public byte FieldFlagChanged1
        {
            get
            {
                return _FieldFlagChanged1;
            }
            set
            {
                _FieldFlagChanged1 = value;
            }
        }

        [FieldIndex(33)]
        [FieldTypeInfo(33095, 122, null)]
        [NameHash(1200879022)]
        public bool ResetCounter
        {
            get
            {
                return _ResetCounter;
            }
            set
            {
                _ResetCounter = value;
            }
        }

        [FieldIndex(24)]
        [FieldTypeInfo(33095, 123, null)]
        [NameHash(3975142723)]
        public bool UploadToJuice
        {
            get
            {
                return _UploadToJuice;
            }
            set
            {
                _UploadToJuice = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 124, null)]
        [NameHash(2278689674)]
        public bool ResolutionScaleCaptureEnable
        {
            get
            {
                return _ResolutionScaleCaptureEnable;
            }
            set
            {
                _ResolutionScaleCaptureEnable = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 125, null)]
        [NameHash(129515794)]
        public bool UseNativeFileSystem
        {
            get
            {
                return _UseNativeFileSystem;
            }
            set
            {
                _UseNativeFileSystem = value;
            }
        }

        [FieldIndex(26)]
        [FieldTypeInfo(33095, 126, null)]
        [NameHash(370191403)]
        public bool UniqueSessionNames
        {
            get
            {
                return _UniqueSessionNames;
            }
            set
            {
                _UniqueSessionNames = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 127, null)]
        [NameHash(2589438333)]
        public bool AlphaEnable
        {
            get
            {
                return _AlphaEnable;
            }
            set
            {
                _AlphaEnable = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 128, null)]
        [NameHash(2426836272)]
        public bool ExrPreExposureEnable
        {
            get
            {
                return _ExrPreExposureEnable;
            }
            set
            {
                _ExrPreExposureEnable = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33095, 129, null)]
        [NameHash(2485661943)]
        public bool DebugRenderingTextQueueEnable
        {
            get
            {
                return _DebugRenderingTextQueueEnable;
            }
            set
            {
                _DebugRenderingTextQueueEnable = value;
            }
        }

        /// <summary>
        /// Only new ScreenshotState() runs this constructor. default(ScreenshotState), struct
        /// fields of other types and new ScreenshotState[n] elements skip it and leave every field
        /// zero, null or false. As a result, values such as FramePadding and Format depend on how
        /// the struct was created.
        /// </summary>
        public ScreenshotState()
        {
            // The first twenty-five assignments set the values a zeroed struct already holds,
            // keeping every field's starting value listed in one place.
            _ExplicitFileName = null;
            _RenderLayers = null;
            _GpuCaptureName = null;
            _RepeatFrames = 0;
            _ScaleWidth = 0;
            _Width = 0;
            _StartingYPos = 0;
            _ScaleHeight = 0;
            _StartingXPos = 0;
            _Quality = 0u;
            _GpuCaptureFrameCount = 0;
            _SequenceIndex = 0;
            _Height = 0;
            _FieldFlagChanged0 = 0u;
            _DelayFrames = 0;
            _Overwrite = false;
            _SurroundCapture = false;
            _AllowMultipleConcurrentCaptureRequests = false;
            _AppendLayerToPath = false;
            _FieldFlagChanged1 = 0;
            _ResetCounter = false;
            _UploadToJuice = false;
            _ResolutionScaleCaptureEnable = false;
            _UseNativeFileSystem = false;
            _AlphaEnable = false;
            // From here on, each assignment differs from the zeroed default. Both multipliers,
            // PngCompressionLevel, CaptureEveryNFrames and SequenceLength start at 1, and ByFrame
            // at 1u.
            _AntiAliasMultiplier = 1;
            // A test such as ResetFrameLeadCount >= 0 is false on a newly constructed state but
            // true on a default one, where the field reads 0.
            _ResetFrameLeadCount = -1;
            _PngCompressionLevel = 1;
            _LayerMode = ScreenshotLayerMode.ScreenshotLayerMode_Single;
            _ResolutionMultiplier = 1;
            // FramePadding is the only unsigned field whose starting value is neither 0 nor 1;
            // Quality and FieldFlagChanged0 start at 0u and ByFrame at 1u.
            _FramePadding = 3u;
            _CaptureEveryNFrames = 1;
            _FrameNamingMode = ScreenshotFrameNamingMode.ScreenshotFrameNamingMode_Sequential;
            _Format = ScreenshotFormat.ScreenshotFormat_Png;
            _SequenceLength = 1;
            _ByFrame = 1u;
            // Four booleans start true, all at the end of the list: DebugRenderingEnable,
            // UniqueSessionNames, ExrPreExposureEnable and DebugRenderingTextQueueEnable; every
            // other bool starts false.
            _DebugRenderingEnable = true;
            _UniqueSessionNames = true;
            _ExrPreExposureEnable = true;
            _DebugRenderingTextQueueEnable = true;
        }
    }
}

/*
 * Holds a flat set of display and render switches and sizes as plain get/set properties over
 * private backing fields, built on BaseDisplaySettings. No property does anything beyond returning
 * or storing its field. Values set here are therefore never range-checked or clamped, and no value
 * is tied to any other. Any coupling between flags has to happen in the code that reads them.
 * Defaults come only from the field initializers, and fields without one start at 0 or false.
 */
namespace Frostbite.Render
{
    /// <summary>
    /// The array attributes mirror the type attributes. ArrayGuidAttribute repeats
    /// TypeGuidAttribute except that its final hex digit is 1 instead of 0. ArraySignatureAttribute
    /// repeats the TypeSignatureAttribute value, and ArrayNameAttribute is the class name followed
    /// by [].
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)384)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1640574332u)]
    [Sdk.Reflection.TypeGuidAttribute("cd694abf-1b22-d573-2277-5cc63fe5cf30")]
    [Sdk.Reflection.TypeSignatureAttribute(2527286434u)]
    [Sdk.Reflection.ArrayGuidAttribute("cd694abf-1b22-d573-2277-5cc63fe5cf31")]
    [Sdk.Reflection.ArraySignatureAttribute(2527286434u)]
    [Sdk.Reflection.ArrayNameAttribute("Ps4DisplaySettings[]")]
    public class Ps4DisplaySettings : BaseDisplaySettings
    {
        /// <summary>
        /// The two uint fields here and the nineteen bool fields below them have no initializer, so
        /// a new instance starts with 0 and false for them. For example,
        /// Ps4TransientPoolInitialSizeMb reads 0 until something sets it.
        /// </summary>
        private uint _CommandBufferDebugMode;
        private uint _Ps4TransientPoolInitialSizeMb;
        private bool _GeneralPurposeComputeEnable;
        private bool _HTileBreak;
        private bool _DebugInfoEnable;
        private bool _Ps4TransientTexturePoolRenderTargetClearValueAware;
        private bool _DccEnable;
        private bool _MipsStatsEnable;
        private bool _Ps4TransientTexturePoolJournalTraceEnable;
        private bool _GpuHeapStompEnable;
        private bool _HeavySynchronization;
        private bool _ZeroViewportEnable;
        private bool _MipsStatsStop;
        private bool _HTileStencilEnable;
        private bool _MipsStatsClearStats;
        private bool _ReZEnable;
        private bool _Ps4TransientTexturePoolDepthStencilTargetClearValueAware;
        private bool _MipsStatsSingleCapture;
        private bool _MipsStatsReportDump;
        private bool _MipsStatsStart;
        private bool _DccDecompress;
        /// <summary>
        /// MipsStatsFreq starts at 120 and MipsStatsTextureSize at 2048. Their setters, like every
        /// setter in the class, store any uint, including 0, without checks.
        /// </summary>
        private uint _MipsStatsFreq = 120;
        private uint _MipsStatsTextureSize = 2048;
        /// <summary>
        /// 16777216 is 16 × 1024 × 1024, exactly twice the 8388608 (8 × 1024 × 1024) default of the
        /// next field. Nothing in the class keeps either value above, below or in proportion to the
        /// other.
        /// </summary>
        private uint _LinearFrameBufferForwardVideoSharedSize = 16777216;
        private uint _MaxLinearAllocatedTransientBufferSize = 8388608;
        /// <summary>
        /// Height and width default to 1080 and 1920 but are stored separately. A caller changing
        /// the resolution must set both, because the class never derives one from the other or
        /// checks the pair.
        /// </summary>
        private uint _ScreenHeight = 1080;
        private uint _ScreenWidth = 1920;
        /// <summary>
        /// These ten bools are the only ones that start true. Turning one off changes no related
        /// flag; for example, clearing CMaskEnable leaves CMaskFastClear true.
        /// </summary>
        private bool _Ps4EnableTransientTexturePoolTrim = true;
        private bool _MemoryPoolsEnable = true;
        private bool _CMaskEnable = true;
        private bool _Ps4TransientTexturePoolEnable = true;
        private bool _AsyncResourceManagerEnable = true;
        private bool _HTileEnable = true;
        private bool _StateCache = true;
        private bool _ComputeQueueEnable = true;
        private bool _CMaskFastClear = true;
        private bool _HTileFastClear = true;

        /// <summary>
        /// Across the class, the FieldIndexAttribute values cover 119 through 155, each exactly
        /// once, in an order that does not follow declaration. FieldTypeInfoAttribute's first
        /// argument is 33287 on every uint property and 33095 on every bool property. Its second
        /// argument steps by 4 through the uint properties (320 to 348), then by 1 through the bool
        /// properties (352 to 380). All of these are literals, so adding, removing or reordering a
        /// property leaves them as written until they are edited by hand.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(152)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 320u, null)]
        [Sdk.Reflection.NameHashAttribute(1870633964u)]
        public uint MipsStatsFreq
        {
            get => _MipsStatsFreq;
            set => _MipsStatsFreq = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(153)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 324u, null)]
        [Sdk.Reflection.NameHashAttribute(2154924295u)]
        public uint MipsStatsTextureSize
        {
            get => _MipsStatsTextureSize;
            set => _MipsStatsTextureSize = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(145)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 328u, null)]
        [Sdk.Reflection.NameHashAttribute(3427324491u)]
        public uint LinearFrameBufferForwardVideoSharedSize
        {
            get => _LinearFrameBufferForwardVideoSharedSize;
            set => _LinearFrameBufferForwardVideoSharedSize = value;
        }

        /// <summary>
        /// Starts at 0 because its field has no initializer. Any uint is stored as given, and the
        /// class attaches no meaning to particular values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(143)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 332u, null)]
        [Sdk.Reflection.NameHashAttribute(412153414u)]
        public uint CommandBufferDebugMode
        {
            get => _CommandBufferDebugMode;
            set => _CommandBufferDebugMode = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(146)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 336u, null)]
        [Sdk.Reflection.NameHashAttribute(2037681359u)]
        public uint MaxLinearAllocatedTransientBufferSize
        {
            get => _MaxLinearAllocatedTransientBufferSize;
            set => _MaxLinearAllocatedTransientBufferSize = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(142)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 340u, null)]
        [Sdk.Reflection.NameHashAttribute(930603904u)]
        public uint ScreenHeight
        {
            get => _ScreenHeight;
            set => _ScreenHeight = value;
        }

        /// <summary>
        /// The Ps4 transient pool properties hold indices 123 through 127 plus 130: enable, trim,
        /// render-target clear awareness, depth-stencil clear awareness, this initial size, and
        /// journal trace. This size defaults to 0 even though the pool flag itself defaults to
        /// true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(127)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 344u, null)]
        [Sdk.Reflection.NameHashAttribute(3808228718u)]
        public uint Ps4TransientPoolInitialSizeMb
        {
            get => _Ps4TransientPoolInitialSizeMb;
            set => _Ps4TransientPoolInitialSizeMb = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(141)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 348u, null)]
        [Sdk.Reflection.NameHashAttribute(459361033u)]
        public uint ScreenWidth
        {
            get => _ScreenWidth;
            set => _ScreenWidth = value;
        }

        /// <summary>
        /// The bool run of the second FieldTypeInfoAttribute argument starts here at 352, which is
        /// ScreenWidth's 348 plus 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(137)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 352u, null)]
        [Sdk.Reflection.NameHashAttribute(2361583324u)]
        public bool GeneralPurposeComputeEnable
        {
            get => _GeneralPurposeComputeEnable;
            set => _GeneralPurposeComputeEnable = value;
        }

        /// <summary>
        /// The HTile properties hold indices 133 to 136 (HTileEnable, HTileStencilEnable,
        /// HTileFastClear, HTileBreak). HTileEnable and HTileFastClear default true and the other
        /// two false, and each one is stored without regard to the others.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(136)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 353u, null)]
        [Sdk.Reflection.NameHashAttribute(1977706264u)]
        public bool HTileBreak
        {
            get => _HTileBreak;
            set => _HTileBreak = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(124)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 354u, null)]
        [Sdk.Reflection.NameHashAttribute(3829808496u)]
        public bool Ps4EnableTransientTexturePoolTrim
        {
            get => _Ps4EnableTransientTexturePoolTrim;
            set => _Ps4EnableTransientTexturePoolTrim = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(119)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 355u, null)]
        [Sdk.Reflection.NameHashAttribute(2190300296u)]
        public bool DebugInfoEnable
        {
            get => _DebugInfoEnable;
            set => _DebugInfoEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(125)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 356u, null)]
        [Sdk.Reflection.NameHashAttribute(3584957901u)]
        public bool Ps4TransientTexturePoolRenderTargetClearValueAware
        {
            get => _Ps4TransientTexturePoolRenderTargetClearValueAware;
            set => _Ps4TransientTexturePoolRenderTargetClearValueAware = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(131)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 357u, null)]
        [Sdk.Reflection.NameHashAttribute(3325164422u)]
        public bool DccEnable
        {
            get => _DccEnable;
            set => _DccEnable = value;
        }

        /// <summary>
        /// The MipsStats properties hold a contiguous index block, 147 through 154 (Enable, Start,
        /// Stop, ClearStats, ReportDump, Freq, TextureSize, SingleCapture), although they are
        /// declared far apart. All of the MipsStats bools start false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(147)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 358u, null)]
        [Sdk.Reflection.NameHashAttribute(2694188777u)]
        public bool MipsStatsEnable
        {
            get => _MipsStatsEnable;
            set => _MipsStatsEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(130)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 359u, null)]
        [Sdk.Reflection.NameHashAttribute(205493207u)]
        public bool Ps4TransientTexturePoolJournalTraceEnable
        {
            get => _Ps4TransientTexturePoolJournalTraceEnable;
            set => _Ps4TransientTexturePoolJournalTraceEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(155)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 360u, null)]
        [Sdk.Reflection.NameHashAttribute(2965869354u)]
        public bool GpuHeapStompEnable
        {
            get => _GpuHeapStompEnable;
            set => _GpuHeapStompEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(122)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 361u, null)]
        [Sdk.Reflection.NameHashAttribute(509256493u)]
        public bool MemoryPoolsEnable
        {
            get => _MemoryPoolsEnable;
            set => _MemoryPoolsEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(144)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 362u, null)]
        [Sdk.Reflection.NameHashAttribute(481125403u)]
        public bool HeavySynchronization
        {
            get => _HeavySynchronization;
            set => _HeavySynchronization = value;
        }

        /// <summary>
        /// CMaskEnable (index 128) and CMaskFastClear (129) both start true and are stored
        /// independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(128)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 363u, null)]
        [Sdk.Reflection.NameHashAttribute(4164446925u)]
        public bool CMaskEnable
        {
            get => _CMaskEnable;
            set => _CMaskEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(123)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 364u, null)]
        [Sdk.Reflection.NameHashAttribute(905387406u)]
        public bool Ps4TransientTexturePoolEnable
        {
            get => _Ps4TransientTexturePoolEnable;
            set => _Ps4TransientTexturePoolEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(139)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 365u, null)]
        [Sdk.Reflection.NameHashAttribute(3370000831u)]
        public bool ZeroViewportEnable
        {
            get => _ZeroViewportEnable;
            set => _ZeroViewportEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(121)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 366u, null)]
        [Sdk.Reflection.NameHashAttribute(4248405135u)]
        public bool AsyncResourceManagerEnable
        {
            get => _AsyncResourceManagerEnable;
            set => _AsyncResourceManagerEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(149)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 367u, null)]
        [Sdk.Reflection.NameHashAttribute(649700944u)]
        public bool MipsStatsStop
        {
            get => _MipsStatsStop;
            set => _MipsStatsStop = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(133)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 368u, null)]
        [Sdk.Reflection.NameHashAttribute(1884221798u)]
        public bool HTileEnable
        {
            get => _HTileEnable;
            set => _HTileEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(140)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 369u, null)]
        [Sdk.Reflection.NameHashAttribute(447187317u)]
        public bool StateCache
        {
            get => _StateCache;
            set => _StateCache = value;
        }

        /// <summary>
        /// ComputeQueueEnable defaults to true here, while the property of the same name in
        /// Rc2BridgeSettings defaults to false. Both carry the same NameHashAttribute value,
        /// 2475267851u.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(120)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 370u, null)]
        [Sdk.Reflection.NameHashAttribute(2475267851u)]
        public bool ComputeQueueEnable
        {
            get => _ComputeQueueEnable;
            set => _ComputeQueueEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(134)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 371u, null)]
        [Sdk.Reflection.NameHashAttribute(3385811653u)]
        public bool HTileStencilEnable
        {
            get => _HTileStencilEnable;
            set => _HTileStencilEnable = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(129)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 372u, null)]
        [Sdk.Reflection.NameHashAttribute(3350835036u)]
        public bool CMaskFastClear
        {
            get => _CMaskFastClear;
            set => _CMaskFastClear = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(135)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 373u, null)]
        [Sdk.Reflection.NameHashAttribute(3656491858u)]
        public bool HTileFastClear
        {
            get => _HTileFastClear;
            set => _HTileFastClear = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(150)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 374u, null)]
        [Sdk.Reflection.NameHashAttribute(1075330660u)]
        public bool MipsStatsClearStats
        {
            get => _MipsStatsClearStats;
            set => _MipsStatsClearStats = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(138)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 375u, null)]
        [Sdk.Reflection.NameHashAttribute(2373087876u)]
        public bool ReZEnable
        {
            get => _ReZEnable;
            set => _ReZEnable = value;
        }

        /// <summary>
        /// This depth-stencil flag and the render-target flag at index 125 are separate bools. Both
        /// start false, and setting one leaves the other unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(126)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 376u, null)]
        [Sdk.Reflection.NameHashAttribute(462186428u)]
        public bool Ps4TransientTexturePoolDepthStencilTargetClearValueAware
        {
            get => _Ps4TransientTexturePoolDepthStencilTargetClearValueAware;
            set => _Ps4TransientTexturePoolDepthStencilTargetClearValueAware = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(154)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 377u, null)]
        [Sdk.Reflection.NameHashAttribute(3705870282u)]
        public bool MipsStatsSingleCapture
        {
            get => _MipsStatsSingleCapture;
            set => _MipsStatsSingleCapture = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(151)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 378u, null)]
        [Sdk.Reflection.NameHashAttribute(2640046696u)]
        public bool MipsStatsReportDump
        {
            get => _MipsStatsReportDump;
            set => _MipsStatsReportDump = value;
        }

        /// <summary>
        /// Start and Stop are separate bools with no mutual exclusion here, so both can be true at
        /// once. How that combination is handled is left to whatever reads them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(148)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 379u, null)]
        [Sdk.Reflection.NameHashAttribute(2696316549u)]
        public bool MipsStatsStart
        {
            get => _MipsStatsStart;
            set => _MipsStatsStart = value;
        }

        /// <summary>
        /// DccEnable (index 131) and DccDecompress (132) both start false and are stored
        /// independently, so enabling one does not enable the other. This last property closes the
        /// bool run at 380.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(132)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 380u, null)]
        [Sdk.Reflection.NameHashAttribute(3210820617u)]
        public bool DccDecompress
        {
            get => _DccDecompress;
            set => _DccDecompress = value;
        }
    }
}

/*
 * Holds the settings of a performance overlay as one reflected data container: 81 public
 * properties, each a plain get/set pass-through to a private backing field that starts at a fixed
 * default. Every property carries attributes that describe it to the reflection types imported
 * above: a field index, a type code with a second numeric argument, and a name hash. No member
 * reads another member, checks a value or acts on one. Values change only when a caller assigns a
 * property, and no order of calls is required. The backing fields sit together at the end of the
 * class; those starting at plain 0 or false come first, and the rest follow.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Render
{
    /// <summary>
    /// The type-level attributes give the class a type GUID, a signature and a name hash. They also
    /// describe its array form, named PerfOverlaySettings[], whose GUID differs from the type GUID
    /// only in the last hex digit and which reuses the same signature value.
    /// </summary>
    [TypeInfoAttribute(99, 8, 272)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(1379311860u)]
    [TypeGuidAttribute("1830a444-8001-0119-0f3b-525ae3c3756c")]
    [TypeSignatureAttribute(2779109042u)]
    [ArrayGuidAttribute("1830a444-8001-0119-0f3b-525ae3c3756d")]
    [ArraySignatureAttribute(2779109042u)]
    [ArrayNameAttribute("PerfOverlaySettings[]")]
    public class PerfOverlaySettings : DataContainer
    {
        /// <summary>
        /// Passed to FieldFlagsAttribute on every property except DrawFrameIndexSize,
        /// TargetResolutionScale, TargetSimIs60 and TargetFpsIs60. Those four carry no
        /// FieldFlagsAttribute and are the ones holding field indices 76 to 79. Because this is a
        /// const, its value is fixed into each attribute at compile time, so changing it changes
        /// the flags of all the other properties at once.
        /// </summary>
        private const MemberInfoFlags.ModifierFlags FieldModifiers = (MemberInfoFlags.ModifierFlags)8;

        /// <summary>
        /// Every property follows one pattern. FieldIndexAttribute gives a slot from 0 to 80; each
        /// slot is used by exactly one property, in an order unrelated to the declarations.
        /// FieldTypeInfoAttribute's first argument is the same for every property of a given C#
        /// type, here 33383 for each float. Its second argument rises in declaration order: by 4
        /// across the float, integer and colour properties (24 here, 28 next) and by 1 across the
        /// bool and byte ones. The default is 16.6f, from _TargetSimTimeMs.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(66), FieldTypeInfoAttribute(33383, 24u, null), NameHashAttribute(1938848338u)]
        public float TargetSimTimeMs
        {
            get { return _TargetSimTimeMs; }
            // The setter stores any float, including negative values, NaN or infinity, exactly as
            // given; every setter in the class likewise stores its value unchecked.
            set { _TargetSimTimeMs = value; }
        }

        /// <summary>
        /// Starts at 0, as does every Graph...Offset float except GraphStepOffset, which starts at
        /// 4.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(44), FieldTypeInfoAttribute(33383, 28u, null), NameHashAttribute(1851526287u)]
        public float GraphGpuVoltageOffset
        {
            get { return _GraphGpuVoltageOffset; }
            set { _GraphGpuVoltageOffset = value; }
        }

        /// <summary>
        /// This uint shares type code 33287 with DrawFpsMethod and DrawGraphMethod, and all three
        /// start at 0. FpsDisplayFormat and PixelThroughputDisplayFormat are Int32 (code 33255), so
        /// only those two can hold negative values; assigning a negative int to this property needs
        /// an explicit cast.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(25), FieldTypeInfoAttribute(33287, 32u, null), NameHashAttribute(1520729010u)]
        public uint LegendDisplayFormat
        {
            get { return _LegendDisplayFormat; }
            set { _LegendDisplayFormat = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(40), FieldTypeInfoAttribute(33383, 36u, null), NameHashAttribute(915183909u)]
        public float GraphVramOffset
        {
            get { return _GraphVramOffset; }
            set { _GraphVramOffset = value; }
        }

        /// <summary>
        /// This float has no FieldFlagsAttribute and holds index 79. It starts at 0.
        /// </summary>
        [FieldIndexAttribute(79), FieldTypeInfoAttribute(33383, 40u, null), NameHashAttribute(3388936590u)]
        public float DrawFrameIndexSize
        {
            get { return _DrawFrameIndexSize; }
            set { _DrawFrameIndexSize = value; }
        }

        /// <summary>
        /// Starts at 0. Its index, 32, sits among the other graph offsets, which hold indices 32 to
        /// 45 in a different order from their declarations.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(32), FieldTypeInfoAttribute(33383, 44u, null), NameHashAttribute(3259358793u)]
        public float GraphFrameOffset
        {
            get { return _GraphFrameOffset; }
            set { _GraphFrameOffset = value; }
        }

        /// <summary>
        /// Starts at 20. DrawFcat, declared later at index 23, starts at false.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(24), FieldTypeInfoAttribute(33383, 48u, null), NameHashAttribute(4275734497u)]
        public float FcatWidth
        {
            get { return _FcatWidth; }
            set { _FcatWidth = value; }
        }

        /// <summary>
        /// This is one of four Int32 budget-marker values: OffsetX starts at 10, OffsetY at 20,
        /// Size at 30 and Persistence at 1. They take indices 69 to 72, while DrawBudgetMarkers
        /// (index 12) starts at false. Being signed, each of them accepts negative input.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(69), FieldTypeInfoAttribute(33255, 52u, null), NameHashAttribute(3528690576u)]
        public Int32 BudgetMarkersOffsetX
        {
            get { return _BudgetMarkersOffsetX; }
            set { _BudgetMarkersOffsetX = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(41), FieldTypeInfoAttribute(33383, 56u, null), NameHashAttribute(3383407386u)]
        public float GraphWaitOnGpuOffset
        {
            get { return _GraphWaitOnGpuOffset; }
            set { _GraphWaitOnGpuOffset = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(39), FieldTypeInfoAttribute(33383, 60u, null), NameHashAttribute(1720696035u)]
        public float GraphInputLatencyOffset
        {
            get { return _GraphInputLatencyOffset; }
            set { _GraphInputLatencyOffset = value; }
        }

        /// <summary>
        /// Starts at 1. ResolutionBasedScaling starts at true, and TargetResolutionScale also
        /// starts at 1.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(73), FieldTypeInfoAttribute(33383, 64u, null), NameHashAttribute(1235997583u)]
        public float Scale
        {
            get { return _Scale; }
            set { _Scale = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(71), FieldTypeInfoAttribute(33255, 68u, null), NameHashAttribute(3998855128u)]
        public Int32 BudgetMarkersSize
        {
            get { return _BudgetMarkersSize; }
            set { _BudgetMarkersSize = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(33), FieldTypeInfoAttribute(33383, 72u, null), NameHashAttribute(2209593380u)]
        public float GraphCpuOffset
        {
            get { return _GraphCpuOffset; }
            set { _GraphCpuOffset = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(35), FieldTypeInfoAttribute(33383, 76u, null), NameHashAttribute(1251384109u)]
        public float GraphGpuOffset
        {
            get { return _GraphGpuOffset; }
            set { _GraphGpuOffset = value; }
        }

        /// <summary>
        /// TargetGpuTimeMs, TargetCpuTimeMs and TargetSimTimeMs all start at 16.6f, holding indices
        /// 67, 68 and 66. Because 16.6 has no exact binary float form, a comparison against these
        /// defaults holds only with the same f-suffixed literal, not with the double 16.6.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(67), FieldTypeInfoAttribute(33383, 80u, null), NameHashAttribute(3975747642u)]
        public float TargetGpuTimeMs
        {
            get { return _TargetGpuTimeMs; }
            set { _TargetGpuTimeMs = value; }
        }

        /// <summary>
        /// This uint starts at 0 and holds index 21.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(21), FieldTypeInfoAttribute(33287, 84u, null), NameHashAttribute(599584331u)]
        public uint DrawFpsMethod
        {
            get { return _DrawFpsMethod; }
            set { _DrawFpsMethod = value; }
        }

        /// <summary>
        /// This belongs to the FPS display values: OffsetX starts at 10, OffsetY at 50, Scale at 1,
        /// Format at 2, Alpha at 255 and TimePeriod at 0.5f. DrawFps, which holds index 17, starts
        /// at false.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(30), FieldTypeInfoAttribute(33255, 88u, null), NameHashAttribute(2262289800u)]
        public Int32 FpsDisplayOffsetX
        {
            get { return _FpsDisplayOffsetX; }
            set { _FpsDisplayOffsetX = value; }
        }

        /// <summary>
        /// Like DrawFrameIndexSize, this float has no FieldFlagsAttribute; it holds index 78 and
        /// starts at 1.
        /// </summary>
        [FieldIndexAttribute(78), FieldTypeInfoAttribute(33383, 92u, null), NameHashAttribute(3305332611u)]
        public float TargetResolutionScale
        {
            get { return _TargetResolutionScale; }
            set { _TargetResolutionScale = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(45), FieldTypeInfoAttribute(33383, 96u, null), NameHashAttribute(2028304107u)]
        public float GraphGpuPowerOffset
        {
            get { return _GraphGpuPowerOffset; }
            set { _GraphGpuPowerOffset = value; }
        }

        /// <summary>
        /// This Int32 starts at 2, the only non-zero default among the three display-format
        /// properties. LegendDisplayFormat and PixelThroughputDisplayFormat both start at 0.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(28), FieldTypeInfoAttribute(33255, 100u, null), NameHashAttribute(2098659688u)]
        public Int32 FpsDisplayFormat
        {
            get { return _FpsDisplayFormat; }
            set { _FpsDisplayFormat = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(70), FieldTypeInfoAttribute(33255, 104u, null), NameHashAttribute(4208120597u)]
        public Int32 BudgetMarkersOffsetY
        {
            get { return _BudgetMarkersOffsetY; }
            set { _BudgetMarkersOffsetY = value; }
        }

        /// <summary>
        /// Starts at 0.5f, which, unlike 16.6f, a float holds exactly.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(26), FieldTypeInfoAttribute(33383, 108u, null), NameHashAttribute(943651219u)]
        public float FpsTimePeriod
        {
            get { return _FpsTimePeriod; }
            set { _FpsTimePeriod = value; }
        }

        /// <summary>
        /// This uint holds index 2, right after DrawGraph (index 1) and Enable (index 0), and it
        /// starts at 0.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(2), FieldTypeInfoAttribute(33287, 112u, null), NameHashAttribute(3439166754u)]
        public uint DrawGraphMethod
        {
            get { return _DrawGraphMethod; }
            set { _DrawGraphMethod = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(72), FieldTypeInfoAttribute(33255, 116u, null), NameHashAttribute(2482586948u)]
        public Int32 BudgetMarkersPersistence
        {
            get { return _BudgetMarkersPersistence; }
            set { _BudgetMarkersPersistence = value; }
        }

        /// <summary>
        /// Starts at 4, the only graph offset that does not start at 0.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(37), FieldTypeInfoAttribute(33383, 120u, null), NameHashAttribute(1611048121u)]
        public float GraphStepOffset
        {
            get { return _GraphStepOffset; }
            set { _GraphStepOffset = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(36), FieldTypeInfoAttribute(33383, 124u, null), NameHashAttribute(1971091375u)]
        public float GraphSnoopOffset
        {
            get { return _GraphSnoopOffset; }
            set { _GraphSnoopOffset = value; }
        }

        /// <summary>
        /// This is a signed Int32 that starts at 0. DrawPixelThroughput, which holds index 20,
        /// starts at true.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(22), FieldTypeInfoAttribute(33255, 128u, null), NameHashAttribute(3920225453u)]
        public Int32 PixelThroughputDisplayFormat
        {
            get { return _PixelThroughputDisplayFormat; }
            set { _PixelThroughputDisplayFormat = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(38), FieldTypeInfoAttribute(33383, 132u, null), NameHashAttribute(3232503735u)]
        public float GraphLatencyOffset
        {
            get { return _GraphLatencyOffset; }
            set { _GraphLatencyOffset = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(43), FieldTypeInfoAttribute(33383, 136u, null), NameHashAttribute(3887103458u)]
        public float GraphGpuClockOffset
        {
            get { return _GraphGpuClockOffset; }
            set { _GraphGpuClockOffset = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(42), FieldTypeInfoAttribute(33383, 140u, null), NameHashAttribute(3239219440u)]
        public float GraphGpuThermalOffset
        {
            get { return _GraphGpuThermalOffset; }
            set { _GraphGpuThermalOffset = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(34), FieldTypeInfoAttribute(33383, 144u, null), NameHashAttribute(2346083687u)]
        public float GraphSimOffset
        {
            get { return _GraphSimOffset; }
            set { _GraphSimOffset = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(31), FieldTypeInfoAttribute(33255, 148u, null), NameHashAttribute(2927338570u)]
        public Int32 FpsDisplayOffsetY
        {
            get { return _FpsDisplayOffsetY; }
            set { _FpsDisplayOffsetY = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(68), FieldTypeInfoAttribute(33383, 152u, null), NameHashAttribute(4284169639u)]
        public float TargetCpuTimeMs
        {
            get { return _TargetCpuTimeMs; }
            set { _TargetCpuTimeMs = value; }
        }

        /// <summary>
        /// Starts at 1. FpsDisplayAlpha is a separate byte property with its own type code, so
        /// changing this scale leaves the alpha value as it was.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(29), FieldTypeInfoAttribute(33383, 156u, null), NameHashAttribute(48902375u)]
        public float FpsDisplayScale
        {
            get { return _FpsDisplayScale; }
            set { _FpsDisplayScale = value; }
        }

        /// <summary>
        /// The twenty Color32 properties share type code 32837 and take second arguments 160 to
        /// 236, 4 apart, with indices 46 to 65. Color32 is always named through a
        /// global::Jallara.Reflection qualified path rather than a using directive.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(52), FieldTypeInfoAttribute(32837, 160u, null), NameHashAttribute(3874890937u)]
        public global::Jallara.Reflection.Color32 SnoopColor
        {
            get { return _SnoopColor; }
            set { _SnoopColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(58), FieldTypeInfoAttribute(32837, 164u, null), NameHashAttribute(4156680486u)]
        public global::Jallara.Reflection.Color32 WaitOnGpuColor
        {
            get { return _WaitOnGpuColor; }
            set { _WaitOnGpuColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(60), FieldTypeInfoAttribute(32837, 168u, null), NameHashAttribute(1042790362u)]
        public global::Jallara.Reflection.Color32 SimLegendColor
        {
            get { return _SimLegendColor; }
            set { _SimLegendColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(49), FieldTypeInfoAttribute(32837, 172u, null), NameHashAttribute(251122827u)]
        public global::Jallara.Reflection.Color32 SimColor
        {
            get { return _SimColor; }
            set { _SimColor = value; }
        }

        /// <summary>
        /// Starts at red 127 with green and blue named as 0. LineDarkColor, declared later, names
        /// red as 63, which is 127 / 2 in integer arithmetic.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(46), FieldTypeInfoAttribute(32837, 176u, null), NameHashAttribute(3756342768u)]
        public global::Jallara.Reflection.Color32 LineColor
        {
            get { return _LineColor; }
            set { _LineColor = value; }
        }

        /// <summary>
        /// Starts at red 254, green 250 and blue 210. VRamBudgetColor keeps the same red but names
        /// green and blue as 120.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(56), FieldTypeInfoAttribute(32837, 180u, null), NameHashAttribute(3753695140u)]
        public global::Jallara.Reflection.Color32 VRamColor
        {
            get { return _VRamColor; }
            set { _VRamColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(57), FieldTypeInfoAttribute(32837, 184u, null), NameHashAttribute(1118113220u)]
        public global::Jallara.Reflection.Color32 VRamBudgetColor
        {
            get { return _VRamBudgetColor; }
            set { _VRamBudgetColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(51), FieldTypeInfoAttribute(32837, 188u, null), NameHashAttribute(2590716396u)]
        public global::Jallara.Reflection.Color32 FrameColor
        {
            get { return _FrameColor; }
            set { _FrameColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(65), FieldTypeInfoAttribute(32837, 192u, null), NameHashAttribute(1354238237u)]
        public global::Jallara.Reflection.Color32 GpuPowerColor
        {
            get { return _GpuPowerColor; }
            set { _GpuPowerColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(62), FieldTypeInfoAttribute(32837, 196u, null), NameHashAttribute(1549030486u)]
        public global::Jallara.Reflection.Color32 GpuThermalColor
        {
            get { return _GpuThermalColor; }
            set { _GpuThermalColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(55), FieldTypeInfoAttribute(32837, 200u, null), NameHashAttribute(2871956342u)]
        public global::Jallara.Reflection.Color32 InputLatencyColor
        {
            get { return _InputLatencyColor; }
            set { _InputLatencyColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(53), FieldTypeInfoAttribute(32837, 204u, null), NameHashAttribute(1960586020u)]
        public global::Jallara.Reflection.Color32 StepColor
        {
            get { return _StepColor; }
            set { _StepColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(61), FieldTypeInfoAttribute(32837, 208u, null), NameHashAttribute(4129429814u)]
        public global::Jallara.Reflection.Color32 GpuLegendColor
        {
            get { return _GpuLegendColor; }
            set { _GpuLegendColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(47), FieldTypeInfoAttribute(32837, 212u, null), NameHashAttribute(2400281549u)]
        public global::Jallara.Reflection.Color32 LineDarkColor
        {
            get { return _LineDarkColor; }
            set { _LineDarkColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(64), FieldTypeInfoAttribute(32837, 216u, null), NameHashAttribute(3992691291u)]
        public global::Jallara.Reflection.Color32 GpuVoltageColor
        {
            get { return _GpuVoltageColor; }
            set { _GpuVoltageColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(50), FieldTypeInfoAttribute(32837, 220u, null), NameHashAttribute(4105604531u)]
        public global::Jallara.Reflection.Color32 GpuColor
        {
            get { return _GpuColor; }
            set { _GpuColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(54), FieldTypeInfoAttribute(32837, 224u, null), NameHashAttribute(872418493u)]
        public global::Jallara.Reflection.Color32 LatencyColor
        {
            get { return _LatencyColor; }
            set { _LatencyColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(63), FieldTypeInfoAttribute(32837, 228u, null), NameHashAttribute(3234241351u)]
        public global::Jallara.Reflection.Color32 GpuClockColor
        {
            get { return _GpuClockColor; }
            set { _GpuClockColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(59), FieldTypeInfoAttribute(32837, 232u, null), NameHashAttribute(1216854458u)]
        public global::Jallara.Reflection.Color32 CpuLegendColor
        {
            get { return _CpuLegendColor; }
            set { _CpuLegendColor = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(48), FieldTypeInfoAttribute(32837, 236u, null), NameHashAttribute(2496309635u)]
        public global::Jallara.Reflection.Color32 CpuColor
        {
            get { return _CpuColor; }
            set { _CpuColor = value; }
        }

        /// <summary>
        /// From here the bool properties, together with the byte FpsDisplayAlpha at 262, take
        /// second arguments 240 to 266, one apart. This property holds index 1 and starts at false.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(1), FieldTypeInfoAttribute(33095, 240u, null), NameHashAttribute(2224699659u)]
        public bool DrawGraph
        {
            get { return _DrawGraph; }
            set { _DrawGraph = value; }
        }

        /// <summary>
        /// Starts at true. This is the only bool between the colour indices and the four unflagged
        /// indices; it holds index 74, and ClampGraph holds index 75.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(74), FieldTypeInfoAttribute(33095, 241u, null), NameHashAttribute(2789252000u)]
        public bool ResolutionBasedScaling
        {
            get { return _ResolutionBasedScaling; }
            set { _ResolutionBasedScaling = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(7), FieldTypeInfoAttribute(33095, 242u, null), NameHashAttribute(3629979980u)]
        public bool DrawStepGraph
        {
            get { return _DrawStepGraph; }
            set { _DrawStepGraph = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(17), FieldTypeInfoAttribute(33095, 243u, null), NameHashAttribute(3029800949u)]
        public bool DrawFps
        {
            get { return _DrawFps; }
            set { _DrawFps = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(16), FieldTypeInfoAttribute(33095, 244u, null), NameHashAttribute(1334108038u)]
        public bool DrawGpuPowerGraph
        {
            get { return _DrawGpuPowerGraph; }
            set { _DrawGpuPowerGraph = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(10), FieldTypeInfoAttribute(33095, 245u, null), NameHashAttribute(1899117532u)]
        public bool DrawVramGraph
        {
            get { return _DrawVramGraph; }
            set { _DrawVramGraph = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(20), FieldTypeInfoAttribute(33095, 246u, null), NameHashAttribute(3958936314u)]
        public bool DrawPixelThroughput
        {
            get { return _DrawPixelThroughput; }
            set { _DrawPixelThroughput = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(6), FieldTypeInfoAttribute(33095, 247u, null), NameHashAttribute(1179752436u)]
        public bool DrawFrameGraph
        {
            get { return _DrawFrameGraph; }
            set { _DrawFrameGraph = value; }
        }

        /// <summary>
        /// Holds index 0, the lowest in the class, and starts at true.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(0), FieldTypeInfoAttribute(33095, 248u, null), NameHashAttribute(1801454726u)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        /// <summary>
        /// Starts at false. FcatWidth, declared earlier, starts at 20.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(23), FieldTypeInfoAttribute(33095, 249u, null), NameHashAttribute(1012464900u)]
        public bool DrawFcat
        {
            get { return _DrawFcat; }
            set { _DrawFcat = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(5), FieldTypeInfoAttribute(33095, 250u, null), NameHashAttribute(544589886u)]
        public bool DrawGpuGraph
        {
            get { return _DrawGpuGraph; }
            set { _DrawGpuGraph = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(3), FieldTypeInfoAttribute(33095, 251u, null), NameHashAttribute(3659922300u)]
        public bool DrawCpuGraph
        {
            get { return _DrawCpuGraph; }
            set { _DrawCpuGraph = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(12), FieldTypeInfoAttribute(33095, 252u, null), NameHashAttribute(3328020078u)]
        public bool DrawBudgetMarkers
        {
            get { return _DrawBudgetMarkers; }
            set { _DrawBudgetMarkers = value; }
        }

        /// <summary>
        /// Holds index 75 and starts at false.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(75), FieldTypeInfoAttribute(33095, 253u, null), NameHashAttribute(3133717815u)]
        public bool ClampGraph
        {
            get { return _ClampGraph; }
            set { _ClampGraph = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(11), FieldTypeInfoAttribute(33095, 254u, null), NameHashAttribute(2269983213u)]
        public bool DrawWaitOnGpuGraph
        {
            get { return _DrawWaitOnGpuGraph; }
            set { _DrawWaitOnGpuGraph = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(14), FieldTypeInfoAttribute(33095, 255u, null), NameHashAttribute(1202800120u)]
        public bool DrawGpuClockGraph
        {
            get { return _DrawGpuClockGraph; }
            set { _DrawGpuClockGraph = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(9), FieldTypeInfoAttribute(33095, 256u, null), NameHashAttribute(4279376633u)]
        public bool DrawInputLatencyGraph
        {
            get { return _DrawInputLatencyGraph; }
            set { _DrawInputLatencyGraph = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(13), FieldTypeInfoAttribute(33095, 257u, null), NameHashAttribute(250203234u)]
        public bool DrawGpuThermalGraph
        {
            get { return _DrawGpuThermalGraph; }
            set { _DrawGpuThermalGraph = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(15), FieldTypeInfoAttribute(33095, 258u, null), NameHashAttribute(3159159965u)]
        public bool DrawGpuVoltageGraph
        {
            get { return _DrawGpuVoltageGraph; }
            set { _DrawGpuVoltageGraph = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(8), FieldTypeInfoAttribute(33095, 259u, null), NameHashAttribute(1561551270u)]
        public bool DrawLatencyGraph
        {
            get { return _DrawLatencyGraph; }
            set { _DrawLatencyGraph = value; }
        }

        /// <summary>
        /// This bool has no FieldFlagsAttribute; it holds index 77 and starts at false.
        /// TargetFpsIs60 is its unflagged counterpart at index 76.
        /// </summary>
        [FieldIndexAttribute(77), FieldTypeInfoAttribute(33095, 260u, null), NameHashAttribute(3753985603u)]
        public bool TargetSimIs60
        {
            get { return _TargetSimIs60; }
            set { _TargetSimIs60 = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(4), FieldTypeInfoAttribute(33095, 261u, null), NameHashAttribute(3281897743u)]
        public bool DrawSimGraph
        {
            get { return _DrawSimGraph; }
            set { _DrawSimGraph = value; }
        }

        /// <summary>
        /// This is the only byte property, with its own type code 33159. The type itself limits the
        /// value to 0 to 255, so no check is needed, and it starts at 255, the top of that range.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(27), FieldTypeInfoAttribute(33159, 262u, null), NameHashAttribute(864815173u)]
        public byte FpsDisplayAlpha
        {
            get { return _FpsDisplayAlpha; }
            set { _FpsDisplayAlpha = value; }
        }

        /// <summary>
        /// Holds index 80, the highest in the class. It keeps FieldFlagsAttribute, unlike indices
        /// 76 to 79, and starts at false.
        /// </summary>
        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(80), FieldTypeInfoAttribute(33095, 263u, null), NameHashAttribute(1599982104u)]
        public bool FrameFileLogEnable
        {
            get { return _FrameFileLogEnable; }
            set { _FrameFileLogEnable = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(19), FieldTypeInfoAttribute(33095, 264u, null), NameHashAttribute(1726775173u)]
        public bool DrawGpu
        {
            get { return _DrawGpu; }
            set { _DrawGpu = value; }
        }

        /// <summary>
        /// This bool has no FieldFlagsAttribute; it holds index 76 and starts at false.
        /// </summary>
        [FieldIndexAttribute(76), FieldTypeInfoAttribute(33095, 265u, null), NameHashAttribute(2191742304u)]
        public bool TargetFpsIs60
        {
            get { return _TargetFpsIs60; }
            set { _TargetFpsIs60 = value; }
        }

        [FieldFlagsAttribute(FieldModifiers), FieldIndexAttribute(18), FieldTypeInfoAttribute(33095, 266u, null), NameHashAttribute(3081897821u)]
        public bool DrawSim
        {
            get { return _DrawSim; }
            set { _DrawSim = value; }
        }

        /// <summary>
        /// The explicit 0 and false initialisers in this group give the same values C# would assign
        /// to these fields by default, so removing them would change no default.
        /// </summary>
        private float _GraphGpuVoltageOffset = 0;
        private UInt32 _LegendDisplayFormat = 0;
        private float _GraphVramOffset = 0;
        private float _DrawFrameIndexSize = 0;
        private float _GraphFrameOffset = 0;
        private float _GraphWaitOnGpuOffset = 0;
        private float _GraphInputLatencyOffset = 0;
        private float _GraphCpuOffset = 0;
        private float _GraphGpuOffset = 0;
        private UInt32 _DrawFpsMethod = 0;
        private float _GraphGpuPowerOffset = 0;
        private UInt32 _DrawGraphMethod = 0;
        private float _GraphSnoopOffset = 0;
        private Int32 _PixelThroughputDisplayFormat = 0;
        private float _GraphLatencyOffset = 0;
        private float _GraphGpuClockOffset = 0;
        private float _GraphGpuThermalOffset = 0;
        private float _GraphSimOffset = 0;
        private bool _DrawGraph = false;
        private bool _DrawFps = false;
        private bool _DrawFrameGraph = false;
        private bool _DrawFcat = false;
        private bool _DrawBudgetMarkers = false;
        private bool _ClampGraph = false;
        private bool _DrawWaitOnGpuGraph = false;
        private bool _TargetSimIs60 = false;
        private bool _FrameFileLogEnable = false;
        private bool _TargetFpsIs60 = false;
        /// <summary>
        /// Non-zero numeric defaults; each float literal carries the f suffix, because C# does not
        /// implicitly narrow a double literal to float.
        /// </summary>
        private float _TargetSimTimeMs = 16.6f;
        private float _FcatWidth = 20;
        private Int32 _BudgetMarkersOffsetX = 10;
        private float _Scale = 1;
        private Int32 _BudgetMarkersSize = 30;
        private float _TargetGpuTimeMs = 16.6f;
        private Int32 _FpsDisplayOffsetX = 10;
        private float _TargetResolutionScale = 1;
        private Int32 _FpsDisplayFormat = 2;
        private Int32 _BudgetMarkersOffsetY = 20;
        private float _FpsTimePeriod = 0.5f;
        private Int32 _BudgetMarkersPersistence = 1;
        private float _GraphStepOffset = 4;
        private Int32 _FpsDisplayOffsetY = 50;
        private float _TargetCpuTimeMs = 16.6f;
        private float _FpsDisplayScale = 1;
        /// <summary>
        /// Each colour initialiser sets only the channels it names; any channel it leaves out keeps
        /// whatever Color32's parameterless construction gives it. Here only red 67 and green 127
        /// are named.
        /// </summary>
        private global::Jallara.Reflection.Color32 _SnoopColor = new global::Jallara.Reflection.Color32() { red = 67, green = 127 };
        private global::Jallara.Reflection.Color32 _WaitOnGpuColor = new global::Jallara.Reflection.Color32() { green = 144, blue = 144 };
        /// <summary>
        /// All three named channels are 0, as in _GpuLegendColor and _CpuLegendColor.
        /// </summary>
        private global::Jallara.Reflection.Color32 _SimLegendColor = new global::Jallara.Reflection.Color32() { red = 0, green = 0, blue = 0 };
        private global::Jallara.Reflection.Color32 _SimColor = new global::Jallara.Reflection.Color32() { green = 128, blue = 0 };
        private global::Jallara.Reflection.Color32 _LineColor = new global::Jallara.Reflection.Color32() { red = 127, green = 0, blue = 0 };
        private global::Jallara.Reflection.Color32 _VRamColor = new global::Jallara.Reflection.Color32() { red = 254, green = 250, blue = 210 };
        private global::Jallara.Reflection.Color32 _VRamBudgetColor = new global::Jallara.Reflection.Color32() { red = 254, green = 120, blue = 120 };
        private global::Jallara.Reflection.Color32 _FrameColor = new global::Jallara.Reflection.Color32() { green = 160, blue = 0 };
        private global::Jallara.Reflection.Color32 _GpuPowerColor = new global::Jallara.Reflection.Color32() { red = 0, green = 128, blue = 192 };
        private global::Jallara.Reflection.Color32 _GpuThermalColor = new global::Jallara.Reflection.Color32() { red = 128, blue = 64 };
        private global::Jallara.Reflection.Color32 _InputLatencyColor = new global::Jallara.Reflection.Color32() { red = 254, green = 80, blue = 0 };
        /// <summary>
        /// Names only red, as 0, so it starts the same as a bare new Color32().
        /// </summary>
        private global::Jallara.Reflection.Color32 _StepColor = new global::Jallara.Reflection.Color32() { red = 0 };
        private global::Jallara.Reflection.Color32 _GpuLegendColor = new global::Jallara.Reflection.Color32() { red = 0, green = 0, blue = 0 };
        /// <summary>
        /// Red 63 is 127 / 2 in integer arithmetic, with green and blue named as 0, like
        /// _LineColor's 127, 0, 0.
        /// </summary>
        private global::Jallara.Reflection.Color32 _LineDarkColor = new global::Jallara.Reflection.Color32() { red = 63, green = 0, blue = 0 };
        private global::Jallara.Reflection.Color32 _GpuVoltageColor = new global::Jallara.Reflection.Color32() { red = 64, green = 0, blue = 192 };
        /// <summary>
        /// Names red and blue as 0 and leaves green unnamed. _LatencyColor names only green and
        /// _CpuColor only blue.
        /// </summary>
        private global::Jallara.Reflection.Color32 _GpuColor = new global::Jallara.Reflection.Color32() { red = 0, blue = 0 };
        private global::Jallara.Reflection.Color32 _LatencyColor = new global::Jallara.Reflection.Color32() { green = 0 };
        private global::Jallara.Reflection.Color32 _GpuClockColor = new global::Jallara.Reflection.Color32() { red = 128, blue = 192 };
        private global::Jallara.Reflection.Color32 _CpuLegendColor = new global::Jallara.Reflection.Color32() { red = 0, green = 0, blue = 0 };
        private global::Jallara.Reflection.Color32 _CpuColor = new global::Jallara.Reflection.Color32() { blue = 0 };
        /// <summary>
        /// Sixteen bools start at true, here and below. The other ten are among the false
        /// initialisers above.
        /// </summary>
        private bool _ResolutionBasedScaling = true;
        private bool _DrawStepGraph = true;
        private bool _DrawGpuPowerGraph = true;
        private bool _DrawVramGraph = true;
        private bool _DrawPixelThroughput = true;
        private bool _Enable = true;
        private bool _DrawGpuGraph = true;
        private bool _DrawCpuGraph = true;
        private bool _DrawGpuClockGraph = true;
        private bool _DrawInputLatencyGraph = true;
        private bool _DrawGpuThermalGraph = true;
        private bool _DrawGpuVoltageGraph = true;
        private bool _DrawLatencyGraph = true;
        private bool _DrawSimGraph = true;
        /// <summary>
        /// 255 is the largest value a byte holds, so this is the top of the alpha property's range.
        /// </summary>
        private byte _FpsDisplayAlpha = 255;
        private bool _DrawGpu = true;
        private bool _DrawSim = true;
    }
}

/*
 * Holds tunable settings for a performance HUD in a DataContainer subclass. Every member is a
 * plain property over a private backing field, and no setter validates, clamps or triggers
 * anything. Each property carries three reflection attributes: a field index, a type-info triple
 * and a name hash. The members are declared in order of the ascending second FieldTypeInfo
 * argument, from 24 to 83, while FieldIndex covers 0 through 21 in scrambled order. Defaults live
 * in the field initializers. A new instance therefore starts with stats, GPU and CPU drawing
 * switched on and the moving average on, while Enable itself stays false.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.EmitterBase;

namespace Frostbite.RuntimeCore
{
    /// <summary>
    /// The ArrayGuid equals the TypeGuid with its last hex digit one higher, ending in 1d against
    /// 1c, and the ArraySignature repeats the TypeSignature value.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(2440800611u)]
    [TypeGuidAttribute("3444568f-23dd-a524-6769-08b4e03ae61c")]
    [TypeSignatureAttribute(1754355282u)]
    [ArrayGuidAttribute("3444568f-23dd-a524-6769-08b4e03ae61d")]
    [ArraySignatureAttribute(1754355282u)]
    [ArrayNameAttribute("PerfHudSettings[]")]
    public class PerfHudSettings : DataContainer
    {
        /// <summary>
        /// This has no initializer, so it defaults to null rather than an empty string, and code
        /// that reads it must cope with a missing name. The getter hands back the stored reference
        /// unchanged.
        /// </summary>
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute((ushort)231, 24u, null)]
        [NameHashAttribute(3439344404u)]
        public string CustomConfigFileName
        {
            get
            {
                return this._CustomConfigFileName;
            }
            set
            {
                this._CustomConfigFileName = value;
            }
        }

        private string _CustomConfigFileName;

        /// <summary>
        /// This is also null by default, and CategorySetsEnable starts false, so a fresh instance
        /// has neither a set name nor the set option turned on.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)231, 32u, null)]
        [NameHashAttribute(2410287906u)]
        public string CategorySetName
        {
            get
            {
                return this._CategorySetName;
            }
            set
            {
                this._CategorySetName = value;
            }
        }

        private string _CategorySetName;

        /// <summary>
        /// This is a signed int that defaults to 2. The setter stores any value, negatives
        /// included, because nothing here checks the range.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33255, 40u, null)]
        [NameHashAttribute(3118485374u)]
        public int DropshadowOffset
        {
            get
            {
                return this._DropshadowOffset;
            }
            set
            {
                this._DropshadowOffset = value;
            }
        }

        private int _DropshadowOffset = 2;

        /// <summary>
        /// The backing field has no initializer, so a new instance holds the enum's zero value,
        /// whichever PerfhudDisplayMode member that is.
        /// </summary>
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute((ushort)33035, 44u, null)]
        [NameHashAttribute(2272328585u)]
        public PerfhudDisplayMode DisplayMode
        {
            get
            {
                return this._DisplayMode;
            }
            set
            {
                this._DisplayMode = value;
            }
        }

        private PerfhudDisplayMode _DisplayMode;

        /// <summary>
        /// The type is float rather than int, with a default of 10f. A fractional value such as
        /// 7.5f is kept exactly as given, since the setter does no rounding.
        /// </summary>
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [NameHashAttribute(470139287u)]
        public float NumTickMarks
        {
            get
            {
                return this._NumTickMarks;
            }
            set
            {
                this._NumTickMarks = value;
            }
        }

        private float _NumTickMarks = 10f;

        /// <summary>
        /// The top margin defaults to 5, while the right margin below defaults to 2. Both are
        /// signed ints, and neither setter applies a lower bound.
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute((ushort)33255, 52u, null)]
        [NameHashAttribute(1670027341u)]
        public int HudTopMargin
        {
            get
            {
                return this._HudTopMargin;
            }
            set
            {
                this._HudTopMargin = value;
            }
        }

        private int _HudTopMargin = 5;

        /// <summary>
        /// This defaults to 500f and pairs with DisplayCategoryMovingAvg, which also starts true.
        /// The setter accepts zero or negative periods without complaint.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute((ushort)33383, 56u, null)]
        [NameHashAttribute(214854496u)]
        public float DisplayCategoryMovingAvgSamplingPeriodMs
        {
            get
            {
                return this._DisplayCategoryMovingAvgSamplingPeriodMs;
            }
            set
            {
                this._DisplayCategoryMovingAvgSamplingPeriodMs = value;
            }
        }

        private float _DisplayCategoryMovingAvgSamplingPeriodMs = 500f;

        /// <summary>
        /// The default here is 2, which is smaller than HudTopMargin's 5, so the two margins are
        /// not symmetric out of the box.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute((ushort)33255, 60u, null)]
        [NameHashAttribute(1208435731u)]
        public int HudRightMargin
        {
            get
            {
                return this._HudRightMargin;
            }
            set
            {
                this._HudRightMargin = value;
            }
        }

        private int _HudRightMargin = 2;

        /// <summary>
        /// This defaults to 1f. Zero, negative or NaN values pass through the setter unchanged.
        /// </summary>
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute((ushort)33383, 64u, null)]
        [NameHashAttribute(3241107456u)]
        public float HudScale
        {
            get
            {
                return this._HudScale;
            }
            set
            {
                this._HudScale = value;
            }
        }

        private float _HudScale = 1f;

        /// <summary>
        /// The default is 30f rather than 0.3f, so the value is written as a whole-number
        /// percentage and not as a fraction.
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute((ushort)33383, 68u, null)]
        [NameHashAttribute(3735681534u)]
        public float OverBudgetPercent
        {
            get
            {
                return this._OverBudgetPercent;
            }
            set
            {
                this._OverBudgetPercent = value;
            }
        }

        private float _OverBudgetPercent = 30f;

        /// <summary>
        /// From here to the end of the class, the second FieldTypeInfo argument rises by one per
        /// member, 72 through 83, across the bool and byte members. Before this point it rose by
        /// eight after each string and by four after each int or float.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33095, 72u, null)]
        [NameHashAttribute(990095774u)]
        public bool DrawStatsEnable
        {
            get
            {
                return this._DrawStatsEnable;
            }
            set
            {
                this._DrawStatsEnable = value;
            }
        }

        private bool _DrawStatsEnable = true;

        /// <summary>
        /// This starts true like DrawStatsEnable and DrawCpuEnable. These three are the only bools
        /// besides DisplayCategoryMovingAvg with a true default.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33095, 73u, null)]
        [NameHashAttribute(152447235u)]
        public bool DrawGpuEnable
        {
            get
            {
                return this._DrawGpuEnable;
            }
            set
            {
                this._DrawGpuEnable = value;
            }
        }

        private bool _DrawGpuEnable = true;

        /// <summary>
        /// This defaults to false even though CategorySetName sits beside it; setting a name does
        /// not turn this on, because the two fields are independent.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)33095, 74u, null)]
        [NameHashAttribute(2171585182u)]
        public bool CategorySetsEnable
        {
            get
            {
                return this._CategorySetsEnable;
            }
            set
            {
                this._CategorySetsEnable = value;
            }
        }

        private bool _CategorySetsEnable;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33095, 75u, null)]
        [NameHashAttribute(2764290245u)]
        public bool DrawCpuEnable
        {
            get
            {
                return this._DrawCpuEnable;
            }
            set
            {
                this._DrawCpuEnable = value;
            }
        }

        private bool _DrawCpuEnable = true;

        /// <summary>
        /// This defaults to false, and setting CustomConfigFileName does not change it.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute((ushort)33095, 76u, null)]
        [NameHashAttribute(2247523929u)]
        public bool DrawConfigFile
        {
            get
            {
                return this._DrawConfigFile;
            }
            set
            {
                this._DrawConfigFile = value;
            }
        }

        private bool _DrawConfigFile;

        /// <summary>
        /// Enable starts false even though several drawing flags start true, so the default
        /// instance has Enable off and those flags on at the same time. Its name hash, 1801454726,
        /// matches PerfJournalSettings.Enable, since both members share the name.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)33095, 77u, null)]
        [NameHashAttribute(1801454726u)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }

        private bool _Enable;

        /// <summary>
        /// This is the only byte member, and it defaults to byte.MaxValue, which is 255. Being a
        /// byte, it can only hold 0 to 255. An int outside that range needs an explicit cast to
        /// reach the setter, and that cast wraps in an unchecked context and throws in a checked
        /// one; 300, for example, becomes 44 when wrapped.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute((ushort)33159, 78u, null)]
        [NameHashAttribute(3409040046u)]
        public byte HudAlpha
        {
            get
            {
                return this._HudAlpha;
            }
            set
            {
                this._HudAlpha = value;
            }
        }

        private byte _HudAlpha = byte.MaxValue;

        /// <summary>
        /// This starts false, so the full display is what a new instance gets by default.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)33095, 79u, null)]
        [NameHashAttribute(1978042694u)]
        public bool SimpleSummaryMode
        {
            get
            {
                return this._SimpleSummaryMode;
            }
            set
            {
                this._SimpleSummaryMode = value;
            }
        }

        private bool _SimpleSummaryMode;

        /// <summary>
        /// This defaults to false and has no link in this class to CategorySetsEnable or
        /// CategorySetName.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute((ushort)33095, 80u, null)]
        [NameHashAttribute(2153532315u)]
        public bool DrawUngrouped
        {
            get
            {
                return this._DrawUngrouped;
            }
            set
            {
                this._DrawUngrouped = value;
            }
        }

        private bool _DrawUngrouped;

        /// <summary>
        /// This defaults to true, so the 500f sampling period above is in effect on a new instance
        /// without any further setting.
        /// </summary>
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute((ushort)33095, 81u, null)]
        [NameHashAttribute(3764968919u)]
        public bool DisplayCategoryMovingAvg
        {
            get
            {
                return this._DisplayCategoryMovingAvg;
            }
            set
            {
                this._DisplayCategoryMovingAvg = value;
            }
        }

        private bool _DisplayCategoryMovingAvg = true;

        /// <summary>
        /// This defaults to false, and HudScale and the margins keep their own defaults whatever
        /// this is set to.
        /// </summary>
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute((ushort)33095, 82u, null)]
        [NameHashAttribute(3449896704u)]
        public bool HudCompact
        {
            get
            {
                return this._HudCompact;
            }
            set
            {
                this._HudCompact = value;
            }
        }

        private bool _HudCompact;

        /// <summary>
        /// This starts false, so DropshadowOffset keeps its default of 2 even while this flag is
        /// off; nothing in this class links the two values.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33095, 83u, null)]
        [NameHashAttribute(534222192u)]
        public bool DrawDropshadowText
        {
            get
            {
                return this._DrawDropshadowText;
            }
            set
            {
                this._DrawDropshadowText = value;
            }
        }

        private bool _DrawDropshadowText;
    }
}

using Jallara.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Jallara.Core
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.RuntimeCore.PerfHudSettings, which is built instead
    /// <summary>
    /// Layout is 8-byte aligned, 80 bytes in size; the two strings take offsets 24 and 32 after the
    /// 24-byte base.
    /// </summary>
    [TypeInfo(99, 8, 80), TypeInternalFlags(576), NameHash(2440800611U), ArrayName("PerfHudSettings[]"), TypeGuid("cd070032-6f3b-5e69-f632-86bdedb779e5"), TypeSignature(3484133542U), ArrayGuid("cd070032-6f3b-5e69-f632-86bdedb779e6"), ArraySignature(3484133542U), ArrayTypeInfo(137)]
    public class PerfHudSettings : DataContainer
    {
        /// <summary>
        /// Strings are 8 bytes each in the stored layout, so the ints start at offset 40.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(16615, 24, null), NameHash(3439344404U)]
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

        [FieldIndex(5), FieldTypeInfo(16615, 32, null), NameHash(2410287906U)]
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

        [FieldIndex(10), FieldTypeInfo(49639, 40, null), NameHash(1670027341U)]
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

        [FieldIndex(18), NameHash(3241107456U), FieldTypeInfo(49767, 44, null)]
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

        [FieldIndex(9), FieldTypeInfo(49639, 48, null), NameHash(1208435731U)]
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

        /// <summary>
        /// Stored as a float even though it is a count; the default is 10.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(49767, 52, null), NameHash(470139287U)]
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

        [FieldIndex(16), FieldTypeInfo(49767, 56, null), NameHash(214854496U)]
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

        /// <summary>
        /// Percent as a plain number: the default of 30 means 30 percent, not a 0.3 fraction.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(49767, 60, null), NameHash(3735681534U)]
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

        [FieldIndex(1), NameHash(2764290245U), FieldTypeInfo(49479, 64, null)]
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

        [FieldIndex(2), NameHash(152447235U), FieldTypeInfo(49479, 65, null)]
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

        [FieldIndex(0), NameHash(1801454726U), FieldTypeInfo(49479, 66, null)]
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

        /// <summary>
        /// A single byte at offset 67 fills the gap between the bool at 66 and the bool at 68;
        /// byte.MaxValue (255) is its default.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(49543, 67, null), NameHash(3409040046U)]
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

        [FieldIndex(8), FieldTypeInfo(49479, 68, null), NameHash(2247523929U)]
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

        [FieldIndex(7), NameHash(2153532315U), FieldTypeInfo(49479, 69, null)]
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

        [FieldIndex(3), NameHash(990095774U), FieldTypeInfo(49479, 70, null)]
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

        [FieldIndex(15), NameHash(3764968919U), FieldTypeInfo(49479, 71, null)]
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

        [FieldIndex(14), FieldTypeInfo(49479, 72, null), NameHash(3449896704U)]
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

        [FieldIndex(4), NameHash(1978042694U), FieldTypeInfo(49479, 73, null)]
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

        [FieldIndex(6), FieldTypeInfo(49479, 74, null), NameHash(2171585182U)]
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

        /// <summary>
        /// The display defaults to drawing CPU, GPU and stats with a moving average, at full alpha
        /// and unit scale, but Enable stays false until set.
        /// </summary>
        public PerfHudSettings()
        {
            this._HudTopMargin = 5;
            this._HudScale = 1f;
            this._HudRightMargin = 2;
            this._NumTickMarks = 10f;
            // A 500 ms averaging window; at 60 fps that spans about 30 frames.
            this._DisplayCategoryMovingAvgSamplingPeriodMs = 500f;
            this._OverBudgetPercent = 30f;
            this._DrawCpuEnable = true;
            this._DrawGpuEnable = true;
            this._HudAlpha = byte.MaxValue;
            this._DrawStatsEnable = true;
            this._DisplayCategoryMovingAvg = true;
        }
        private string _CustomConfigFileName;
        private string _CategorySetName;
        private int _HudTopMargin;
        private float _HudScale;
        private int _HudRightMargin;
        private float _NumTickMarks;
        private float _DisplayCategoryMovingAvgSamplingPeriodMs;
        private float _OverBudgetPercent;
        private bool _DrawCpuEnable;
        private bool _DrawGpuEnable;
        private bool _Enable;
        private byte _HudAlpha;
        private bool _DrawConfigFile;
        private bool _DrawUngrouped;
        private bool _DrawStatsEnable;
        private bool _DisplayCategoryMovingAvg;
        private bool _HudCompact;
        private bool _SimpleSummaryMode;
        private bool _CategorySetsEnable;
    }
#endif
    /// <summary>
    /// Message type with no fields shown; TypeInfo declares 48 bytes, and the Internal flag 4096
    /// matches the other struct-only types here.
    /// </summary>
    [TypeInfo(32837, 8, 48), TypeInternalFlags(4096), NameHash(2823673262U), TypeGuid("ba8983c1-ff7b-6e90-4307-768fffd251b6")]
    public struct SplitScreenSetPrimaryLocalPlayerIdMessage
    {
    }
}

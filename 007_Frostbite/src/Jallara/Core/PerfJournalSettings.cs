/*
 * Stores journal and auto-journal settings as a DataContainer of ints, a float and bools. Each is
 * exposed through a property that reads or writes its backing field with no validation. The
 * constructor sets three defaults and leaves every other field at zero or false, so Enable and
 * AutoJournalEnable start false. No method ties the fields together; any link between settings
 * lies with the code that reads them. FieldIndex values run in a different order from the
 * declarations, so reflection order and source order must not be assumed to match.
 */
using Jallara.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Jallara.Core
{
    /// <summary>
    /// The FieldTypeInfo second arguments climb from 24 by 4 across the four numeric fields, then
    /// by 1 across the nine bools (40 to 48). They follow declaration order, not FieldIndex.
    /// </summary>
    [TypeInfo(99, 8, 56), TypeInternalFlags(704), NameHash(2765580225U), ArrayName("PerfJournalSettings[]"), TypeGuid("88cba735-870b-0528-28c0-d4ab9b0cb749"), TypeSignature(3140091831U), ArrayGuid("88cba735-870b-0528-28c0-d4ab9b0cb74a"), ArraySignature(3140091831U), ArrayTypeInfo(137)]
    public class PerfJournalSettings : DataContainer
    {
        /// <summary>
        /// JournalFrameCount gets no constructor default, so it starts at 0.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(49639, 24, null), NameHash(981194534U)]
        public int JournalFrameCount
        {
            get
            {
                return this._JournalFrameCount;
            }
            set
            {
                this._JournalFrameCount = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(49639, 28, null), NameHash(727427510U)]
        public int JournalSampleInterval
        {
            get
            {
                return this._JournalSampleInterval;
            }
            set
            {
                this._JournalSampleInterval = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(49639, 32, null), NameHash(3511128008U)]
        public int AutoJournalMinFrames
        {
            get
            {
                return this._AutoJournalMinFrames;
            }
            set
            {
                this._AutoJournalMinFrames = value;
            }
        }

        /// <summary>
        /// AutoJournalThresholdMs is the only float and sits at 36, right after the three ints.
        /// </summary>
        [FieldIndex(8), NameHash(211354962U), FieldTypeInfo(49767, 36, null)]
        public float AutoJournalThresholdMs
        {
            get
            {
                return this._AutoJournalThresholdMs;
            }
            set
            {
                this._AutoJournalThresholdMs = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(49479, 40, null), NameHash(2530241243U)]
        public bool TraceEnable
        {
            get
            {
                return this._TraceEnable;
            }
            set
            {
                this._TraceEnable = value;
            }
        }

        /// <summary>
        /// Enable carries FieldIndex 0 and the same NameHash as the Enable field of
        /// PerfHudSettings, so equal field names give equal hashes across types.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(49479, 41, null), NameHash(1801454726U)]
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

        [FieldIndex(6), FieldTypeInfo(49479, 42, null), NameHash(3654553913U)]
        public bool AutoJournalEnable
        {
            get
            {
                return this._AutoJournalEnable;
            }
            set
            {
                this._AutoJournalEnable = value;
            }
        }

        [FieldIndex(11), NameHash(2042258681U), FieldTypeInfo(49479, 43, null)]
        public bool AutoJournalContinuousCapture
        {
            get
            {
                return this._AutoJournalContinuousCapture;
            }
            set
            {
                this._AutoJournalContinuousCapture = value;
            }
        }

        [FieldIndex(12), NameHash(1009639299U), FieldTypeInfo(49479, 44, null)]
        public bool FloatsAlwaysHaveDecimal
        {
            get
            {
                return this._FloatsAlwaysHaveDecimal;
            }
            set
            {
                this._FloatsAlwaysHaveDecimal = value;
            }
        }

        [FieldIndex(1), NameHash(3272674007U), FieldTypeInfo(49479, 45, null)]
        public bool JournalExpensiveStats
        {
            get
            {
                return this._JournalExpensiveStats;
            }
            set
            {
                this._JournalExpensiveStats = value;
            }
        }

        [FieldIndex(2), NameHash(1128303194U), FieldTypeInfo(49479, 46, null)]
        public bool JournalAllSPU
        {
            get
            {
                return this._JournalAllSPU;
            }
            set
            {
                this._JournalAllSPU = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(49479, 47, null), NameHash(2891268280U)]
        public bool JournalReportAverage
        {
            get
            {
                return this._JournalReportAverage;
            }
            set
            {
                this._JournalReportAverage = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(49479, 48, null), NameHash(1671627066U)]
        public bool AutoJournalScreenshot
        {
            get
            {
                return this._AutoJournalScreenshot;
            }
            set
            {
                this._AutoJournalScreenshot = value;
            }
        }

        /// <summary>
        /// Only three fields get non-zero defaults; every bool and JournalFrameCount keep false and
        /// 0.
        /// </summary>
        public PerfJournalSettings()
        {
            // JournalSampleInterval starts at 1 rather than 0.
            this._JournalSampleInterval = 1;
            this._AutoJournalMinFrames = 60;
            // 33.5 ms is slightly above 1000/30, about 33.3 ms, the length of one frame at 30
            // frames per second.
            this._AutoJournalThresholdMs = 33.5f;
        }
        private int _JournalFrameCount;
        private int _JournalSampleInterval;
        private int _AutoJournalMinFrames;
        private float _AutoJournalThresholdMs;
        private bool _TraceEnable;
        private bool _Enable;
        private bool _AutoJournalEnable;
        private bool _AutoJournalContinuousCapture;
        private bool _FloatsAlwaysHaveDecimal;
        private bool _JournalExpensiveStats;
        private bool _JournalAllSPU;
        private bool _JournalReportAverage;
        private bool _AutoJournalScreenshot;
    }
}

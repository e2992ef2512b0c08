/*
 * Groups performance-journal and auto-journal options in a DataContainer subclass whose properties
 * each read and write a private field, with no checks or side effects. Every property carries a
 * field index, a type-info triple and a name hash. The members are declared in order of the
 * ascending second FieldTypeInfo argument, from 24 to 48, while FieldIndex runs from 0 to 12 out
 * of order. The initializers supply the defaults. Every bool here has no initializer and so starts
 * false, which leaves all switches off in a new instance while three of its numeric settings
 * already hold values.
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
    /// As in PerfHudSettings, the ArrayGuid is the TypeGuid with its final hex digit one higher,
    /// ending in 34 against 33, and the ArraySignature equals the TypeSignature.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [NameHashAttribute(2765580225u)]
    [TypeGuidAttribute("76aea992-08ed-d189-43f2-e7b525a0e433")]
    [TypeSignatureAttribute(632753810u)]
    [ArrayGuidAttribute("76aea992-08ed-d189-43f2-e7b525a0e434")]
    [ArraySignatureAttribute(632753810u)]
    [ArrayNameAttribute("PerfJournalSettings[]")]
    public class PerfJournalSettings : DataContainer
    {
        /// <summary>
        /// This has no initializer, so it starts at 0, unlike the other two ints here, which
        /// default to 1 and 60.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33255, 24u, null)]
        [NameHashAttribute(981194534u)]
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

        private int _JournalFrameCount;

        /// <summary>
        /// This defaults to 1. The setter does not guard against zero or negative intervals and
        /// stores them as given.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33255, 28u, null)]
        [NameHashAttribute(727427510u)]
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

        private int _JournalSampleInterval = 1;

        /// <summary>
        /// This defaults to 60. It is a signed int, so the setter can store a negative count.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute((ushort)33255, 32u, null)]
        [NameHashAttribute(3511128008u)]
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

        private int _AutoJournalMinFrames = 60;

        /// <summary>
        /// This is a float so that it can hold fractional values such as its 33.5f default; the
        /// setter does not compare it with AutoJournalMinFrames or with any other member.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)33383, 36u, null)]
        [NameHashAttribute(211354962u)]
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

        private float _AutoJournalThresholdMs = 33.5f;

        /// <summary>
        /// From this member on, all nine bools take consecutive second FieldTypeInfo values from 40
        /// through 48, one apart.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute((ushort)33095, 40u, null)]
        [NameHashAttribute(2530241243u)]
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

        private bool _TraceEnable;

        /// <summary>
        /// This shares the name hash 1801454726 with PerfHudSettings.Enable, because the member
        /// names are identical.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)33095, 41u, null)]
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
        /// This starts false like the other auto-journal switches. AutoJournalMinFrames and
        /// AutoJournalThresholdMs therefore keep their defaults of 60 and 33.5f even while it is
        /// off.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)33095, 42u, null)]
        [NameHashAttribute(3654553913u)]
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

        private bool _AutoJournalEnable;

        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute((ushort)33095, 43u, null)]
        [NameHashAttribute(2042258681u)]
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

        private bool _AutoJournalContinuousCapture;

        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute((ushort)33095, 44u, null)]
        [NameHashAttribute(1009639299u)]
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

        private bool _FloatsAlwaysHaveDecimal;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33095, 45u, null)]
        [NameHashAttribute(3272674007u)]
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

        private bool _JournalExpensiveStats;

        /// <summary>
        /// This defaults to false like the neighbouring journal flags, and setting it does not
        /// alter any other member.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33095, 46u, null)]
        [NameHashAttribute(1128303194u)]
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

        private bool _JournalAllSPU;

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33095, 47u, null)]
        [NameHashAttribute(2891268280u)]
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

        private bool _JournalReportAverage;

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)33095, 48u, null)]
        [NameHashAttribute(1671627066u)]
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

        private bool _AutoJournalScreenshot;
    }
}

/*
 * Collects the network object system's debug options. These cover replication warnings and their
 * frame timing, an incoming replication status report with a filter, numeric limits and inclusion
 * switches, net-state logging and validation, and two nested settings structs. Each property only
 * reads or writes its backing field. The parameterless constructor builds both nested structs with
 * new and sets every scalar default. The nested members are value types returned by value, so
 * changing one inner option means reading the nested struct, editing the local copy and assigning
 * it back.
 */
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.Network
{
    [TypeInfo((ushort)69, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3113463158u)]
    [TypeGuid("15eb0314-835c-f922-24ab-697a5755d230")]
    [TypeSignature(645738531u)]
    [ArrayGuid("15eb0314-835c-f922-24ab-697a5755d231")]
    [ArraySignature(645738531u)]
    [ArrayName("NetObjectSystemDebugSettings[]")]
    public struct NetObjectSystemDebugSettings
    {
        /// <summary>
        /// This property returns a copy. An assignment such as FragmentationDebug.Something = value
        /// on the property is rejected by C#, so copy the struct out, modify it and set it back
        /// whole.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)69, 0u, null)]
        [NameHash(188132431u)]
        public FragmentationDebugSettings FragmentationDebug
        {
            get
            {
                return this._FragmentationDebug;
            }
            set
            {
                this._FragmentationDebug = value;
            }
        }

        /// <summary>
        /// Stored as a ulong. The constructor sets 0, which is the same value a zeroed instance
        /// already has.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33351, 16u, null)]
        [NameHash(718447441u)]
        public ulong NetStateLogInterval
        {
            get
            {
                return this._NetStateLogInterval;
            }
            set
            {
                this._NetStateLogInterval = value;
            }
        }

        /// <summary>
        /// Defaults to null, and the setter stores null or any string unchanged, so code reading
        /// this property may receive null.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)231, 24u, null)]
        [NameHash(1541341194u)]
        public string IncomingReplicationStatusReportFilter
        {
            get
            {
                return this._IncomingReplicationStatusReportFilter;
            }
            set
            {
                this._IncomingReplicationStatusReportFilter = value;
            }
        }

        /// <summary>
        /// Holds its own LargeNetObjectTrackerSettings copy. The constructor's new
        /// LargeNetObjectTrackerSettings() gives it the 4096-bit and 262144-bit limits. A zeroed
        /// outer struct instead leaves every limit at 0 and every flag false.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(306617941u)]
        public LargeNetObjectTrackerSettings LargeNetObject
        {
            get
            {
                return this._LargeNetObject;
            }
            set
            {
                this._LargeNetObject = value;
            }
        }

        /// <summary>
        /// A frame count with a default of 30; the setter accepts 0.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33287, 60u, null)]
        [NameHash(1003512439u)]
        public uint ReportReplicationWarningsAfterFrames
        {
            get
            {
                return this._ReportReplicationWarningsAfterFrames;
            }
            set
            {
                this._ReportReplicationWarningsAfterFrames = value;
            }
        }

        /// <summary>
        /// Defaults to 2f, next to the 1000f view distance below. Neither float setter rejects
        /// negative values, NaN or infinity.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 64u, null)]
        [NameHash(3422587059u)]
        public float IncomingReplicationStatusReportMaxDelta
        {
            get
            {
                return this._IncomingReplicationStatusReportMaxDelta;
            }
            set
            {
                this._IncomingReplicationStatusReportMaxDelta = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 68u, null)]
        [NameHash(967829456u)]
        public float IncomingReplicationStatusReportViewDistance
        {
            get
            {
                return this._IncomingReplicationStatusReportViewDistance;
            }
            set
            {
                this._IncomingReplicationStatusReportViewDistance = value;
            }
        }

        /// <summary>
        /// A frame count that defaults to 250. As a uint it cannot hold a negative value, so a
        /// negative int must be cast before it can be assigned.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33287, 72u, null)]
        [NameHash(3163306935u)]
        public uint InitialGraceTimeInFrames
        {
            get
            {
                return this._InitialGraceTimeInFrames;
            }
            set
            {
                this._InitialGraceTimeInFrames = value;
            }
        }

        /// <summary>
        /// WarnOnWaitingForCreationAck, WarnOnMissingInitDependency, WarnOnNoStateCanBeSent,
        /// WarnOnTooLargeNetObject, EnableReplicationWarnings and ValidateNetStates all default to
        /// true. A zeroed instance turns every one of them off.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33095, 76u, null)]
        [NameHash(1928988937u)]
        public bool WarnOnWaitingForCreationAck
        {
            get
            {
                return this._WarnOnWaitingForCreationAck;
            }
            set
            {
                this._WarnOnWaitingForCreationAck = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 77u, null)]
        [NameHash(2216571947u)]
        public bool EnableReplicationWarnings
        {
            get
            {
                return this._EnableReplicationWarnings;
            }
            set
            {
                this._EnableReplicationWarnings = value;
            }
        }

        /// <summary>
        /// Off by default, unlike EnableReplicationWarnings. The report's filter, numeric limits,
        /// include flags and draw flag keep their own values whichever way this switch is set.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 78u, null)]
        [NameHash(2420053145u)]
        public bool EnableIncomingReplicationStatusReport
        {
            get
            {
                return this._EnableIncomingReplicationStatusReport;
            }
            set
            {
                this._EnableIncomingReplicationStatusReport = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33095, 79u, null)]
        [NameHash(3325243768u)]
        public bool ValidateNetStates
        {
            get
            {
                return this._ValidateNetStates;
            }
            set
            {
                this._ValidateNetStates = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33095, 80u, null)]
        [NameHash(2632721671u)]
        public bool WarnOnMissingInitDependency
        {
            get
            {
                return this._WarnOnMissingInitDependency;
            }
            set
            {
                this._WarnOnMissingInitDependency = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33095, 81u, null)]
        [NameHash(3943864268u)]
        public bool OutputObjectProtocols
        {
            get
            {
                return this._OutputObjectProtocols;
            }
            set
            {
                this._OutputObjectProtocols = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33095, 82u, null)]
        [NameHash(2244366429u)]
        public bool IncomingReplicationStatusReportDrawName
        {
            get
            {
                return this._IncomingReplicationStatusReportDrawName;
            }
            set
            {
                this._IncomingReplicationStatusReportDrawName = value;
            }
        }

        /// <summary>
        /// The include defaults are split: spatial is true while non-spatial and static are false.
        /// IncomingReplicationStatusReportDrawName is true.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33095, 83u, null)]
        [NameHash(1500697352u)]
        public bool IncomingReplicationStatusReportIncludeNonSpatial
        {
            get
            {
                return this._IncomingReplicationStatusReportIncludeNonSpatial;
            }
            set
            {
                this._IncomingReplicationStatusReportIncludeNonSpatial = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33095, 84u, null)]
        [NameHash(2336635057u)]
        public bool IncomingReplicationStatusReportIncludeSpatial
        {
            get
            {
                return this._IncomingReplicationStatusReportIncludeSpatial;
            }
            set
            {
                this._IncomingReplicationStatusReportIncludeSpatial = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33095, 85u, null)]
        [NameHash(1544147771u)]
        public bool WarnOnNoStateCanBeSent
        {
            get
            {
                return this._WarnOnNoStateCanBeSent;
            }
            set
            {
                this._WarnOnNoStateCanBeSent = value;
            }
        }

        /// <summary>
        /// Stored separately from LargeNetObject.Enabled; this struct does not link the two flags.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33095, 86u, null)]
        [NameHash(3053678441u)]
        public bool WarnOnTooLargeNetObject
        {
            get
            {
                return this._WarnOnTooLargeNetObject;
            }
            set
            {
                this._WarnOnTooLargeNetObject = value;
            }
        }

        /// <summary>
        /// Because static inclusion is false by default, spatial is the only one of the three
        /// include flags turned on in a default-constructed instance.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33095, 87u, null)]
        [NameHash(221040705u)]
        public bool IncomingReplicationStatusReportIncludeStatic
        {
            get
            {
                return this._IncomingReplicationStatusReportIncludeStatic;
            }
            set
            {
                this._IncomingReplicationStatusReportIncludeStatic = value;
            }
        }

        /// <summary>
        /// The constructor assigns all twenty fields. Six of the assignments (0ul, null and four
        /// false flags) write values a zeroed instance already holds. The defaults come from the
        /// other twelve scalar assignments and the two nested new calls. A struct made with
        /// default(NetObjectSystemDebugSettings) or as an array element gets none of them.
        /// </summary>
        public NetObjectSystemDebugSettings()
        {
            this._NetStateLogInterval = 0ul;
            this._IncomingReplicationStatusReportFilter = null;
            this._EnableIncomingReplicationStatusReport = false;
            this._OutputObjectProtocols = false;
            this._IncomingReplicationStatusReportIncludeNonSpatial = false;
            this._IncomingReplicationStatusReportIncludeStatic = false;
            this._FragmentationDebug = new FragmentationDebugSettings();
            this._LargeNetObject = new LargeNetObjectTrackerSettings();
            this._ReportReplicationWarningsAfterFrames = 30u;
            this._IncomingReplicationStatusReportMaxDelta = 2f;
            this._IncomingReplicationStatusReportViewDistance = 1000f;
            this._InitialGraceTimeInFrames = 250u;
            this._WarnOnWaitingForCreationAck = true;
            this._EnableReplicationWarnings = true;
            this._ValidateNetStates = true;
            this._WarnOnMissingInitDependency = true;
            this._IncomingReplicationStatusReportDrawName = true;
            this._IncomingReplicationStatusReportIncludeSpatial = true;
            this._WarnOnNoStateCanBeSent = true;
            this._WarnOnTooLargeNetObject = true;
        }

        private FragmentationDebugSettings _FragmentationDebug;

        private ulong _NetStateLogInterval;

        private string _IncomingReplicationStatusReportFilter;

        private LargeNetObjectTrackerSettings _LargeNetObject;

        private uint _ReportReplicationWarningsAfterFrames;

        private float _IncomingReplicationStatusReportMaxDelta;

        private float _IncomingReplicationStatusReportViewDistance;

        private uint _InitialGraceTimeInFrames;

        private bool _WarnOnWaitingForCreationAck;

        private bool _EnableReplicationWarnings;

        private bool _EnableIncomingReplicationStatusReport;

        private bool _ValidateNetStates;

        private bool _WarnOnMissingInitDependency;

        private bool _OutputObjectProtocols;

        private bool _IncomingReplicationStatusReportDrawName;

        private bool _IncomingReplicationStatusReportIncludeNonSpatial;

        private bool _IncomingReplicationStatusReportIncludeSpatial;

        private bool _WarnOnNoStateCanBeSent;

        private bool _WarnOnTooLargeNetObject;

        private bool _IncomingReplicationStatusReportIncludeStatic;
    }
}

/*
 * Holds bug-report settings as a plain data object: each public property wraps one private backing
 * field with no checks, so any value a caller writes is read back unchanged. The class adds these
 * fields on top of Frostbite.Core.SystemSettings and labels every property with FieldIndex,
 * FieldTypeInfo and NameHash attributes. The FieldIndex values do not follow declaration order, so
 * the attribute, not the source position, ties a property to its index. No member calls another,
 * and there is no required order of calls or shared state beyond the fields themselves.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.BugSentry
{
    /// <summary>
    /// The type-level attributes give the type and its array form separate GUIDs plus an array
    /// name, while the type signature and array signature carry the same value.
    /// </summary>
    [TypeInternalFlags((ushort)704)]
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [NameHash(4069539895)]
    [TypeGuid("13cdad3d-fff6-c46c-22af-7d49bc2e0b09")]
    [TypeSignature(2422997644)]
    [ArrayGuid("13cdad3d-fff6-c46c-22af-7d49bc2e0b0a")]
    [ArraySignature(2422997644)]
    [ArrayName("BugSentrySettings[]")]
    public class BugSentrySettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Field initializers set the values a new instance starts with. Every Override flag except
        /// EnableAssertsOverride starts true, as do all three IncludeContextData flags. Every field
        /// without an initializer starts at false or zero.
        /// </summary>
        private uint _DuplicateAssertThresholdInSeconds = 2;
        private bool _Enabled;
        /// <summary>
        /// A signed int with no clamping, so the setter stores values above 100 or below zero
        /// exactly as given.
        /// </summary>
        private int _ScreenShotPercentage = 50;
        private bool _CrashReportingEnabledOverride = true;
        private bool _FlushAllEventsBeforeTerminating;
        private bool _DisableBase64Encoding;
        private bool _DisableMemDump;
        /// <summary>
        /// Also signed and unchecked, so zero or a negative number of seconds is stored as written.
        /// </summary>
        private int _TerminatePendingEventsFlushingInSeconds = 30;
        /// <summary>
        /// Being a uint keeps this count from going negative, but zero is still accepted.
        /// </summary>
        private uint _NumberTopAddressesForCategoryId = 1;
        private bool _JsonOutputEnabled;
        private bool _IncludeContextDataForSession = true;
        private bool _EnableAssertsScreenshots;
        private bool _AllReportingEnabledOverride = true;
        private bool _DesyncReportingEnabledOverride = true;
        private bool _IncludeAssertAndWarningEventsInContextData;
        private bool _DebugOptInState;
        private bool _SessionReportingEnabledOverride = true;
        private bool _IncludeContextDataForAssert = true;
        private bool _ServerReportingEnabledOverride = true;
        private bool _AssertReportingEnabledOverride = true;
        /// <summary>
        /// This is the only Disable flag that starts true; DisableBase64Encoding and DisableMemDump
        /// start false.
        /// </summary>
        private bool _DisableRetailCrashReportingForPlatformsWithExternalCRS = true;
        private bool _IncludeContextDataForCrash = true;
        /// <summary>
        /// Unlike the other Override flags, this one has no initializer and so starts false.
        /// </summary>
        private bool _EnableAssertsOverride;

        /// <summary>
        /// FieldIndex is 12 here although the backing field is declared first. Across the 23
        /// properties the indices cover 1 to 23 with none repeated.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)49671, 32, null)]
        [NameHash(3014439926)]
        public uint DuplicateAssertThresholdInSeconds { get { return _DuplicateAssertThresholdInSeconds; } set { _DuplicateAssertThresholdInSeconds = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49479, 48, null)]
        [NameHash(2917191813)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

        /// <summary>
        /// FieldIndex 1 is the lowest in the class, though this property is declared third.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49639, 36, null)]
        [NameHash(539700373)]
        public int ScreenShotPercentage { get { return _ScreenShotPercentage; } set { _ScreenShotPercentage = value; } }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)49479, 49, null)]
        [NameHash(420448380)]
        public bool CrashReportingEnabledOverride { get { return _CrashReportingEnabledOverride; } set { _CrashReportingEnabledOverride = value; } }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)49479, 50, null)]
        [NameHash(1400623619)]
        public bool FlushAllEventsBeforeTerminating { get { return _FlushAllEventsBeforeTerminating; } set { _FlushAllEventsBeforeTerminating = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)49479, 51, null)]
        [NameHash(1022863031)]
        public bool DisableBase64Encoding { get { return _DisableBase64Encoding; } set { _DisableBase64Encoding = value; } }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)49479, 52, null)]
        [NameHash(3705953989)]
        public bool IncludeContextDataForSession { get { return _IncludeContextDataForSession; } set { _IncludeContextDataForSession = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)49479, 53, null)]
        [NameHash(2747652610)]
        public bool DisableMemDump { get { return _DisableMemDump; } set { _DisableMemDump = value; } }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)49479, 54, null)]
        [NameHash(3716133048)]
        public bool AllReportingEnabledOverride { get { return _AllReportingEnabledOverride; } set { _AllReportingEnabledOverride = value; } }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)49479, 55, null)]
        [NameHash(68427669)]
        public bool JsonOutputEnabled { get { return _JsonOutputEnabled; } set { _JsonOutputEnabled = value; } }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)49479, 56, null)]
        [NameHash(1499814104)]
        public bool DesyncReportingEnabledOverride { get { return _DesyncReportingEnabledOverride; } set { _DesyncReportingEnabledOverride = value; } }

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)49479, 57, null)]
        [NameHash(3645786876)]
        public bool SessionReportingEnabledOverride { get { return _SessionReportingEnabledOverride; } set { _SessionReportingEnabledOverride = value; } }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)49479, 58, null)]
        [NameHash(4238388485)]
        public bool EnableAssertsScreenshots { get { return _EnableAssertsScreenshots; } set { _EnableAssertsScreenshots = value; } }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)49479, 59, null)]
        [NameHash(211676043)]
        public bool IncludeAssertAndWarningEventsInContextData { get { return _IncludeAssertAndWarningEventsInContextData; } set { _IncludeAssertAndWarningEventsInContextData = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)49479, 60, null)]
        [NameHash(1205363580)]
        public bool DebugOptInState { get { return _DebugOptInState; } set { _DebugOptInState = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)49479, 61, null)]
        [NameHash(646586570)]
        public bool IncludeContextDataForAssert { get { return _IncludeContextDataForAssert; } set { _IncludeContextDataForAssert = value; } }

        /// <summary>
        /// The value is kept as given, including zero; nothing here limits it to a range.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)49671, 44, null)]
        [NameHash(1067631782)]
        public uint NumberTopAddressesForCategoryId { get { return _NumberTopAddressesForCategoryId; } set { _NumberTopAddressesForCategoryId = value; } }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)49479, 62, null)]
        [NameHash(1694098562)]
        public bool ServerReportingEnabledOverride { get { return _ServerReportingEnabledOverride; } set { _ServerReportingEnabledOverride = value; } }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)49479, 63, null)]
        [NameHash(772611651)]
        public bool AssertReportingEnabledOverride { get { return _AssertReportingEnabledOverride; } set { _AssertReportingEnabledOverride = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)49479, 64, null)]
        [NameHash(1783045738)]
        public bool DisableRetailCrashReportingForPlatformsWithExternalCRS { get { return _DisableRetailCrashReportingForPlatformsWithExternalCRS; } set { _DisableRetailCrashReportingForPlatformsWithExternalCRS = value; } }

        /// <summary>
        /// FieldIndex 23 is the highest in the class, so the index order puts this property last
        /// even though it is not the last one declared.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)49639, 40, null)]
        [NameHash(2053357199)]
        public int TerminatePendingEventsFlushingInSeconds { get { return _TerminatePendingEventsFlushingInSeconds; } set { _TerminatePendingEventsFlushingInSeconds = value; } }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)49479, 65, null)]
        [NameHash(3953064958)]
        public bool IncludeContextDataForCrash { get { return _IncludeContextDataForCrash; } set { _IncludeContextDataForCrash = value; } }

        /// <summary>
        /// This is a plain wrapper like the rest: setting this flag runs no other code and changes
        /// no other field, so any link between it and the other assert flags lies outside this
        /// class.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)49479, 66, null)]
        [NameHash(3130189293)]
        public bool EnableAssertsOverride { get { return _EnableAssertsOverride; } set { _EnableAssertsOverride = value; } }
    }
}

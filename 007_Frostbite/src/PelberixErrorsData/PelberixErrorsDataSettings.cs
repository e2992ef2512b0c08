/*
 * Holds the settings for error, crash and assert reporting as a single object derived from
 * Frostbite.Core.SystemSettings. It has nine strings, one per-platform memory pool size, ten
 * whole-number limits and intervals, and fifty on/off switches. Each public property reads and
 * writes its own private field, with no validation, clamping or side effect, so whatever a caller
 * assigns is exactly what later readers get back. Defaults come only from the field initializers;
 * a field without one starts at null, 0 or false. The Sdk.Reflection attributes on the class and
 * on each property attach fixed numbers and names to the members, and nothing in this class reads
 * them.
 */
namespace Frostbite.PelberixErrorsData
{
    /// <summary>
    /// TypeSignature and ArraySignature carry the same value, and the TypeGuid and ArrayGuid
    /// strings differ only in their last character, so the single type and its array form are
    /// described in matching pairs. ArrayName is a string literal, so renaming the class does not
    /// update it; it would have to be edited by hand to stay equal to the class name followed by
    /// [].
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)240)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3929047644u)]
    [Sdk.Reflection.TypeGuidAttribute("ec3c2c38-1fad-69aa-a24f-d56bd94a1dbc")]
    [Sdk.Reflection.TypeSignatureAttribute(2565669007u)]
    [Sdk.Reflection.ArrayGuidAttribute("ec3c2c38-1fad-69aa-a24f-d56bd94a1dbd")]
    [Sdk.Reflection.ArraySignatureAttribute(2565669007u)]
    [Sdk.Reflection.ArrayNameAttribute("PelberixErrorsDataSettings[]")]
    public class PelberixErrorsDataSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// This field has no initializer, like ConsoleIpAddress, PS5TtileId, ErrorsManagerHost,
        /// MemoryArena and CrashDumpsPath. All six start as null rather than as empty strings, so
        /// code that reads them before configuration must handle null.
        /// </summary>
        private string _CacheStorageMountName;
        /// <summary>
        /// This field starts as a fixed non-empty literal, so a read before configuration returns
        /// text instead of null. Nothing in this class checks that the text is a usable identifier.
        /// </summary>
        private string _ClientId = "YOUR_CLIENT_ID";
        private string _ConsoleIpAddress;
        /// <summary>
        /// The value is kept as free text rather than as an enum, so the setter accepts any
        /// spelling. A mistyped value is stored without complaint; only the starting value is fixed
        /// here.
        /// </summary>
        private string _ImageDownSampleValue = "IMAGE_DOWNSAMPLE_2X";
        private string _PS5TtileId;
        private string _ErrorsManagerHost;
        /// <summary>
        /// The value is held as a string, and nothing in this class parses it. Malformed text is
        /// stored exactly as given, and any check has to happen wherever the value is consumed.
        /// </summary>
        private string _ProductId = "00000000-0000-0000-0000-000000000000";
        private string _MemoryArena;
        private string _CrashDumpsPath;
        /// <summary>
        /// One object initializer fills eleven per-platform entries. Default and Sprout get
        /// 83886080 = 80 × 1048576. Xbsx and Xb1 get 10485760 = 10 × 1048576. Ios, Osx, Ps5, Ps4
        /// and Android get 7340032 = 7 × 1048576. Linux gets 8912896 = 8.5 × 1048576, and Nx, the
        /// smallest, gets 2097152 = 2 × 1048576.
        /// </summary>
        private Frostbite.Core.PlatformScalableUint _PelberixErrorsDataPlatformSpecificMemPoolSize = new Frostbite.Core.PlatformScalableUint()
        {
            Ios = 7340032u,
            Default = 83886080u,
            Xbsx = 10485760u,
            Osx = 7340032u,
            Xb1 = 10485760u,
            Ps5 = 7340032u,
            Sprout = 83886080u,
            Nx = 2097152u,
            Ps4 = 7340032u,
            Android = 7340032u,
            Linux = 8912896u
        };
        /// <summary>
        /// The default is 15. No range is enforced here, as with every numeric field in this class,
        /// so 0, or a negative number for the signed fields, is stored as given.
        /// </summary>
        private int _PersistForDays = 15;
        /// <summary>
        /// With no initializer this field reads 0 until set, as do PersistenceStorageSizeLimit and
        /// ReportedAssertsLimit. This class gives 0 no special meaning, so whether 0 means none or
        /// unlimited is decided by whoever reads the value.
        /// </summary>
        private int _CrashUploadMaxRetries;
        /// <summary>
        /// PersistenceLoadIntervalInSeconds, RefreshModulesInfoIntervalInSeconds and
        /// WaitBeforeTerminatingInSeconds each default to 30. They are separate fields, so changing
        /// one leaves the other two at 30.
        /// </summary>
        private int _PersistenceLoadIntervalInSeconds = 30;
        /// <summary>
        /// This field is unsigned, like DuplicateAssertThresholdInSeconds and
        /// PelberixErrorsDataLoggingLevel, so none of these three can hold a negative number. The
        /// other seven numeric fields are signed int.
        /// </summary>
        private uint _ReportedAssertsLimit;
        private int _RefreshModulesInfoIntervalInSeconds = 30;
        private int _PersistenceStorageSizeLimit;
        private int _WaitBeforeTerminatingInSeconds = 30;
        /// <summary>
        /// The default is 10000. The field holds a bare number with no unit attached, and 0 or a
        /// negative value is not rejected here.
        /// </summary>
        private int _AttachmentChunkSizetoUpload = 10000;
        /// <summary>
        /// The default is 2. Because the type is uint, the smallest value the field can hold is 0.
        /// </summary>
        private uint _DuplicateAssertThresholdInSeconds = 2u;
        /// <summary>
        /// The default is 4. This class defines no named levels, so the number is stored and
        /// returned as a plain uint.
        /// </summary>
        private uint _PelberixErrorsDataLoggingLevel = 4u;
        /// <summary>
        /// Nine of the fifty bool fields start true: DisableEventsReportingAfterCrash,
        /// DisablePersistingOfAssertReports, AutoSendEventFromPersistence,
        /// CaptureBackgroundThreadCallStack, EnableReportCrashes, CaptureModules,
        /// EnableErrorsDataLoggingCallback, EnableImmediateReportUpload and CaptureCallStack. The
        /// other forty-one, including this one, start false.
        /// </summary>
        private bool _DisableScreenshotCapturingOverride;
        private bool _CaptureOutOfMemoryScreenshot;
        private bool _DisableGpuHangEventReporting;
        private bool _EnableReportingEarlyAssert;
        /// <summary>
        /// This field starts false, while narrower switches such as EnableReportCrashes and
        /// CaptureCallStack start true. This class does not combine them, so each switch keeps its
        /// own value whatever Enabled holds.
        /// </summary>
        private bool _Enabled;
        private bool _DisableEventsReportingAfterCrash = true;
        /// <summary>
        /// EnableAssertReporting and DisableAssertEventReporting are separate fields that can both
        /// be true at the same time. The same holds for the game-session and server-session
        /// Enable/Disable pairs, and this class has no rule to settle such a conflict.
        /// </summary>
        private bool _EnableAssertReporting;
        private bool _DisableMemDump;
        private bool _EnableOnDemandLargeAttachmentsSupport;
        private bool _DisableServerSessionEventReporting;
        private bool _CaptureErrorAssertScreenshot;
        private bool _ReportFatalAssert;
        private bool _CaptureValidateAssertScreenshot;
        /// <summary>
        /// This field starts true, while EnablePersistingOfAttachment, worded the opposite way,
        /// starts false. Reversing either default means flipping each in a different direction.
        /// </summary>
        private bool _DisablePersistingOfAssertReports = true;
        private bool _DisableDesyncEventReporting;
        private bool _ReportValidateAssert;
        private bool _DisableCrashEventReporting;
        private bool _FlushAllEventsBeforeTerminating;
        private bool _ReportErrorAssert;
        private bool _DebugOptInState;
        private bool _EnableAssertsScreenshots;
        private bool _StopMultipleCrashReporting;
        private bool _AutoSendEventFromPersistence = true;
        private bool _DisableUbsanEventReporting;
        private bool _EnableServerSessionReporting;
        private bool _ReportAssert;
        private bool _DisableHangEventReporting;
        private bool _AllowAppendingAssertLogs;
        private bool _AllowAppendingWarningLogs;
        private bool _DisableOutOfMemoryEventReporting;
        private bool _CaptureFatalAssertScreenshot;
        private bool _CaptureBackgroundThreadCallStack = true;
        private bool _DisableGameSessionEventReporting;
        private bool _CaptureAssertScreenshot;
        private bool _EnableOnDemandAttachmentsForHangReports;
        private bool _AllowAppendingEventData;
        /// <summary>
        /// This field starts true, while DisableCrashEventReporting starts false. Both are stored
        /// independently, so setting one never changes the other.
        /// </summary>
        private bool _EnableReportCrashes = true;
        private bool _CaptureModules = true;
        private bool _EnablePersistingOfAttachment;
        private bool _DisableAssertEventReporting;
        private bool _DisableConnectionFailureEventReporting;
        private bool _DisableDisconnectionEventReporting;
        private bool _DisableBootSessionEventReporting;
        private bool _EnableErrorsDataLoggingCallback = true;
        private bool _EnableImmediateReportUpload = true;
        private bool _ShowFullDumpCapturingMessageBox;
        private bool _CaptureCallStack = true;
        private bool _EnableGameSessionReporting;
        /// <summary>
        /// This switch is stored apart from the per-kind Disable...EventReporting switches. Setting
        /// it does not change them, and clearing it later leaves them as they were.
        /// </summary>
        private bool _DisableAllEventsReporting;
        private bool _DisableAsanEventReporting;

        /// <summary>
        /// Across the seventy properties the FieldIndex values cover 1 to 70, each used exactly
        /// once, in an order unrelated to the declarations; this one is 64 and ClientId's is 23.
        /// The first FieldTypeInfo argument is the same for every property of the same C# type. The
        /// second rises through the declarations, from 32 here to 237 on the last property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(64)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u)]
        [Sdk.Reflection.NameHashAttribute(2112729335u)]
        public string CacheStorageMountName
        {
            get
            {
                return _CacheStorageMountName;
            }
            // The setter stores the value unchanged, null and empty included, as every setter in
            // this class does. No notification is raised, so readers only see the change on their
            // next get.
            set
            {
                _CacheStorageMountName = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u)]
        [Sdk.Reflection.NameHashAttribute(1080643095u)]
        public string ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                _ClientId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(65)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u)]
        [Sdk.Reflection.NameHashAttribute(1908979479u)]
        public string ConsoleIpAddress
        {
            get
            {
                return _ConsoleIpAddress;
            }
            set
            {
                _ConsoleIpAddress = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 56u)]
        [Sdk.Reflection.NameHashAttribute(234389977u)]
        public string ImageDownSampleValue
        {
            get
            {
                return _ImageDownSampleValue;
            }
            set
            {
                _ImageDownSampleValue = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(69)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 64u)]
        [Sdk.Reflection.NameHashAttribute(1934329936u)]
        public string PS5TtileId
        {
            get
            {
                return _PS5TtileId;
            }
            set
            {
                _PS5TtileId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(67)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 72u)]
        [Sdk.Reflection.NameHashAttribute(1797715145u)]
        public string ErrorsManagerHost
        {
            get
            {
                return _ErrorsManagerHost;
            }
            set
            {
                _ErrorsManagerHost = value;
            }
        }

        /// <summary>
        /// As with every property in this class, the value passes through untouched. An identifier
        /// set here is not compared with ClientId or validated against anything.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 80u)]
        [Sdk.Reflection.NameHashAttribute(993614583u)]
        public string ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                _ProductId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(70)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 88u)]
        [Sdk.Reflection.NameHashAttribute(2107909532u)]
        public string MemoryArena
        {
            get
            {
                return _MemoryArena;
            }
            set
            {
                _MemoryArena = value;
            }
        }

        /// <summary>
        /// This getter can still return null, since the backing field has no initializer. A caller
        /// building a path from it must handle that case before combining it with other text.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(68)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 96u)]
        [Sdk.Reflection.NameHashAttribute(3218900366u)]
        public string CrashDumpsPath
        {
            get
            {
                return _CrashDumpsPath;
            }
            set
            {
                _CrashDumpsPath = value;
            }
        }

        /// <summary>
        /// The getter returns whatever the initializer or the latest set stored. The setter
        /// replaces the entire per-platform value in one step, and this class offers no
        /// per-platform setter of its own.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 104u)]
        [Sdk.Reflection.NameHashAttribute(1783213013u)]
        public Frostbite.Core.PlatformScalableUint PelberixErrorsDataPlatformSpecificMemPoolSize
        {
            get
            {
                return _PelberixErrorsDataPlatformSpecificMemPoolSize;
            }
            set
            {
                _PelberixErrorsDataPlatformSpecificMemPoolSize = value;
            }
        }

        /// <summary>
        /// The setter stores any int, so assigning -1 leaves this property at -1. A caller that
        /// needs a positive retention period has to check the value before setting it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 148u)]
        [Sdk.Reflection.NameHashAttribute(2205520305u)]
        public int PersistForDays
        {
            get
            {
                return _PersistForDays;
            }
            set
            {
                _PersistForDays = value;
            }
        }

        /// <summary>
        /// The value reads 0 until it is assigned. This class neither counts retries nor compares
        /// anything against the limit; it only stores the number.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 152u)]
        [Sdk.Reflection.NameHashAttribute(2427562118u)]
        public int CrashUploadMaxRetries
        {
            get
            {
                return _CrashUploadMaxRetries;
            }
            set
            {
                _CrashUploadMaxRetries = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 156u)]
        [Sdk.Reflection.NameHashAttribute(2530940322u)]
        public int PersistenceLoadIntervalInSeconds
        {
            get
            {
                return _PersistenceLoadIntervalInSeconds;
            }
            set
            {
                _PersistenceLoadIntervalInSeconds = value;
            }
        }

        /// <summary>
        /// The property is exposed as uint, so a caller holding an int needs a cast. In C#'s
        /// default unchecked context, (uint)(-1) stores 4294967295 rather than throwing.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 160u)]
        [Sdk.Reflection.NameHashAttribute(2864139759u)]
        public uint ReportedAssertsLimit
        {
            get
            {
                return _ReportedAssertsLimit;
            }
            set
            {
                _ReportedAssertsLimit = value;
            }
        }

        /// <summary>
        /// The value is signed, so 0 or a negative interval is accepted as given. This class runs
        /// no timer from it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 164u)]
        [Sdk.Reflection.NameHashAttribute(157124745u)]
        public int RefreshModulesInfoIntervalInSeconds
        {
            get
            {
                return _RefreshModulesInfoIntervalInSeconds;
            }
            set
            {
                _RefreshModulesInfoIntervalInSeconds = value;
            }
        }

        /// <summary>
        /// The value starts at 0 and is signed; any size is stored without bounds checking, and the
        /// number carries no unit of its own.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 168u)]
        [Sdk.Reflection.NameHashAttribute(3417002157u)]
        public int PersistenceStorageSizeLimit
        {
            get
            {
                return _PersistenceStorageSizeLimit;
            }
            set
            {
                _PersistenceStorageSizeLimit = value;
            }
        }

        /// <summary>
        /// This property shares the default of 30 with the two interval properties but uses its own
        /// field. It also sits next to FlushAllEventsBeforeTerminating in FieldIndex order, at 21
        /// against 20.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 172u)]
        [Sdk.Reflection.NameHashAttribute(220019347u)]
        public int WaitBeforeTerminatingInSeconds
        {
            get
            {
                return _WaitBeforeTerminatingInSeconds;
            }
            set
            {
                _WaitBeforeTerminatingInSeconds = value;
            }
        }

        /// <summary>
        /// The value is signed, so a caller dividing by it or using it to size a buffer must guard
        /// against 0 and negatives itself.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 176u)]
        [Sdk.Reflection.NameHashAttribute(1523454448u)]
        public int AttachmentChunkSizetoUpload
        {
            get
            {
                return _AttachmentChunkSizetoUpload;
            }
            set
            {
                _AttachmentChunkSizetoUpload = value;
            }
        }

        /// <summary>
        /// This class only stores the threshold. It keeps no timestamps or history, so any
        /// duplicate detection depends entirely on whoever reads the value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 180u)]
        [Sdk.Reflection.NameHashAttribute(3014439926u)]
        public uint DuplicateAssertThresholdInSeconds
        {
            get
            {
                return _DuplicateAssertThresholdInSeconds;
            }
            set
            {
                _DuplicateAssertThresholdInSeconds = value;
            }
        }

        /// <summary>
        /// FieldIndex 4 places this property among the lowest indices, next to Enabled (1),
        /// DisableMemDump (2) and DebugOptInState (3), even though it is declared far below them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 184u)]
        [Sdk.Reflection.NameHashAttribute(949249368u)]
        public uint PelberixErrorsDataLoggingLevel
        {
            get
            {
                return _PelberixErrorsDataLoggingLevel;
            }
            set
            {
                _PelberixErrorsDataLoggingLevel = value;
            }
        }

        /// <summary>
        /// This switch is stored beside the individual Capture...Screenshot switches and
        /// EnableAssertsScreenshots, and no code here lets it take precedence over them. Setting it
        /// leaves their values untouched.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 188u)]
        [Sdk.Reflection.NameHashAttribute(2101849564u)]
        public bool DisableScreenshotCapturingOverride
        {
            get
            {
                return _DisableScreenshotCapturingOverride;
            }
            set
            {
                _DisableScreenshotCapturingOverride = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 189u)]
        [Sdk.Reflection.NameHashAttribute(3669221627u)]
        public bool CaptureOutOfMemoryScreenshot
        {
            get
            {
                return _CaptureOutOfMemoryScreenshot;
            }
            set
            {
                _CaptureOutOfMemoryScreenshot = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 190u)]
        [Sdk.Reflection.NameHashAttribute(1227621958u)]
        public bool DisableGpuHangEventReporting
        {
            get
            {
                return _DisableGpuHangEventReporting;
            }
            set
            {
                _DisableGpuHangEventReporting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(61)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 191u)]
        [Sdk.Reflection.NameHashAttribute(1773955842u)]
        public bool EnableReportingEarlyAssert
        {
            get
            {
                return _EnableReportingEarlyAssert;
            }
            set
            {
                _EnableReportingEarlyAssert = value;
            }
        }

        /// <summary>
        /// This property holds FieldIndex 1, the lowest index in the class. Its getter returns this
        /// one field and does not look at any other switch.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 192u)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        /// <summary>
        /// This is one of the nine switches that start true, so a new instance has it set before
        /// any configuration is applied.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 193u)]
        [Sdk.Reflection.NameHashAttribute(1010307561u)]
        public bool DisableEventsReportingAfterCrash
        {
            get
            {
                return _DisableEventsReportingAfterCrash;
            }
            set
            {
                _DisableEventsReportingAfterCrash = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 194u)]
        [Sdk.Reflection.NameHashAttribute(731274556u)]
        public bool EnableAssertReporting
        {
            get
            {
                return _EnableAssertReporting;
            }
            set
            {
                _EnableAssertReporting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 195u)]
        [Sdk.Reflection.NameHashAttribute(2747652610u)]
        public bool DisableMemDump
        {
            get
            {
                return _DisableMemDump;
            }
            set
            {
                _DisableMemDump = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(62)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 196u)]
        [Sdk.Reflection.NameHashAttribute(1150980832u)]
        public bool EnableOnDemandLargeAttachmentsSupport
        {
            get
            {
                return _EnableOnDemandLargeAttachmentsSupport;
            }
            set
            {
                _EnableOnDemandLargeAttachmentsSupport = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 197u)]
        [Sdk.Reflection.NameHashAttribute(1023820280u)]
        public bool DisableServerSessionEventReporting
        {
            get
            {
                return _DisableServerSessionEventReporting;
            }
            set
            {
                _DisableServerSessionEventReporting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 198u)]
        [Sdk.Reflection.NameHashAttribute(1517182667u)]
        public bool CaptureErrorAssertScreenshot
        {
            get
            {
                return _CaptureErrorAssertScreenshot;
            }
            set
            {
                _CaptureErrorAssertScreenshot = value;
            }
        }

        /// <summary>
        /// ReportFatalAssert, ReportAssert, ReportErrorAssert and ReportValidateAssert all start
        /// false and are independent of EnableAssertReporting. Turning that switch on does not turn
        /// these on.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 199u)]
        [Sdk.Reflection.NameHashAttribute(1826441109u)]
        public bool ReportFatalAssert
        {
            get
            {
                return _ReportFatalAssert;
            }
            set
            {
                _ReportFatalAssert = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 200u)]
        [Sdk.Reflection.NameHashAttribute(2283370989u)]
        public bool CaptureValidateAssertScreenshot
        {
            get
            {
                return _CaptureValidateAssertScreenshot;
            }
            set
            {
                _CaptureValidateAssertScreenshot = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 201u)]
        [Sdk.Reflection.NameHashAttribute(2741601279u)]
        public bool DisablePersistingOfAssertReports
        {
            get
            {
                return _DisablePersistingOfAssertReports;
            }
            set
            {
                _DisablePersistingOfAssertReports = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 202u)]
        [Sdk.Reflection.NameHashAttribute(1853295572u)]
        public bool DisableDesyncEventReporting
        {
            get
            {
                return _DisableDesyncEventReporting;
            }
            set
            {
                _DisableDesyncEventReporting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 203u)]
        [Sdk.Reflection.NameHashAttribute(2144748597u)]
        public bool ReportValidateAssert
        {
            get
            {
                return _ReportValidateAssert;
            }
            set
            {
                _ReportValidateAssert = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 204u)]
        [Sdk.Reflection.NameHashAttribute(2614890422u)]
        public bool DisableCrashEventReporting
        {
            get
            {
                return _DisableCrashEventReporting;
            }
            set
            {
                _DisableCrashEventReporting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 205u)]
        [Sdk.Reflection.NameHashAttribute(1400623619u)]
        public bool FlushAllEventsBeforeTerminating
        {
            get
            {
                return _FlushAllEventsBeforeTerminating;
            }
            set
            {
                _FlushAllEventsBeforeTerminating = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 206u)]
        [Sdk.Reflection.NameHashAttribute(2992492608u)]
        public bool ReportErrorAssert
        {
            get
            {
                return _ReportErrorAssert;
            }
            set
            {
                _ReportErrorAssert = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 207u)]
        [Sdk.Reflection.NameHashAttribute(1205363580u)]
        public bool DebugOptInState
        {
            get
            {
                return _DebugOptInState;
            }
            set
            {
                _DebugOptInState = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 208u)]
        [Sdk.Reflection.NameHashAttribute(4238388485u)]
        public bool EnableAssertsScreenshots
        {
            get
            {
                return _EnableAssertsScreenshots;
            }
            set
            {
                _EnableAssertsScreenshots = value;
            }
        }

        /// <summary>
        /// This switch starts false, and this class keeps no count of reported crashes. The flag is
        /// the only state it holds for this behaviour.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 209u)]
        [Sdk.Reflection.NameHashAttribute(3602466173u)]
        public bool StopMultipleCrashReporting
        {
            get
            {
                return _StopMultipleCrashReporting;
            }
            set
            {
                _StopMultipleCrashReporting = value;
            }
        }

        /// <summary>
        /// This switch starts true while PersistForDays and PersistenceLoadIntervalInSeconds keep
        /// their own defaults. This class ties none of them together.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 210u)]
        [Sdk.Reflection.NameHashAttribute(1040203767u)]
        public bool AutoSendEventFromPersistence
        {
            get
            {
                return _AutoSendEventFromPersistence;
            }
            set
            {
                _AutoSendEventFromPersistence = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 211u)]
        [Sdk.Reflection.NameHashAttribute(2179200972u)]
        public bool DisableUbsanEventReporting
        {
            get
            {
                return _DisableUbsanEventReporting;
            }
            set
            {
                _DisableUbsanEventReporting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 212u)]
        [Sdk.Reflection.NameHashAttribute(3327193881u)]
        public bool EnableServerSessionReporting
        {
            get
            {
                return _EnableServerSessionReporting;
            }
            set
            {
                _EnableServerSessionReporting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 213u)]
        [Sdk.Reflection.NameHashAttribute(1238043488u)]
        public bool ReportAssert
        {
            get
            {
                return _ReportAssert;
            }
            set
            {
                _ReportAssert = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 214u)]
        [Sdk.Reflection.NameHashAttribute(568807832u)]
        public bool DisableHangEventReporting
        {
            get
            {
                return _DisableHangEventReporting;
            }
            set
            {
                _DisableHangEventReporting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 215u)]
        [Sdk.Reflection.NameHashAttribute(1254215883u)]
        public bool AllowAppendingAssertLogs
        {
            get
            {
                return _AllowAppendingAssertLogs;
            }
            set
            {
                _AllowAppendingAssertLogs = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 216u)]
        [Sdk.Reflection.NameHashAttribute(420814029u)]
        public bool AllowAppendingWarningLogs
        {
            get
            {
                return _AllowAppendingWarningLogs;
            }
            set
            {
                _AllowAppendingWarningLogs = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 217u)]
        [Sdk.Reflection.NameHashAttribute(1383107400u)]
        public bool DisableOutOfMemoryEventReporting
        {
            get
            {
                return _DisableOutOfMemoryEventReporting;
            }
            set
            {
                _DisableOutOfMemoryEventReporting = value;
            }
        }

        /// <summary>
        /// Each Capture...Screenshot switch starts false. They are separate from
        /// EnableAssertsScreenshots, so turning that one on leaves them all false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 218u)]
        [Sdk.Reflection.NameHashAttribute(94992154u)]
        public bool CaptureFatalAssertScreenshot
        {
            get
            {
                return _CaptureFatalAssertScreenshot;
            }
            set
            {
                _CaptureFatalAssertScreenshot = value;
            }
        }

        /// <summary>
        /// This switch starts true, as does CaptureCallStack. The two are stored separately, so
        /// turning one off leaves the other on.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(60)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 219u)]
        [Sdk.Reflection.NameHashAttribute(726154031u)]
        public bool CaptureBackgroundThreadCallStack
        {
            get
            {
                return _CaptureBackgroundThreadCallStack;
            }
            set
            {
                _CaptureBackgroundThreadCallStack = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 220u)]
        [Sdk.Reflection.NameHashAttribute(2975340463u)]
        public bool DisableGameSessionEventReporting
        {
            get
            {
                return _DisableGameSessionEventReporting;
            }
            set
            {
                _DisableGameSessionEventReporting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 221u)]
        [Sdk.Reflection.NameHashAttribute(4101554715u)]
        public bool CaptureAssertScreenshot
        {
            get
            {
                return _CaptureAssertScreenshot;
            }
            set
            {
                _CaptureAssertScreenshot = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(63)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 222u)]
        [Sdk.Reflection.NameHashAttribute(648197218u)]
        public bool EnableOnDemandAttachmentsForHangReports
        {
            get
            {
                return _EnableOnDemandAttachmentsForHangReports;
            }
            set
            {
                _EnableOnDemandAttachmentsForHangReports = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 223u)]
        [Sdk.Reflection.NameHashAttribute(3789018261u)]
        public bool AllowAppendingEventData
        {
            get
            {
                return _AllowAppendingEventData;
            }
            set
            {
                _AllowAppendingEventData = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 224u)]
        [Sdk.Reflection.NameHashAttribute(3974742843u)]
        public bool EnableReportCrashes
        {
            get
            {
                return _EnableReportCrashes;
            }
            set
            {
                _EnableReportCrashes = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 225u)]
        [Sdk.Reflection.NameHashAttribute(45240620u)]
        public bool CaptureModules
        {
            get
            {
                return _CaptureModules;
            }
            set
            {
                _CaptureModules = value;
            }
        }

        /// <summary>
        /// This switch starts false, unlike DisablePersistingOfAssertReports, which starts true.
        /// Each keeps its own value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 226u)]
        [Sdk.Reflection.NameHashAttribute(2874428911u)]
        public bool EnablePersistingOfAttachment
        {
            get
            {
                return _EnablePersistingOfAttachment;
            }
            set
            {
                _EnablePersistingOfAttachment = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 227u)]
        [Sdk.Reflection.NameHashAttribute(2534361624u)]
        public bool DisableAssertEventReporting
        {
            get
            {
                return _DisableAssertEventReporting;
            }
            set
            {
                _DisableAssertEventReporting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 228u)]
        [Sdk.Reflection.NameHashAttribute(3552500883u)]
        public bool DisableConnectionFailureEventReporting
        {
            get
            {
                return _DisableConnectionFailureEventReporting;
            }
            set
            {
                _DisableConnectionFailureEventReporting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 229u)]
        [Sdk.Reflection.NameHashAttribute(3395548015u)]
        public bool DisableDisconnectionEventReporting
        {
            get
            {
                return _DisableDisconnectionEventReporting;
            }
            set
            {
                _DisableDisconnectionEventReporting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 230u)]
        [Sdk.Reflection.NameHashAttribute(3161260316u)]
        public bool DisableBootSessionEventReporting
        {
            get
            {
                return _DisableBootSessionEventReporting;
            }
            set
            {
                _DisableBootSessionEventReporting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 231u)]
        [Sdk.Reflection.NameHashAttribute(3073211089u)]
        public bool EnableErrorsDataLoggingCallback
        {
            get
            {
                return _EnableErrorsDataLoggingCallback;
            }
            set
            {
                _EnableErrorsDataLoggingCallback = value;
            }
        }

        /// <summary>
        /// This is one of the nine switches that start true. Turning it off changes only this
        /// field; no other setting in the class moves with it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 232u)]
        [Sdk.Reflection.NameHashAttribute(183727594u)]
        public bool EnableImmediateReportUpload
        {
            get
            {
                return _EnableImmediateReportUpload;
            }
            set
            {
                _EnableImmediateReportUpload = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(66)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 233u)]
        [Sdk.Reflection.NameHashAttribute(804046316u)]
        public bool ShowFullDumpCapturingMessageBox
        {
            get
            {
                return _ShowFullDumpCapturingMessageBox;
            }
            set
            {
                _ShowFullDumpCapturingMessageBox = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 234u)]
        [Sdk.Reflection.NameHashAttribute(3698909478u)]
        public bool CaptureCallStack
        {
            get
            {
                return _CaptureCallStack;
            }
            set
            {
                _CaptureCallStack = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 235u)]
        [Sdk.Reflection.NameHashAttribute(2425633550u)]
        public bool EnableGameSessionReporting
        {
            get
            {
                return _EnableGameSessionReporting;
            }
            set
            {
                _EnableGameSessionReporting = value;
            }
        }

        /// <summary>
        /// This master Disable switch starts false, and turning it on does not rewrite any of the
        /// per-kind switches. A reader sees both it and them exactly as they were set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 236u)]
        [Sdk.Reflection.NameHashAttribute(1107635777u)]
        public bool DisableAllEventsReporting
        {
            get
            {
                return _DisableAllEventsReporting;
            }
            set
            {
                _DisableAllEventsReporting = value;
            }
        }

        /// <summary>
        /// This is the last property declared. Its second FieldTypeInfo argument, 237, is the
        /// highest in the class and ends the rising run that starts at 32 on CacheStorageMountName.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 237u)]
        [Sdk.Reflection.NameHashAttribute(1876694774u)]
        public bool DisableAsanEventReporting
        {
            get
            {
                return _DisableAsanEventReporting;
            }
            set
            {
                _DisableAsanEventReporting = value;
            }
        }
    }
}

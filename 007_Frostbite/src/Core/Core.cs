/*
 * Declares reflection-tagged data classes and structs for the Frostbite.Core namespace, covering
 * simulation timing, job scheduling, thread counts, content presets and logging setup. Each public
 * property reads and writes a private backing field with no checks, so defaults come only from
 * field initializers or explicit constructors. In each type, ArrayGuid matches TypeGuid except for
 * a final hex digit raised by one, and ArraySignature equals TypeSignature. The logging structs
 * nest by value: LogSettings holds lists of ChannelSettings and WriterSettings.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Core
{
    /// <summary>
    /// The nine FieldIndex values cover 1 through 9 but do not follow declaration order, while the
    /// second FieldTypeInfo argument climbs with declaration order from 32 to 61. A new instance
    /// takes its defaults from the backing fields below, so it starts with TimeScale 1.0, MaxSimFps
    /// 30.0 and ForceSimRate 30 rather than zero.
    /// </summary>
    [TypeInfo(0x63, 8, 64)]
    [TypeGuid("61e99c81-e6cb-b065-a91d-842aae42df7a")]
    [TypeInternalFlags(0xe0)]
    [NameHash(1000297560), TypeSignature(1815266199)]
    [ArrayGuid("61e99c81-e6cb-b065-a91d-842aae42df7b")]
    [ArrayName("SimulationTimeSettings[]"), ArraySignature(1815266199)]
    public class SimulationTimeSettings : SystemSettings
    {
        [FieldIndex(8), FieldTypeInfo(0x8207, 32, null), NameHash(1315171676)]
        public uint DebugFrameDelayMs
        {
            get => _DebugFrameDelayMs;
            set => _DebugFrameDelayMs = value;
        }

        [FieldIndex(4), FieldTypeInfo(0x8207, 36, null), NameHash(1415745086)]
        public uint MaxVirtualTicks
        {
            get => _MaxVirtualTicks;
            set => _MaxVirtualTicks = value;
        }

        [FieldIndex(7), FieldTypeInfo(0x8267, 40, null), NameHash(1955862634)]
        public float TimeScale
        {
            get => _TimeScale;
            set => _TimeScale = value;
        }

        [FieldIndex(5), FieldTypeInfo(0x8267, 44, null), NameHash(350383752)]
        public float ForceDeltaTime
        {
            get => _ForceDeltaTime;
            set => _ForceDeltaTime = value;
        }

        [FieldIndex(9), FieldTypeInfo(0x8207, 48, null), NameHash(3967553358)]
        public uint DedicatedServerSleepInMsDuringLoading
        {
            get => _DedicatedServerSleepInMsDuringLoading;
            set => _DedicatedServerSleepInMsDuringLoading = value;
        }

        [FieldIndex(2), FieldTypeInfo(0x8267, 52, null), NameHash(2266507477)]
        public float MaxSimFps
        {
            get => _MaxSimFps;
            set => _MaxSimFps = value;
        }

        [FieldIndex(3), FieldTypeInfo(0x8207, 56, null), NameHash(534528263)]
        public uint ForceSimRate
        {
            get => _ForceSimRate;
            set => _ForceSimRate = value;
        }

        [FieldIndex(1), FieldTypeInfo(0x8147, 60, null), NameHash(2108069994)]
        public bool SynchronizeServerAndClientTickFrequencies
        {
            get => _SynchronizeServerAndClientTickFrequencies;
            set => _SynchronizeServerAndClientTickFrequencies = value;
        }

        [FieldIndex(6), FieldTypeInfo(0x8147, 61, null), NameHash(3324254852)]
        public bool ForceUseSleepTimer
        {
            get => _ForceUseSleepTimer;
            set => _ForceUseSleepTimer = value;
        }

        private uint _DebugFrameDelayMs;
        private uint _MaxVirtualTicks = 1;
        private float _TimeScale = 1.0f;
        /// <summary>
        /// ForceDeltaTime starts at -1.0f, the only negative default in this class; every other
        /// numeric field starts at zero or above.
        /// </summary>
        private float _ForceDeltaTime = -1.0f;
        private uint _DedicatedServerSleepInMsDuringLoading = 1;
        /// <summary>
        /// MaxSimFps is a float and ForceSimRate is a uint, and both default to 30, but assigning
        /// one never changes the other.
        /// </summary>
        private float _MaxSimFps = 30.0f;
        private uint _ForceSimRate = 30;
        /// <summary>
        /// Of the two booleans, only this one defaults to true; _ForceUseSleepTimer stays false.
        /// </summary>
        private bool _SynchronizeServerAndClientTickFrequencies = true;
        private bool _ForceUseSleepTimer;
    }

    /// <summary>
    /// Holds a single enum choice whose default comes from the field initializer below
    /// (JobScheduler_Global), not from default(JobSchedulerEnum).
    /// </summary>
    [TypeInfo(0x63, 8, 40)]
    [TypeGuid("7441cb6f-8fe4-617b-f5d5-d8541ab0f560")]
    [TypeInternalFlags(0x60)]
    [NameHash(251874356), TypeSignature(2415711253)]
    [ArrayGuid("7441cb6f-8fe4-617b-f5d5-d8541ab0f561")]
    [ArrayName("JobSettingsAsset[]"), ArraySignature(2415711253)]
    public class JobSettingsAsset : Asset
    {
        /// <summary>
        /// The setter stores any JobSchedulerEnum value as given, and C# enums are not
        /// range-checked, so an unnamed numeric value can be stored too.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(0x810b, 32, null), NameHash(3818554162)]
        public JobSchedulerEnum JobScheduler
        {
            get => _JobScheduler;
            set => _JobScheduler = value;
        }

        private JobSchedulerEnum _JobScheduler = JobSchedulerEnum.JobScheduler_Global;
    }

    /// <summary>
    /// ConfigFile starts as null and Profile starts as "Default", so code that reads ConfigFile on
    /// an untouched instance must allow for null.
    /// </summary>
    [TypeInfo(0x63, 8, 48)]
    [TypeGuid("c6b8c479-3d6b-e9eb-2ce2-5bce6eac2861")]
    [TypeInternalFlags(0x60)]
    [NameHash(4211203100), TypeSignature(2108789540)]
    [ArrayGuid("c6b8c479-3d6b-e9eb-2ce2-5bce6eac2862")]
    [ArrayName("JobConfigurationSettings[]"), ArraySignature(2108789540)]
    public class JobConfigurationSettings : SystemSettings
    {
        [FieldIndex(1), FieldTypeInfo(0xe7, 32, null), NameHash(194307155)]
        public string ConfigFile
        {
            get => _ConfigFile;
            set => _ConfigFile = value;
        }

        [FieldIndex(2), FieldTypeInfo(0xe7, 40, null), NameHash(3730348660)]
        public string Profile
        {
            get => _Profile;
            set => _Profile = value;
        }

        private string _ConfigFile;
        private string _Profile = "Default";
    }

    /// <summary>
    /// FieldIndex starts at 0 here, while the SystemSettings and Asset types in this namespace
    /// start at 1. Five of the seven properties carry the Editable modifier flag;
    /// MaxLiveEditProcessorCount and FloatJobThreads do not. No setter checks the limits against
    /// each other, so MaxProcessorCount can be set below MinFreeProcessorCount without error.
    /// </summary>
    [TypeInfo(0x63, 8, 56)]
    [TypeGuid("cb4994e2-68c0-59d5-3f01-48a293c57e26")]
    [TypeInternalFlags(0xe0)]
    [NameHash(1000444377), TypeSignature(1857990085)]
    [ArrayGuid("cb4994e2-68c0-59d5-3f01-48a293c57e27")]
    [ArrayName("ThreadSettings[]"), ArraySignature(1857990085)]
    public class ThreadSettings : DataContainer
    {
        [FieldIndex(0), FieldTypeInfo(0x81e7, 24, null), NameHash(2205608544), FieldFlags(MemberInfoFlags.ModifierFlags.Editable)]
        public int ProcessorCount
        {
            get => _ProcessorCount;
            set => _ProcessorCount = value;
        }

        [FieldIndex(5), FieldTypeInfo(0x81e7, 28, null), NameHash(2292637711), FieldFlags(MemberInfoFlags.ModifierFlags.Editable)]
        public int JobThreadPriority
        {
            get => _JobThreadPriority;
            set => _JobThreadPriority = value;
        }

        [FieldIndex(3), FieldTypeInfo(0x81e7, 32, null), NameHash(2054477870), FieldFlags(MemberInfoFlags.ModifierFlags.Editable)]
        public int MinFreeProcessorCount
        {
            get => _MinFreeProcessorCount;
            set => _MinFreeProcessorCount = value;
        }

        [FieldIndex(1), FieldTypeInfo(0x81e7, 36, null), NameHash(3702945082), FieldFlags(MemberInfoFlags.ModifierFlags.Editable)]
        public int MaxProcessorCount
        {
            get => _MaxProcessorCount;
            set => _MaxProcessorCount = value;
        }

        [FieldIndex(2), FieldTypeInfo(0x81e7, 40, null), NameHash(3972536938)]
        public int MaxLiveEditProcessorCount
        {
            get => _MaxLiveEditProcessorCount;
            set => _MaxLiveEditProcessorCount = value;
        }

        [FieldIndex(4), FieldTypeInfo(0x81e7, 44, null), NameHash(2913608668), FieldFlags(MemberInfoFlags.ModifierFlags.Editable)]
        public int MinUnusedProcessorCount
        {
            get => _MinUnusedProcessorCount;
            set => _MinUnusedProcessorCount = value;
        }

        [FieldIndex(6), FieldTypeInfo(0x8147, 48, null), NameHash(938893779)]
        public bool FloatJobThreads
        {
            get => _FloatJobThreads;
            set => _FloatJobThreads = value;
        }

        /// <summary>
        /// ProcessorCount defaults to -1, the only negative default in this class; the other
        /// nonzero counts are MinFreeProcessorCount 1, MaxProcessorCount 5 and
        /// MaxLiveEditProcessorCount 6.
        /// </summary>
        private int _ProcessorCount = -1;
        private int _JobThreadPriority;
        private int _MinFreeProcessorCount = 1;
        private int _MaxProcessorCount = 5;
        private int _MaxLiveEditProcessorCount = 6;
        private int _MinUnusedProcessorCount;
        private bool _FloatJobThreads = true;
    }

    // -------------------------------------------------------------------------
    // Inline value types (struct with reflection)
    // -------------------------------------------------------------------------

    [TypeInfo(0x8045, 8, 8)]
    [TypeGuid("bde572d2-0190-f2bd-13cb-9ddccba59daa")]
    [TypeInternalFlags(0x20)]
    [NameHash(266509046), TypeSignature(1373834206)]
    [ArrayGuid("bde572d2-0190-f2bd-13cb-9ddccba59dab")]
    [ArrayName("TimeSpan[]"), ArraySignature(1373834206)]
    public struct TimeSpan
    {
        /// <summary>
        /// Inside Frostbite.Core, an unqualified TimeSpan means this struct rather than
        /// System.TimeSpan. Its only data is the long Internal, which is 0 on default construction
        /// and has no unit conversion here.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0x8227, 0, null), NameHash(3120075915)]
        public long Internal { get; set; }
    }

    /// <summary>
    /// Presets starts as an empty list, so iterating a new container needs no null check, but the
    /// setter accepts null and replaces the list reference. The attribute names ContentPreset,
    /// while the list itself stores PointerRef values.
    /// </summary>
    [TypeInfo(0x63, 8, 40)]
    [TypeGuid("a172cbbc-96b4-8e54-5b9a-9cb6188384bc")]
    [TypeInternalFlags(0x60)]
    [NameHash(1196125003), TypeSignature(3008959524)]
    [ArrayGuid("a172cbbc-96b4-8e54-5b9a-9cb6188384bd")]
    [ArrayName("ContentPresetContainer[]"), ArraySignature(3008959524)]
    public class ContentPresetContainer : Asset
    {
        [FieldIndex(1), FieldTypeInfo(0x89, 32, typeof(ContentPreset)), NameHash(1199521787)]
        public List<PointerRef> Presets
        {
            get => _Presets;
            set => _Presets = value;
        }

        private List<PointerRef> _Presets = new List<PointerRef>();
    }

    /// <summary>
    /// All three fields start unassigned: both strings are null and ContentParameters holds
    /// PointerRef's default value. The FieldTypeInfo on ContentParameters names DataContainer
    /// alongside the PointerRef.
    /// </summary>
    [TypeInfo(0x63, 8, 56)]
    [TypeGuid("b936c0e7-71a0-f91d-54cc-dbb02e238251")]
    [TypeInternalFlags(0x60)]
    [NameHash(4197159877), TypeSignature(3715742937)]
    [ArrayGuid("b936c0e7-71a0-f91d-54cc-dbb02e238252")]
    [ArrayName("ContentPreset[]"), ArraySignature(3715742937)]
    public class ContentPreset : Asset
    {
        [FieldIndex(3), FieldTypeInfo(0x63, 32, typeof(DataContainer)), NameHash(3877397611)]
        public PointerRef ContentParameters
        {
            get => _ContentParameters;
            set => _ContentParameters = value;
        }

        [FieldIndex(1), FieldTypeInfo(0xe7, 40, null), NameHash(7635741)]
        public string ContentName
        {
            get => _ContentName;
            set => _ContentName = value;
        }

        [FieldIndex(2), FieldTypeInfo(0xe7, 48, null), NameHash(3803417961)]
        public string ContentType
        {
            get => _ContentType;
            set => _ContentType = value;
        }

        private PointerRef _ContentParameters;
        private string _ContentName;
        private string _ContentType;
    }

    // -------------------------------------------------------------------------
    // Struct types — mix of embedded, reference, and array field types
    // -------------------------------------------------------------------------

    [TypeInfo(0x45, 8, 24)]
    [TypeGuid("0eba0377-3ac3-8ec2-7f01-a931c812e9ad")]
    [TypeInternalFlags(0x20)]
    [NameHash(4130060507), TypeSignature(113914273)]
    [ArrayGuid("0eba0377-3ac3-8ec2-7f01-a931c812e9ae")]
    [ArrayName("ChannelSettings[]"), ArraySignature(113914273)]
    public struct ChannelSettings
    {
        /// <summary>
        /// This explicit parameterless struct constructor runs only for new ChannelSettings(). Both
        /// default(ChannelSettings) and the elements of new ChannelSettings[n] skip it, which
        /// leaves Writers null, all three booleans false and Level at the enum's zero value.
        /// Through the constructor, a channel starts enabled, inherits writers and level, sits at
        /// CllInfo and has an empty writer list.
        /// </summary>
        public ChannelSettings()
        {
            _Id = null;
            _Writers = new List<string>();
            _Level = CoreLogLevel.CllInfo;
            _InheritsWriters = true;
            _InheritsLevel = true;
            _Enabled = true;
        }

        /// <summary>
        /// Copying a ChannelSettings copies only the list reference, so two copies share one
        /// Writers list and an addition through either copy is visible in both.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(0x89, 0, null), NameHash(2200452937)]
        public List<string> Writers
        {
            get => _Writers;
            set => _Writers = value;
        }

        /// <summary>
        /// Id here has the same NameHash as WriterSettings.Id, and Writers above has the same
        /// NameHash as LogSettings.Writers.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0xe7, 8, null), NameHash(1663446398)]
        public string Id
        {
            get => _Id;
            set => _Id = value;
        }

        [FieldIndex(4), FieldTypeInfo(0x810b, 16, null), NameHash(3900423436)]
        public CoreLogLevel Level
        {
            get => _Level;
            set => _Level = value;
        }

        [FieldIndex(2), FieldTypeInfo(0x8147, 20, null), NameHash(2752499549)]
        public bool InheritsWriters
        {
            get => _InheritsWriters;
            set => _InheritsWriters = value;
        }

        [FieldIndex(1), FieldTypeInfo(0x8147, 21, null), NameHash(350145708)]
        public bool InheritsLevel
        {
            get => _InheritsLevel;
            set => _InheritsLevel = value;
        }

        [FieldIndex(3), FieldTypeInfo(0x8147, 22, null), NameHash(2917191813)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        /// <summary>
        /// The backing fields are declared in the order of the rising second FieldTypeInfo argument
        /// (0, 8, 16, 20, 21, 22), not in FieldIndex order.
        /// </summary>
        private List<string> _Writers;
        private string _Id;
        private CoreLogLevel _Level;
        private bool _InheritsWriters;
        private bool _InheritsLevel;
        private bool _Enabled;
    }

    /// <summary>
    /// The constructor sets all three strings to null, which default(WriterSettings) already holds,
    /// so both ways of creating one give the same value.
    /// </summary>
    [TypeInfo(0x45, 8, 24)]
    [TypeGuid("2ea26a99-697e-988f-ad93-3ce9c75c4575")]
    [TypeInternalFlags(0x20)]
    [NameHash(3713338484), TypeSignature(3671930777)]
    [ArrayGuid("2ea26a99-697e-988f-ad93-3ce9c75c4576")]
    [ArrayName("WriterSettings[]"), ArraySignature(3671930777)]
    public struct WriterSettings
    {
        public WriterSettings()
        {
            _Params = null;
            _Id = null;
            _Class = null;
        }

        [FieldIndex(2), FieldTypeInfo(0xe7, 0, null), NameHash(1213808624)]
        public string Params
        {
            get => _Params;
            set => _Params = value;
        }

        [FieldIndex(0), FieldTypeInfo(0xe7, 8, null), NameHash(1663446398)]
        public string Id
        {
            get => _Id;
            set => _Id = value;
        }

        [FieldIndex(1), FieldTypeInfo(0xe7, 16, null), NameHash(4110747552)]
        public string Class
        {
            get => _Class;
            set => _Class = value;
        }

        private string _Params;
        private string _Id;
        private string _Class;
    }

    [TypeInfo(0x45, 8, 16)]
    [TypeGuid("c7eb4552-4750-6567-7e61-7149a6677379")]
    [TypeInternalFlags(0x20)]
    [NameHash(512124321), TypeSignature(2663674105)]
    [ArrayGuid("c7eb4552-4750-6567-7e61-7149a667737a")]
    [ArrayName("LogSettings[]"), ArraySignature(2663674105)]
    public struct LogSettings
    {
        /// <summary>
        /// Both lists start empty here but are null under default(LogSettings). Because the lists
        /// hold structs, Channels[i] returns a copy, so Channels[i].Enabled = false does not
        /// compile; to change a field, read the element, change it and assign it back.
        /// </summary>
        public LogSettings()
        {
            _Channels = new List<ChannelSettings>();
            _Writers = new List<WriterSettings>();
        }

        [FieldIndex(0), FieldTypeInfo(0x89, 0, null), NameHash(2905098224)]
        public List<ChannelSettings> Channels
        {
            get => _Channels;
            set => _Channels = value;
        }

        /// <summary>
        /// These entries are full WriterSettings values, while ChannelSettings.Writers holds only
        /// strings.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(0x89, 8, null), NameHash(2200452937)]
        public List<WriterSettings> Writers
        {
            get => _Writers;
            set => _Writers = value;
        }

        private List<ChannelSettings> _Channels;
        private List<WriterSettings> _Writers;
    }
}

/*
 * Holds one block of audio-engine and data-manager tuning values as plain properties, each backed
 * by a private field that carries its starting value. Every getter returns its field and every
 * setter stores the incoming value unchanged, so the class does no range checking, clamping or
 * cross-field validation, and callers that read these values must interpret them. Attributes from
 * the imported reflection namespaces attach metadata to the class and to each property: guids,
 * name hashes, field indices and type info. No property reads or writes any other, so they may be
 * set in any order and one change never ripples into another.
 */
using System.Numerics;
using Sdk.Reflection;
using Frostbite.Reflection;
#pragma warning disable 108

namespace Frostbite.AudioBase
{
    /// <summary>
    /// The class-level attributes describe both the type itself and its array form,
    /// LegacyAudioSettings[], each with its own guid and signature; the two guids differ only in
    /// their last digit. The class has no constructor of its own, so a new instance gets its
    /// starting values only from the field initializers in the Fields region below. Deriving from
    /// DataContainer places the settings in that base type's hierarchy; nothing here overrides or
    /// calls a base member.
    /// </summary>
    [ TypeGuid("bdd4a7e3-b435-23d1-d700-cd632c59a688") ]
    [ TypeInfo((ushort)99, (byte)8, (ushort)280) ]
    [ NameHash(711176466u) ]
    [ TypeInternalFlags((ushort)736) ]
    [ TypeSignature(3652023183u) ]
    [ ArrayName("LegacyAudioSettings[]") ]
    [ ArrayGuid("bdd4a7e3-b435-23d1-d700-cd632c59a689") ]
    [ ArraySignature(3469702584u) ]
    public class LegacyAudioSettings : DataContainer
    {
        /// <summary>
        /// The getter and setter pass the 64-bit value straight through; with no initializer the
        /// field starts at 0. Properties in this class are listed in rising order of the second
        /// FieldTypeInfo argument, from 24 here up to 275 on UseClientArena. Their FieldIndex
        /// values follow no such order until index 59, so source position tells nothing about
        /// FieldIndex for the earlier properties.
        /// </summary>
        [ FieldIndex(22), FieldTypeInfo((ushort)33351, 24u, null), NameHash(1186521508u) ] 
        public ulong AudioCoreThreadAffinityMask
        {
            get
            {
                return _AudioCoreThreadAffinityMask;
            }
            set
            {
                _AudioCoreThreadAffinityMask = value;
            }
        }

        /// <summary>
        /// The setter accepts any uint, 0 included, and stores it without comparison to other
        /// data-manager values. The starting value 1048576 equals 1024 × 1024.
        /// </summary>
        [ FieldIndex(15), FieldTypeInfo((ushort)33287, 32u, null), NameHash(1764222130u) ] 
        public uint DataManagerDefragBytesMovedThreshold
        {
            get
            {
                return _DataManagerDefragBytesMovedThreshold;
            }
            set
            {
                _DataManagerDefragBytesMovedThreshold = value;
            }
        }

        /// <summary>
        /// FieldIndex 0 sits on this property even though it is the third declared, which shows
        /// again that declaration order and FieldIndex are independent. The starting value 15728640
        /// equals 15 × 1024 × 1024, or 15 times the defrag bytes-moved threshold above.
        /// </summary>
        [ FieldIndex(0), FieldTypeInfo((ushort)33287, 36u, null), NameHash(1280817196u) ] 
        public uint DataManagerCacheSize
        {
            get
            {
                return _DataManagerCacheSize;
            }
            set
            {
                _DataManagerCacheSize = value;
            }
        }

        /// <summary>
        /// Signed int, so the stored -1 starting value and any other negative number round-trip
        /// unchanged. This is one of exactly five int properties that begin at -1, the others being
        /// AudioCoreSampleRate, AudioCoreMixJobThreadCount, AudioCoreThreadPriority and
        /// MaxAmbisonicOrder.
        /// </summary>
        [ FieldIndex(24), FieldTypeInfo((ushort)33255, 40u, null), NameHash(849229783u) ] 
        public int AudioCoreThreadProcessor
        {
            get
            {
                return _AudioCoreThreadProcessor;
            }
            set
            {
                _AudioCoreThreadProcessor = value;
            }
        }

        /// <summary>
        /// Starts at 8; the setter places no lower or upper bound on it, so 0 is stored like any
        /// other value.
        /// </summary>
        [ FieldIndex(37), FieldTypeInfo((ushort)33287, 44u, null), NameHash(2424870967u) ] 
        public uint AudioCoreMaxChannelCount
        {
            get
            {
                return _AudioCoreMaxChannelCount;
            }
            set
            {
                _AudioCoreMaxChannelCount = value;
            }
        }

        /// <summary>
        /// Float that starts at 0.5, which is exactly representable in binary, so reading it back
        /// gives exactly 0.5.
        /// </summary>
        [ FieldIndex(16), FieldTypeInfo((ushort)33383, 48u, null), NameHash(2868363030u) ] 
        public float DataManagerDefragTrimSpaceFactor
        {
            get
            {
                return _DataManagerDefragTrimSpaceFactor;
            }
            set
            {
                _DataManagerDefragTrimSpaceFactor = value;
            }
        }

        /// <summary>
        /// A uint percentage starting at 5, written as 0x05 in the initializer. Nothing here limits
        /// it to 100, so a value such as 250 is kept as given.
        /// </summary>
        [ FieldIndex(10), FieldTypeInfo((ushort)33287, 52u, null), NameHash(2098407681u) ] 
        public uint DataManagerTrimFreePercentage
        {
            get
            {
                return _DataManagerTrimFreePercentage;
            }
            set
            {
                _DataManagerTrimFreePercentage = value;
            }
        }

        [ FieldIndex(17), FieldTypeInfo((ushort)33287, 56u, null), NameHash(373317520u) ] 
        public uint DataManagerMaxChunkGroupQueueCount
        {
            get
            {
                return _DataManagerMaxChunkGroupQueueCount;
            }
            set
            {
                _DataManagerMaxChunkGroupQueueCount = value;
            }
        }

        [ FieldIndex(3), FieldTypeInfo((ushort)33287, 60u, null), NameHash(2247864764u) ] 
        public uint DataManagerMaxReadActiveCount
        {
            get
            {
                return _DataManagerMaxReadActiveCount;
            }
            set
            {
                _DataManagerMaxReadActiveCount = value;
            }
        }

        /// <summary>
        /// The initializer narrows the double literal 0.6 to the nearest float, about 0.60000002,
        /// so a comparison of this getter's result against the double 0.6 is not equal.
        /// </summary>
        [ FieldIndex(45), FieldTypeInfo((ushort)33383, 64u, null), NameHash(579315596u) ] 
        public float SoundPitchSmoothFactor
        {
            get
            {
                return _SoundPitchSmoothFactor;
            }
            set
            {
                _SoundPitchSmoothFactor = value;
            }
        }

        /// <summary>
        /// Starts at 1000; the stored count is independent of MaxObjectCount, which starts at 0.
        /// </summary>
        [ FieldIndex(53), FieldTypeInfo((ushort)33287, 68u, null), NameHash(759378227u) ] 
        public uint MaxExpectedWaveAssetCount
        {
            get
            {
                return _MaxExpectedWaveAssetCount;
            }
            set
            {
                _MaxExpectedWaveAssetCount = value;
            }
        }

        /// <summary>
        /// Starts at 1800; it is stored separately from NewWaveDataHandlerChunkCostSpread, and
        /// neither setter reads the other.
        /// </summary>
        [ FieldIndex(18), FieldTypeInfo((ushort)33287, 72u, null), NameHash(815387436u) ] 
        public uint NewWaveDataHandlerMaxRuleCost
        {
            get
            {
                return _NewWaveDataHandlerMaxRuleCost;
            }
            set
            {
                _NewWaveDataHandlerMaxRuleCost = value;
            }
        }

        /// <summary>
        /// Another uint percentage, starting at 90; like DataManagerTrimFreePercentage it has no
        /// cap at 100.
        /// </summary>
        [ FieldIndex(11), FieldTypeInfo((ushort)33287, 76u, null), NameHash(2676265017u) ] 
        public uint DataManagerBackgroundLoadingPercentage
        {
            get
            {
                return _DataManagerBackgroundLoadingPercentage;
            }
            set
            {
                _DataManagerBackgroundLoadingPercentage = value;
            }
        }

        /// <summary>
        /// Starts at 0, the float default, as does AudioCoreMiniumMixAhead; no check keeps the
        /// target at or above the minimum when either is set.
        /// </summary>
        [ FieldIndex(36), FieldTypeInfo((ushort)33383, 80u, null), NameHash(311919137u) ] 
        public float AudioCoreTargetMixAhead
        {
            get
            {
                return _AudioCoreTargetMixAhead;
            }
            set
            {
                _AudioCoreTargetMixAhead = value;
            }
        }

        /// <summary>
        /// Starts at 0 because its field has no initializer, while DelayLineAllocSize starts at
        /// 1572864.
        /// </summary>
        [ FieldIndex(39), FieldTypeInfo((ushort)33287, 84u, null), NameHash(1524942160u) ] 
        public uint ReverbAllocSize
        {
            get
            {
                return _ReverbAllocSize;
            }
            set
            {
                _ReverbAllocSize = value;
            }
        }

        [ FieldIndex(47), FieldTypeInfo((ushort)33287, 88u, null), NameHash(1419202320u) ] 
        public uint MaxAudioObstructionQueryCount
        {
            get
            {
                return _MaxAudioObstructionQueryCount;
            }
            set
            {
                _MaxAudioObstructionQueryCount = value;
            }
        }

        [ FieldIndex(6), FieldTypeInfo((ushort)33287, 92u, null), NameHash(740281464u) ] 
        public uint DataManagerProcessedChunkCountThreshold
        {
            get
            {
                return _DataManagerProcessedChunkCountThreshold;
            }
            set
            {
                _DataManagerProcessedChunkCountThreshold = value;
            }
        }

        /// <summary>
        /// Float starting at 3; the setter keeps negative values and NaN as given.
        /// </summary>
        [ FieldIndex(50), FieldTypeInfo((ushort)33383, 96u, null), NameHash(1967559752u) ] 
        public float MusicRequestBufferTime
        {
            get
            {
                return _MusicRequestBufferTime;
            }
            set
            {
                _MusicRequestBufferTime = value;
            }
        }

        /// <summary>
        /// Starts at 331.5, which a float holds exactly (663 / 2), so the default reads back
        /// without rounding.
        /// </summary>
        [ FieldIndex(43), FieldTypeInfo((ushort)33383, 100u, null), NameHash(330668299u) ] 
        public float SoundSpeed
        {
            get
            {
                return _SoundSpeed;
            }
            set
            {
                _SoundSpeed = value;
            }
        }

        /// <summary>
        /// Starts at -1 like the other signed core settings; the int type lets that value through,
        /// where a uint property could not hold it.
        /// </summary>
        [ FieldIndex(25), FieldTypeInfo((ushort)33255, 104u, null), NameHash(2787021536u) ] 
        public int AudioCoreSampleRate
        {
            get
            {
                return _AudioCoreSampleRate;
            }
            set
            {
                _AudioCoreSampleRate = value;
            }
        }

        /// <summary>
        /// DacAmplitude starts at 1 and the following DacDelay at 0; the two are stored and read
        /// independently.
        /// </summary>
        [ FieldIndex(52), FieldTypeInfo((ushort)33383, 108u, null), NameHash(210234660u) ] 
        public float DacAmplitude
        {
            get
            {
                return _DacAmplitude;
            }
            set
            {
                _DacAmplitude = value;
            }
        }

        [ FieldIndex(51), FieldTypeInfo((ushort)33287, 112u, null), NameHash(1662681778u) ] 
        public uint DacDelay
        {
            get
            {
                return _DacDelay;
            }
            set
            {
                _DacDelay = value;
            }
        }

        /// <summary>
        /// Starts at 70, while AudioCoreCpuLoadRecovery starts at 10; setting either leaves the
        /// other unchanged, and no rule relates them here.
        /// </summary>
        [ FieldIndex(20), FieldTypeInfo((ushort)33383, 116u, null), NameHash(689689266u) ] 
        public float AudioCoreCpuLoadLimit
        {
            get
            {
                return _AudioCoreCpuLoadLimit;
            }
            set
            {
                _AudioCoreCpuLoadLimit = value;
            }
        }

        [ FieldIndex(4), FieldTypeInfo((ushort)33287, 120u, null), NameHash(1270515860u) ] 
        public uint DataManagerMaxTrimSize
        {
            get
            {
                return _DataManagerMaxTrimSize;
            }
            set
            {
                _DataManagerMaxTrimSize = value;
            }
        }

        /// <summary>
        /// Starts at 1, as does DataManagerUpdatesPerTrim; 0 is accepted by both setters without
        /// complaint.
        /// </summary>
        [ FieldIndex(12), FieldTypeInfo((ushort)33287, 124u, null), NameHash(2883075872u) ] 
        public uint DataManagerUpdatesPerDefrag
        {
            get
            {
                return _DataManagerUpdatesPerDefrag;
            }
            set
            {
                _DataManagerUpdatesPerDefrag = value;
            }
        }

        /// <summary>
        /// The three Hdr thresholds start at 2 (this one), 3 (HdrEnableSuspensionThreshold) and 4
        /// (HdrZombieThreshold). The defaults rise in that order, but the setters do not keep that
        /// order, so any of them can be set above or below the others.
        /// </summary>
        [ FieldIndex(40), FieldTypeInfo((ushort)33383, 128u, null), NameHash(4279671u) ] 
        public float HdrSuspensionThreshold
        {
            get
            {
                return _HdrSuspensionThreshold;
            }
            set
            {
                _HdrSuspensionThreshold = value;
            }
        }

        /// <summary>
        /// Starts at 3 while AudioCoreMixJobThreadCount starts at -1; nothing here keeps the mix
        /// job thread count within this maximum.
        /// </summary>
        [ FieldIndex(27), FieldTypeInfo((ushort)33255, 132u, null), NameHash(3603435964u) ] 
        public int AudioCoreMaxMixJobThreadCount
        {
            get
            {
                return _AudioCoreMaxMixJobThreadCount;
            }
            set
            {
                _AudioCoreMaxMixJobThreadCount = value;
            }
        }

        /// <summary>
        /// Starts at 1572864, which is 1.5 × 1024 × 1024, or one and a half times the defrag
        /// bytes-moved threshold.
        /// </summary>
        [ FieldIndex(38), FieldTypeInfo((ushort)33287, 136u, null), NameHash(2908533227u) ] 
        public uint DelayLineAllocSize
        {
            get
            {
                return _DelayLineAllocSize;
            }
            set
            {
                _DelayLineAllocSize = value;
            }
        }

        /// <summary>
        /// Float starting at 0.5, exact in binary like the defrag trim space factor.
        /// </summary>
        [ FieldIndex(44), FieldTypeInfo((ushort)33383, 140u, null), NameHash(1096874806u) ] 
        public float SoundDopplerFactor
        {
            get
            {
                return _SoundDopplerFactor;
            }
            set
            {
                _SoundDopplerFactor = value;
            }
        }

        /// <summary>
        /// Starts at 0 because the field has no initializer.
        /// </summary>
        [ FieldIndex(55), FieldTypeInfo((ushort)33287, 144u, null), NameHash(1937028603u) ] 
        public uint MaxObjectCount
        {
            get
            {
                return _MaxObjectCount;
            }
            set
            {
                _MaxObjectCount = value;
            }
        }

        [ FieldIndex(9), FieldTypeInfo((ushort)33287, 148u, null), NameHash(3873256091u) ] 
        public uint DataManagerUpdatesPerTrim
        {
            get
            {
                return _DataManagerUpdatesPerTrim;
            }
            set
            {
                _DataManagerUpdatesPerTrim = value;
            }
        }

        /// <summary>
        /// Starts at 512; stored as a plain uint with no power-of-two or range check.
        /// </summary>
        [ FieldIndex(32), FieldTypeInfo((ushort)33287, 152u, null), NameHash(2768357561u) ] 
        public uint AudioCoreApuHeapNumContexts
        {
            get
            {
                return _AudioCoreApuHeapNumContexts;
            }
            set
            {
                _AudioCoreApuHeapNumContexts = value;
            }
        }

        /// <summary>
        /// Starts at 100; DataManagerProcessedChunkCountThreshold starts at 200, and neither setter
        /// compares them.
        /// </summary>
        [ FieldIndex(5), FieldTypeInfo((ushort)33287, 156u, null), NameHash(2939006555u) ] 
        public uint DataManagerMaxRequestedChunkCount
        {
            get
            {
                return _DataManagerMaxRequestedChunkCount;
            }
            set
            {
                _DataManagerMaxRequestedChunkCount = value;
            }
        }

        [ FieldIndex(14), FieldTypeInfo((ushort)33287, 160u, null), NameHash(1670513375u) ] 
        public uint DataManagerDefragMoveCountThreshold
        {
            get
            {
                return _DataManagerDefragMoveCountThreshold;
            }
            set
            {
                _DataManagerDefragMoveCountThreshold = value;
            }
        }

        [ FieldIndex(42), FieldTypeInfo((ushort)33383, 164u, null), NameHash(1173934456u) ] 
        public float HdrEnableSuspensionThreshold
        {
            get
            {
                return _HdrEnableSuspensionThreshold;
            }
            set
            {
                _HdrEnableSuspensionThreshold = value;
            }
        }

        /// <summary>
        /// Starts at -1; AudioCoreMultipleMixJobsEnabled is a separate flag, and setting one does
        /// not change the other.
        /// </summary>
        [ FieldIndex(26), FieldTypeInfo((ushort)33255, 168u, null), NameHash(3289709885u) ] 
        public int AudioCoreMixJobThreadCount
        {
            get
            {
                return _AudioCoreMixJobThreadCount;
            }
            set
            {
                _AudioCoreMixJobThreadCount = value;
            }
        }

        /// <summary>
        /// Starts at 1 while DataManagerMaxReadActiveCount starts at 2; no check ties the issue
        /// count to the active count.
        /// </summary>
        [ FieldIndex(2), FieldTypeInfo((ushort)33287, 172u, null), NameHash(1008341853u) ] 
        public uint DataManagerMaxReadIssueCount
        {
            get
            {
                return _DataManagerMaxReadIssueCount;
            }
            set
            {
                _DataManagerMaxReadIssueCount = value;
            }
        }

        /// <summary>
        /// Starts at 30, written as 0x1E in the initializer.
        /// </summary>
        [ FieldIndex(19), FieldTypeInfo((ushort)33287, 176u, null), NameHash(3430937217u) ] 
        public uint NewWaveDataHandlerChunkCostSpread
        {
            get
            {
                return _NewWaveDataHandlerChunkCostSpread;
            }
            set
            {
                _NewWaveDataHandlerChunkCostSpread = value;
            }
        }

        /// <summary>
        /// Signed int starting at 30, so unlike the uint counts it can also hold a negative value.
        /// </summary>
        [ FieldIndex(29), FieldTypeInfo((ushort)33255, 180u, null), NameHash(1698245829u) ] 
        public int AudioCoreMinProcStageVoicesToGoWide
        {
            get
            {
                return _AudioCoreMinProcStageVoicesToGoWide;
            }
            set
            {
                _AudioCoreMinProcStageVoicesToGoWide = value;
            }
        }

        [ FieldIndex(23), FieldTypeInfo((ushort)33255, 184u, null), NameHash(1917164089u) ] 
        public int AudioCoreThreadPriority
        {
            get
            {
                return _AudioCoreThreadPriority;
            }
            set
            {
                _AudioCoreThreadPriority = value;
            }
        }

        /// <summary>
        /// Highest of the three Hdr threshold defaults, starting at 4.
        /// </summary>
        [ FieldIndex(41), FieldTypeInfo((ushort)33383, 188u, null), NameHash(3274773627u) ] 
        public float HdrZombieThreshold
        {
            get
            {
                return _HdrZombieThreshold;
            }
            set
            {
                _HdrZombieThreshold = value;
            }
        }

        [ FieldIndex(54), FieldTypeInfo((ushort)33287, 192u, null), NameHash(488971676u) ] 
        public uint SampleGroupRecycleThreshold
        {
            get
            {
                return _SampleGroupRecycleThreshold;
            }
            set
            {
                _SampleGroupRecycleThreshold = value;
            }
        }

        [ FieldIndex(13), FieldTypeInfo((ushort)33287, 196u, null), NameHash(388746244u) ] 
        public uint DataManagerDefragChunkVisitLimit
        {
            get
            {
                return _DataManagerDefragChunkVisitLimit;
            }
            set
            {
                _DataManagerDefragChunkVisitLimit = value;
            }
        }

        /// <summary>
        /// Starts at 10; read alongside AudioCoreCpuLoadLimit by name only, as nothing in this
        /// class links the two.
        /// </summary>
        [ FieldIndex(21), FieldTypeInfo((ushort)33383, 200u, null), NameHash(3138913609u) ] 
        public float AudioCoreCpuLoadRecovery
        {
            get
            {
                return _AudioCoreCpuLoadRecovery;
            }
            set
            {
                _AudioCoreCpuLoadRecovery = value;
            }
        }

        /// <summary>
        /// Property and field keep the spelling AudioCoreMiniumMixAhead, which matches the name
        /// hash attached here; the value starts at 0.
        /// </summary>
        [ FieldIndex(35), FieldTypeInfo((ushort)33383, 204u, null), NameHash(3564378408u) ] 
        public float AudioCoreMiniumMixAhead
        {
            get
            {
                return _AudioCoreMiniumMixAhead;
            }
            set
            {
                _AudioCoreMiniumMixAhead = value;
            }
        }

        /// <summary>
        /// Starts true; from here the bool properties carry second FieldTypeInfo arguments 208 to
        /// 221, one apart. Of all the bool properties in this class, ten start true and eight start
        /// false, the false ones being those whose fields have no initializer.
        /// </summary>
        [ FieldIndex(57), FieldTypeInfo((ushort)33095, 208u, null), NameHash(1036053957u) ] 
        public bool BypassPlatformHrtf
        {
            get
            {
                return _BypassPlatformHrtf;
            }
            set
            {
                _BypassPlatformHrtf = value;
            }
        }

        /// <summary>
        /// Starts false, as does AudioCoreUseSingleThreadForProcStageZero; the two flags are stored
        /// separately, so either combination can be set.
        /// </summary>
        [ FieldIndex(30), FieldTypeInfo((ushort)33095, 209u, null), NameHash(4061784220u) ] 
        public bool AudioCoreExecuteHalAfterProcStageZero
        {
            get
            {
                return _AudioCoreExecuteHalAfterProcStageZero;
            }
            set
            {
                _AudioCoreExecuteHalAfterProcStageZero = value;
            }
        }

        /// <summary>
        /// Starts false; it is independent of DataManagerCacheSize, whose value is kept whatever
        /// this flag holds.
        /// </summary>
        [ FieldIndex(1), FieldTypeInfo((ushort)33095, 210u, null), NameHash(1382348585u) ] 
        public bool DataManagerCacheUsesVirtualMemory
        {
            get
            {
                return _DataManagerCacheUsesVirtualMemory;
            }
            set
            {
                _DataManagerCacheUsesVirtualMemory = value;
            }
        }

        /// <summary>
        /// Starts false, as does DataManagerAllowChunkLoadsWhileLoadingBundles; each is a separate
        /// flag with its own field.
        /// </summary>
        [ FieldIndex(7), FieldTypeInfo((ushort)33095, 211u, null), NameHash(980307356u) ] 
        public bool DataManagerAllowChunkLoadsWhileLoadScreenActive
        {
            get
            {
                return _DataManagerAllowChunkLoadsWhileLoadScreenActive;
            }
            set
            {
                _DataManagerAllowChunkLoadsWhileLoadScreenActive = value;
            }
        }

        [ FieldIndex(33), FieldTypeInfo((ushort)33095, 212u, null), NameHash(3924731681u) ] 
        public bool AudioCoreMeasurePlugInLoad
        {
            get
            {
                return _AudioCoreMeasurePlugInLoad;
            }
            set
            {
                _AudioCoreMeasurePlugInLoad = value;
            }
        }

        [ FieldIndex(31), FieldTypeInfo((ushort)33095, 213u, null), NameHash(3253269185u) ] 
        public bool AudioCoreUseSingleThreadForProcStageZero
        {
            get
            {
                return _AudioCoreUseSingleThreadForProcStageZero;
            }
            set
            {
                _AudioCoreUseSingleThreadForProcStageZero = value;
            }
        }

        [ FieldIndex(46), FieldTypeInfo((ushort)33095, 214u, null), NameHash(1591949088u) ] 
        public bool EnableLegacyAddListener
        {
            get
            {
                return _EnableLegacyAddListener;
            }
            set
            {
                _EnableLegacyAddListener = value;
            }
        }

        [ FieldIndex(8), FieldTypeInfo((ushort)33095, 215u, null), NameHash(862987074u) ] 
        public bool DataManagerAllowChunkLoadsWhileLoadingBundles
        {
            get
            {
                return _DataManagerAllowChunkLoadsWhileLoadingBundles;
            }
            set
            {
                _DataManagerAllowChunkLoadsWhileLoadingBundles = value;
            }
        }

        /// <summary>
        /// Starts false; its field has no initializer.
        /// </summary>
        [ FieldIndex(58), FieldTypeInfo((ushort)33095, 216u, null), NameHash(3148128903u) ] 
        public bool DisableLegacyPhysicalSpeakerPanning
        {
            get
            {
                return _DisableLegacyPhysicalSpeakerPanning;
            }
            set
            {
                _DisableLegacyPhysicalSpeakerPanning = value;
            }
        }

        /// <summary>
        /// Starts true; the flag is not derived from AudioCoreMaxMixJobThreadCount or
        /// AudioCoreMixJobThreadCount, so all three can disagree.
        /// </summary>
        [ FieldIndex(28), FieldTypeInfo((ushort)33095, 217u, null), NameHash(1489721993u) ] 
        public bool AudioCoreMultipleMixJobsEnabled
        {
            get
            {
                return _AudioCoreMultipleMixJobsEnabled;
            }
            set
            {
                _AudioCoreMultipleMixJobsEnabled = value;
            }
        }

        /// <summary>
        /// Starts true.
        /// </summary>
        [ FieldIndex(48), FieldTypeInfo((ushort)33095, 218u, null), NameHash(1185012657u) ] 
        public bool DisableOcclusionRaycastsAgainstTerrain
        {
            get
            {
                return _DisableOcclusionRaycastsAgainstTerrain;
            }
            set
            {
                _DisableOcclusionRaycastsAgainstTerrain = value;
            }
        }

        [ FieldIndex(34), FieldTypeInfo((ushort)33095, 219u, null), NameHash(851571759u) ] 
        public bool AudioCoreWatchDogThreadEnabled
        {
            get
            {
                return _AudioCoreWatchDogThreadEnabled;
            }
            set
            {
                _AudioCoreWatchDogThreadEnabled = value;
            }
        }

        /// <summary>
        /// Starts true.
        /// </summary>
        [ FieldIndex(56), FieldTypeInfo((ushort)33095, 220u, null), NameHash(405898017u) ] 
        public bool EnableSpatialBed
        {
            get
            {
                return _EnableSpatialBed;
            }
            set
            {
                _EnableSpatialBed = value;
            }
        }

        [ FieldIndex(49), FieldTypeInfo((ushort)33095, 221u, null), NameHash(681766985u) ] 
        public bool EnableLegacyCameraDrivenOcclusion
        {
            get
            {
                return _EnableLegacyCameraDrivenOcclusion;
            }
            set
            {
                _EnableLegacyCameraDrivenOcclusion = value;
            }
        }

        /// <summary>
        /// Double that starts at 0; from this property on, FieldIndex runs 59 to 72 in the same
        /// order as the declarations.
        /// </summary>
        [ FieldIndex(59), FieldTypeInfo((ushort)33415, 224u, null), NameHash(999649813u) ] 
        public double PatchDebugUpdatePeriod
        {
            get
            {
                return _PatchDebugUpdatePeriod;
            }
            set
            {
                _PatchDebugUpdatePeriod = value;
            }
        }

        /// <summary>
        /// Double that starts at 2.
        /// </summary>
        [ FieldIndex(60), FieldTypeInfo((ushort)33415, 232u, null), NameHash(2068408090u) ] 
        public double StreamDurationPerBlock
        {
            get
            {
                return _StreamDurationPerBlock;
            }
            set
            {
                _StreamDurationPerBlock = value;
            }
        }

        /// <summary>
        /// The last of the five int properties that start at -1.
        /// </summary>
        [ FieldIndex(61), FieldTypeInfo((ushort)33255, 240u, null), NameHash(3804002648u) ] 
        public int MaxAmbisonicOrder
        {
            get
            {
                return _MaxAmbisonicOrder;
            }
            set
            {
                _MaxAmbisonicOrder = value;
            }
        }

        /// <summary>
        /// Starts at 1; stored independently of MaxConcurrentPatchGroupUpdateJobCount, which starts
        /// at 0.
        /// </summary>
        [ FieldIndex(62), FieldTypeInfo((ushort)33287, 244u, null), NameHash(6123676u) ] 
        public uint PatchConcurrencyThreshold
        {
            get
            {
                return _PatchConcurrencyThreshold;
            }
            set
            {
                _PatchConcurrencyThreshold = value;
            }
        }

        [ FieldIndex(63), FieldTypeInfo((ushort)33287, 248u, null), NameHash(1878757115u) ] 
        public uint StreamStarvationThreshold
        {
            get
            {
                return _StreamStarvationThreshold;
            }
            set
            {
                _StreamStarvationThreshold = value;
            }
        }

        /// <summary>
        /// Starts at 0, as does PanningFadePowerCorrectionThreshold, while
        /// PanningFadePowerCorrectionApproximation starts true.
        /// </summary>
        [ FieldIndex(64), FieldTypeInfo((ushort)33287, 252u, null), NameHash(4203403781u) ] 
        public uint PanningFadeSampleCount
        {
            get
            {
                return _PanningFadeSampleCount;
            }
            set
            {
                _PanningFadeSampleCount = value;
            }
        }

        [ FieldIndex(65), FieldTypeInfo((ushort)33287, 256u, null), NameHash(4255319638u) ] 
        public uint MaxConcurrentPatchGroupUpdateJobCount
        {
            get
            {
                return _MaxConcurrentPatchGroupUpdateJobCount;
            }
            set
            {
                _MaxConcurrentPatchGroupUpdateJobCount = value;
            }
        }

        [ FieldIndex(66), FieldTypeInfo((ushort)33383, 260u, null), NameHash(1664946328u) ] 
        public float PanningFadePowerCorrectionThreshold
        {
            get
            {
                return _PanningFadePowerCorrectionThreshold;
            }
            set
            {
                _PanningFadePowerCorrectionThreshold = value;
            }
        }

        /// <summary>
        /// Starts at 0, as does SoundPauseFadeDuration; the two durations are stored separately.
        /// </summary>
        [ FieldIndex(67), FieldTypeInfo((ushort)33383, 264u, null), NameHash(1840814342u) ] 
        public float SoundUnpauseFadeDuration
        {
            get
            {
                return _SoundUnpauseFadeDuration;
            }
            set
            {
                _SoundUnpauseFadeDuration = value;
            }
        }

        [ FieldIndex(68), FieldTypeInfo((ushort)33383, 268u, null), NameHash(3839023882u) ] 
        public float SoundPauseFadeDuration
        {
            get
            {
                return _SoundPauseFadeDuration;
            }
            set
            {
                _SoundPauseFadeDuration = value;
            }
        }

        [ FieldIndex(69), FieldTypeInfo((ushort)33095, 272u, null), NameHash(306999296u) ] 
        public bool PanningFadePowerCorrectionApproximation
        {
            get
            {
                return _PanningFadePowerCorrectionApproximation;
            }
            set
            {
                _PanningFadePowerCorrectionApproximation = value;
            }
        }

        /// <summary>
        /// Starts true; it is only a stored flag, and no getter in this class checks it before
        /// returning its own value.
        /// </summary>
        [ FieldIndex(70), FieldTypeInfo((ushort)33095, 273u, null), NameHash(1801454726u) ] 
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        [ FieldIndex(71), FieldTypeInfo((ushort)33095, 274u, null), NameHash(1837676810u) ] 
        public bool DisablePanToCenterIfNoCenterChannel
        {
            get
            {
                return _DisablePanToCenterIfNoCenterChannel;
            }
            set
            {
                _DisablePanToCenterIfNoCenterChannel = value;
            }
        }

        /// <summary>
        /// Starts true; it is the last declared property, with FieldIndex 72 and the highest second
        /// FieldTypeInfo argument, 275.
        /// </summary>
        [ FieldIndex(72), FieldTypeInfo((ushort)33095, 275u, null), NameHash(4268204756u) ] 
        public bool UseClientArena
        {
            get
            {
                return _UseClientArena;
            }
            set
            {
                _UseClientArena = value;
            }
        }

        #region Fields

        /// <summary>
        /// The fields from here down to _DisablePanToCenterIfNoCenterChannel have no initializer,
        /// so a new instance holds the language defaults: 0 for the numeric types and false for
        /// bool.
        /// </summary>
        private ulong _AudioCoreThreadAffinityMask;

        private float _AudioCoreTargetMixAhead;

        private uint _ReverbAllocSize;

        private uint _DacDelay;

        private uint _DataManagerMaxTrimSize;

        private uint _MaxObjectCount;

        private float _AudioCoreMiniumMixAhead;

        private bool _AudioCoreExecuteHalAfterProcStageZero;

        private bool _DataManagerCacheUsesVirtualMemory;

        private bool _DataManagerAllowChunkLoadsWhileLoadScreenActive;

        private bool _AudioCoreMeasurePlugInLoad;

        private bool _AudioCoreUseSingleThreadForProcStageZero;

        private bool _DataManagerAllowChunkLoadsWhileLoadingBundles;

        private bool _DisableLegacyPhysicalSpeakerPanning;

        private double _PatchDebugUpdatePeriod;

        private uint _PanningFadeSampleCount;

        private uint _MaxConcurrentPatchGroupUpdateJobCount;

        private float _PanningFadePowerCorrectionThreshold;

        private float _SoundUnpauseFadeDuration;

        private float _SoundPauseFadeDuration;

        private bool _DisablePanToCenterIfNoCenterChannel;

        /// <summary>
        /// From here on each field has an initializer. In C#, instance field initializers run
        /// before the base-class constructor, so these values are already in place when
        /// DataContainer's constructor runs.
        /// </summary>
        private uint _DataManagerDefragBytesMovedThreshold = (uint)1048576;

        private uint _DataManagerCacheSize = (uint)15728640;

        /// <summary>
        /// -1 is representable only because the field is int; the same literal on a uint field
        /// would not compile without an unchecked conversion.
        /// </summary>
        private int _AudioCoreThreadProcessor = (int)-1;

        private uint _AudioCoreMaxChannelCount = (uint)8;

        private float _DataManagerDefragTrimSpaceFactor = (float)0.5;

        /// <summary>
        /// The hex literal 0x05 is the value 5.
        /// </summary>
        private uint _DataManagerTrimFreePercentage = (uint)0x05;

        private uint _DataManagerMaxChunkGroupQueueCount = (uint)5;

        private uint _DataManagerMaxReadActiveCount = (uint)2;

        /// <summary>
        /// The cast narrows the double literal to float, so the stored value is about 0.60000002
        /// rather than exactly 0.6.
        /// </summary>
        private float _SoundPitchSmoothFactor = (float)0.6;

        private uint _MaxExpectedWaveAssetCount = (uint)1000;

        private uint _NewWaveDataHandlerMaxRuleCost = (uint)1800;

        private uint _DataManagerBackgroundLoadingPercentage = (uint)90;

        private uint _MaxAudioObstructionQueryCount = (uint)32;

        private uint _DataManagerProcessedChunkCountThreshold = (uint)200;

        private float _MusicRequestBufferTime = (float)3;

        /// <summary>
        /// 331.5 fits a float exactly, so no rounding occurs in this cast.
        /// </summary>
        private float _SoundSpeed = (float)331.5;

        private int _AudioCoreSampleRate = (int)-1;

        private float _DacAmplitude = (float)1;

        private float _AudioCoreCpuLoadLimit = (float)70;

        private uint _DataManagerUpdatesPerDefrag = (uint)1;

        /// <summary>
        /// The three Hdr defaults set here and below are 2, 3 and 4.
        /// </summary>
        private float _HdrSuspensionThreshold = (float)2;

        private int _AudioCoreMaxMixJobThreadCount = (int)3;

        /// <summary>
        /// 1572864 equals 1536 × 1024.
        /// </summary>
        private uint _DelayLineAllocSize = (uint)1572864;

        private float _SoundDopplerFactor = (float)0.5;

        private uint _DataManagerUpdatesPerTrim = (uint)1;

        private uint _AudioCoreApuHeapNumContexts = (uint)512;

        private uint _DataManagerMaxRequestedChunkCount = (uint)100;

        private uint _DataManagerDefragMoveCountThreshold = (uint)2;

        private float _HdrEnableSuspensionThreshold = (float)3;

        private int _AudioCoreMixJobThreadCount = (int)-1;

        private uint _DataManagerMaxReadIssueCount = (uint)1;

        /// <summary>
        /// The hex literal 0x1E is the value 30.
        /// </summary>
        private uint _NewWaveDataHandlerChunkCostSpread = (uint)0x1E;

        private int _AudioCoreMinProcStageVoicesToGoWide = (int)30;

        private int _AudioCoreThreadPriority = (int)-1;

        private float _HdrZombieThreshold = (float)4;

        private uint _SampleGroupRecycleThreshold = (uint)100;

        private uint _DataManagerDefragChunkVisitLimit = (uint)64;

        private float _AudioCoreCpuLoadRecovery = (float)10;

        /// <summary>
        /// The true defaults run from here through _EnableLegacyCameraDrivenOcclusion, with three
        /// more near the end.
        /// </summary>
        private bool _BypassPlatformHrtf = (bool)true;

        private bool _EnableLegacyAddListener = (bool)true;

        private bool _AudioCoreMultipleMixJobsEnabled = (bool)true;

        private bool _DisableOcclusionRaycastsAgainstTerrain = (bool)true;

        private bool _AudioCoreWatchDogThreadEnabled = (bool)true;

        private bool _EnableSpatialBed = (bool)true;

        private bool _EnableLegacyCameraDrivenOcclusion = (bool)true;

        /// <summary>
        /// The literal is cast to double, giving exactly 2.0.
        /// </summary>
        private double _StreamDurationPerBlock = (double)2;

        /// <summary>
        /// Ends the set of five int fields that start at -1.
        /// </summary>
        private int _MaxAmbisonicOrder = (int)-1;

        private uint _PatchConcurrencyThreshold = (uint)1;

        private uint _StreamStarvationThreshold = (uint)2;

        /// <summary>
        /// The three true bool defaults from here to the end are
        /// _PanningFadePowerCorrectionApproximation, _Enable and _UseClientArena.
        /// </summary>
        private bool _PanningFadePowerCorrectionApproximation = (bool)true;

        private bool _Enable = (bool)true;

        private bool _UseClientArena = (bool)true;

        #endregion
    }
}

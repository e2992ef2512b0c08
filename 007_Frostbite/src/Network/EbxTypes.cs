/*
 * Declares network settings and metadata types as plain backing fields exposed through get/set
 * properties, each tagged with Sdk.Reflection attributes that carry indices, name hashes and
 * GUIDs. No code here reads, combines or checks a value: defaults come only from field
 * initializers and explicit struct constructors. InterpolationManagerSettings holds three
 * TimeNudgeSettings structs from this file by value, so changing one means reading the property,
 * editing the copy and assigning it back. EngineConnection and EngineConnectionPeer share one
 * instance identifier, and the remaining structs and NetStateDescriptorResource declare no data of
 * their own.
 */
namespace Frostbite.Network {
    /// <summary>
    /// Job-count and flag settings layered on Frostbite.Core.SystemSettings. The counts are uint,
    /// so none can be negative, and each setter stores any value, 0 included, without a range
    /// check.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 64)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(0x1D002BE9)]
    [Sdk.Reflection.TypeGuid("bd40717e-90cc-e373-93d7-0c512a6d967c")]
    [Sdk.Reflection.TypeSignature(0xB61A2175)]
    [Sdk.Reflection.ArrayGuid("bd40717e-90cc-e373-93d7-0c512a6d967d")]
    [Sdk.Reflection.ArraySignature(0xB61A2175)]
    [Sdk.Reflection.ArrayName("NetworkCoreSettings[]")]
    public class NetworkCoreSettings : Frostbite.Core.SystemSettings {
        /// <summary>
        /// Five of the job counts start at 1, and MoveRedundancyCount below starts at 3.
        /// </summary>
        private uint _MaxPreTransmitJobCount = 1;
        private uint _MoveRedundancyCount = 3;
        private uint _DedicatedServerMaxReceiveJobCount = 1;
        private uint _DedicatedServerMaxSendJobCount = 1;
        private uint _ServerMaxSendJobCount = 1;
        private uint _ServerMaxReceiveJobCount = 1;
        /// <summary>
        /// No initializer, so this count starts at 0, unlike the other job counts in this class.
        /// </summary>
        private uint _AsyncPacketSendJobCount;
        /// <summary>
        /// Also uninitialized, so the flag starts false.
        /// </summary>
        private bool _ConnectionManagerReceiveUseJobs;

        /// <summary>
        /// FieldIndex values in this class run from 1 to 8 and do not follow declaration order;
        /// this first property carries 7. The indices are written out on each property, so members
        /// can be reordered safely only if every attribute moves with its own property.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33287, 32)]
        [Sdk.Reflection.NameHash(0x8B6C3C45)]
        public uint AsyncPacketSendJobCount { get => _AsyncPacketSendJobCount; set => _AsyncPacketSendJobCount = value; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33287, 36)]
        [Sdk.Reflection.NameHash(0xB5D9BBD4)]
        public uint MaxPreTransmitJobCount { get => _MaxPreTransmitJobCount; set => _MaxPreTransmitJobCount = value; }
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33287, 40)]
        [Sdk.Reflection.NameHash(0x7D392686)]
        public uint MoveRedundancyCount { get => _MoveRedundancyCount; set => _MoveRedundancyCount = value; }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33287, 44)]
        [Sdk.Reflection.NameHash(0x29BE5CFE)]
        public uint DedicatedServerMaxReceiveJobCount { get => _DedicatedServerMaxReceiveJobCount; set => _DedicatedServerMaxReceiveJobCount = value; }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33287, 48)]
        [Sdk.Reflection.NameHash(0x065BA403)]
        public uint DedicatedServerMaxSendJobCount { get => _DedicatedServerMaxSendJobCount; set => _DedicatedServerMaxSendJobCount = value; }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33287, 52)]
        [Sdk.Reflection.NameHash(0xFE95259C)]
        public uint ServerMaxSendJobCount { get => _ServerMaxSendJobCount; set => _ServerMaxSendJobCount = value; }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33287, 56)]
        [Sdk.Reflection.NameHash(0x049CD01B)]
        public uint ServerMaxReceiveJobCount { get => _ServerMaxReceiveJobCount; set => _ServerMaxReceiveJobCount = value; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33095, 60)]
        [Sdk.Reflection.NameHash(0x27DCC4CB)]
        public bool ConnectionManagerReceiveUseJobs { get => _ConnectionManagerReceiveUseJobs; set => _ConnectionManagerReceiveUseJobs = value; }
    }

    /// <summary>
    /// Value-type bundle of thirteen float parameters and an Enabled flag; each assignment or
    /// return copies all fourteen values. The Min/Max pairs for latency, spike cooldown and spike
    /// duration are stored independently. Nothing here checks that a Min is not above its Max, or
    /// that a Ratio field lies in any range.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 4, 56)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(0xB4E41D71)]
    [Sdk.Reflection.TypeGuid("1970de94-03c8-5f16-faf9-921cb34e6277")]
    [Sdk.Reflection.TypeSignature(0xBD2A5F93)]
    [Sdk.Reflection.ArrayGuid("1970de94-03c8-5f16-faf9-921cb34e6278")]
    [Sdk.Reflection.ArraySignature(0xBD2A5F93)]
    [Sdk.Reflection.ArrayName("InternetSimulationState[]")]
    public struct InternetSimulationState {
        private float _BandwidthDelayMax;
        private float _ReorderRatio;
        private float _DropRatio;
        private float _SizeRatio;
        private float _CorruptRatio;
        private float _BandwidthMax;
        private float _SpikeCooldownMax;
        private float _LatencyMax;
        private float _SpikeCooldownMin;
        private float _SpikeDurationMax;
        private float _LatencyMin;
        private float _DuplicateRatio;
        private float _SpikeDurationMin;
        private bool _Enabled;

        /// <summary>
        /// FieldIndex here covers 0 to 13 out of declaration order: BandwidthDelayMax, declared
        /// first, carries 13, and Enabled, declared last, carries 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(33383, 0)]
        [Sdk.Reflection.NameHash(0x8C8C01B5)]
        public float BandwidthDelayMax { get => _BandwidthDelayMax; set => _BandwidthDelayMax = value; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33383, 4)]
        [Sdk.Reflection.NameHash(0x6631210C)]
        public float ReorderRatio { get => _ReorderRatio; set => _ReorderRatio = value; }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33383, 8)]
        [Sdk.Reflection.NameHash(0x2C94D1B5)]
        public float DropRatio { get => _DropRatio; set => _DropRatio = value; }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33383, 12)]
        [Sdk.Reflection.NameHash(0x6B4AA5D5)]
        public float SizeRatio { get => _SizeRatio; set => _SizeRatio = value; }
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33383, 16)]
        [Sdk.Reflection.NameHash(0x1943B567)]
        public float CorruptRatio { get => _CorruptRatio; set => _CorruptRatio = value; }
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(33383, 20)]
        [Sdk.Reflection.NameHash(0x92FA47FC)]
        public float BandwidthMax { get => _BandwidthMax; set => _BandwidthMax = value; }
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(33383, 24)]
        [Sdk.Reflection.NameHash(0xA4D2254E)]
        public float SpikeCooldownMax { get => _SpikeCooldownMax; set => _SpikeCooldownMax = value; }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33383, 28)]
        [Sdk.Reflection.NameHash(0xB274F9DB)]
        public float LatencyMax { get => _LatencyMax; set => _LatencyMax = value; }
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33383, 32)]
        [Sdk.Reflection.NameHash(0xA042D713)]
        public float SpikeCooldownMin { get => _SpikeCooldownMin; set => _SpikeCooldownMin = value; }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33383, 36)]
        [Sdk.Reflection.NameHash(0x9D2ED34E)]
        public float SpikeDurationMax { get => _SpikeDurationMax; set => _SpikeDurationMax = value; }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33383, 40)]
        [Sdk.Reflection.NameHash(0xA4C89A94)]
        public float LatencyMin { get => _LatencyMin; set => _LatencyMin = value; }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33383, 44)]
        [Sdk.Reflection.NameHash(0x3E491BA1)]
        public float DuplicateRatio { get => _DuplicateRatio; set => _DuplicateRatio = value; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33383, 48)]
        [Sdk.Reflection.NameHash(0x19E6D78A)]
        public float SpikeDurationMin { get => _SpikeDurationMin; set => _SpikeDurationMin = value; }
        /// <summary>
        /// The flag is a separate field from the thirteen parameters, so setting Enabled leaves
        /// every stored ratio, latency and spike value as it was.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33095, 52)]
        [Sdk.Reflection.NameHash(0xADE0D085)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        /// <summary>
        /// Sets every field to 0.0f or false, the same values default(InternetSimulationState)
        /// already holds, so new() and default give equal structs. A non-zero value added here
        /// would reach new() but not default, array elements or uninitialized fields of this type.
        /// </summary>
        public InternetSimulationState() {
            _BandwidthDelayMax = 0.0f;
            _ReorderRatio = 0.0f;
            _DropRatio = 0.0f;
            _SizeRatio = 0.0f;
            _CorruptRatio = 0.0f;
            _BandwidthMax = 0.0f;
            _SpikeCooldownMax = 0.0f;
            _LatencyMax = 0.0f;
            _SpikeCooldownMin = 0.0f;
            _SpikeDurationMax = 0.0f;
            _LatencyMin = 0.0f;
            _DuplicateRatio = 0.0f;
            _SpikeDurationMin = 0.0f;
            _Enabled = false;
        }
    }

    /// <summary>
    /// Carries only reflection attributes; as a C# struct it has no fields, and its empty
    /// constructor gives the same value as default.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 88)]
    [Sdk.Reflection.NameHash(0x41C2F4C5)]
    [Sdk.Reflection.TypeGuid("d21653e5-774f-cec1-d674-81c889ca1cad")]
    public struct SpikeInternalMessageWrapperMessage {
        public SpikeInternalMessageWrapperMessage() {
        }
    }

    /// <summary>
    /// Same shape as the wrapper message struct above: attributes only, no fields, and a
    /// constructor that sets nothing.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 120)]
    [Sdk.Reflection.NameHash(0x5C0B592F)]
    [Sdk.Reflection.TypeGuid("9bbcc518-6e6a-ed2f-1c51-710ba998a474")]
    public struct SpikeInternalMessagePartMessage {
        public SpikeInternalMessagePartMessage() {
        }
    }

    /// <summary>
    /// Also empty, but unlike the two message structs it declares signature and array attributes,
    /// so reflection metadata exists for a ConnectionIdType[] form as well.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 1, 1)]
    [Sdk.Reflection.NameHash(0xF1368F92)]
    [Sdk.Reflection.TypeGuid("a27aa5ac-4c58-ed6d-d78a-e8577ee63256")]
    [Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
    [Sdk.Reflection.ArrayGuid("a27aa5ac-4c58-ed6d-d78a-e8577ee63257")]
    [Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
    [Sdk.Reflection.ArrayName("ConnectionIdType[]")]
    public struct ConnectionIdType {
        public ConnectionIdType() {
        }
    }

    /// <summary>
    /// IsAbstract appears only as an attribute: the C# class is not declared abstract and has no
    /// members, so new NetStateDescriptorResource() compiles and gives an object that only
    /// implements IResourceObject.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 0, 40)]
    [Sdk.Reflection.NameHash(0x20A628F3)]
    [Sdk.Reflection.TypeGuid("1447796a-c3b2-1b63-aadc-3c3fd83e3e1c")]
    [Sdk.Reflection.ArrayGuid("1447796a-c3b2-1b63-aadc-3c3fd83e3e1d")]
    [Sdk.Reflection.ArrayName("NetStateDescriptorResource[]")]
    [Sdk.Reflection.IsAbstract()]
    public class NetStateDescriptorResource : global::Jallara.Reflection.IResourceObject {

    }

    /// <summary>
    /// Abstract only through the IsAbstract attribute, as with the resource class above; the C#
    /// class itself can be instantiated. Its single member is the instance identifier required by
    /// Sdk.Ebx.IEbxInstance.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 0, 1584)]
    [Sdk.Reflection.NameHash(0xA81529DA)]
    [Sdk.Reflection.TypeGuid("dc6aae97-9b88-21e8-b5ba-30ea0bb6a4ca")]
    [Sdk.Reflection.ArrayGuid("dc6aae97-9b88-21e8-b5ba-30ea0bb6a4cb")]
    [Sdk.Reflection.ArrayName("EngineConnection[]")]
    [Sdk.Reflection.IsAbstract()]
    public class EngineConnection : Sdk.Ebx.IEbxInstance {
        /// <summary>
        /// FieldIndex -1 together with IsTransient and IsHidden sets this identifier apart from the
        /// indexed data fields of the other types. The accessors read and write the protected field
        /// directly, so a derived class that changes __InstanceId changes this property too.
        /// </summary>
        [Sdk.Reflection.FieldIndex(-1)]
        [Sdk.Reflection.IsTransient()]
        [Sdk.Reflection.IsHidden()]
        public Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }

        /// <summary>
        /// Protected rather than private so derived types such as EngineConnectionPeer can reach
        /// it. Its double underscore separates it from the single-underscore backing fields used
        /// elsewhere in this file.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;

    }

    /// <summary>
    /// Adds no members; it inherits InstanceId and its protected field from EngineConnection, and
    /// is also marked abstract only by attribute.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 0, 1984)]
    [Sdk.Reflection.NameHash(0x61FB5BC1)]
    [Sdk.Reflection.TypeGuid("1f0bbe25-d6ab-705a-bc09-ed8126ab362c")]
    [Sdk.Reflection.ArrayGuid("1f0bbe25-d6ab-705a-bc09-ed8126ab362d")]
    [Sdk.Reflection.ArrayName("EngineConnectionPeer[]")]
    [Sdk.Reflection.IsAbstract()]
    public class EngineConnectionPeer : EngineConnection {

    }

    /// <summary>
    /// Three-value nudge configuration. It is the only type here whose FieldIndex values (0, 1, 2)
    /// follow declaration order. It is stored by value inside InterpolationManagerSettings.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 4, 12)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(0xC3545533)]
    [Sdk.Reflection.TypeGuid("db86de6a-d095-510f-fb14-a98a37dcbed2")]
    [Sdk.Reflection.TypeSignature(0x2BFFCEF4)]
    [Sdk.Reflection.ArrayGuid("db86de6a-d095-510f-fb14-a98a37dcbed3")]
    [Sdk.Reflection.ArraySignature(0x2BFFCEF4)]
    [Sdk.Reflection.ArrayName("TimeNudgeSettings[]")]
    public struct TimeNudgeSettings {
        private float _TimeNudgeBias;
        private float _TimeNudge;
        private bool _AutomaticTimeNudge;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33383, 0)]
        [Sdk.Reflection.NameHash(0x994E95D9)]
        public float TimeNudgeBias { get => _TimeNudgeBias; set => _TimeNudgeBias = value; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33383, 4)]
        [Sdk.Reflection.NameHash(0xEA7CC19B)]
        public float TimeNudge { get => _TimeNudge; set => _TimeNudge = value; }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33095, 8)]
        [Sdk.Reflection.NameHash(0x1F88DA0F)]
        public bool AutomaticTimeNudge { get => _AutomaticTimeNudge; set => _AutomaticTimeNudge = value; }

        /// <summary>
        /// Zeroes both floats and clears the flag, which matches default. The object initializers
        /// in InterpolationManagerSettings run this constructor first and then overwrite only the
        /// properties they name.
        /// </summary>
        public TimeNudgeSettings() {
            _TimeNudgeBias = 0.0f;
            _TimeNudge = 0.0f;
            _AutomaticTimeNudge = false;
        }
    }

    /// <summary>
    /// Interpolation time-nudge configuration: three per-context TimeNudgeSettings, a calculator
    /// choice, paired Pos/Neg constants, two tolerances, a change-rate limit and a sample count.
    /// All are exposed through plain accessors with no validation.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 104)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(0x362520C4)]
    [Sdk.Reflection.TypeGuid("b3011790-7a74-4573-de66-9d3147bd5b05")]
    [Sdk.Reflection.TypeSignature(0xBECF4837)]
    [Sdk.Reflection.ArrayGuid("b3011790-7a74-4573-de66-9d3147bd5b06")]
    [Sdk.Reflection.ArraySignature(0xBECF4837)]
    [Sdk.Reflection.ArrayName("InterpolationManagerSettings[]")]
    public class InterpolationManagerSettings : Jallara.Reflection.DataContainer {
        /// <summary>
        /// The constructor runs before the initializer, leaving TimeNudgeBias and TimeNudge at 0;
        /// only AutomaticTimeNudge is then set, so the default entry starts as {0, 0, true}.
        /// </summary>
        private TimeNudgeSettings _DefaultTimeNudgeSettings = new TimeNudgeSettings { AutomaticTimeNudge = true };
        /// <summary>
        /// Built the same way and then given TimeNudge = 0.06667f, so this entry starts as {0,
        /// 0.06667, true}. The single-player entry below is built identically, so the two start
        /// equal but are separate copies that can be changed independently.
        /// </summary>
        private TimeNudgeSettings _MemorySocketTimeNudgeSettings = new TimeNudgeSettings { TimeNudge = 0.06667f, AutomaticTimeNudge = true };
        private TimeNudgeSettings _SinglePlayerTimeNudgeSettings = new TimeNudgeSettings { TimeNudge = 0.06667f, AutomaticTimeNudge = true };
        /// <summary>
        /// Starts at the PacketDelta member of TimeNudgeCalculatorType, which is not declared in
        /// this file.
        /// </summary>
        private TimeNudgeCalculatorType _TimeNudgeCalculator = TimeNudgeCalculatorType.TimeNudgeCalculatorType_PacketDelta;
        /// <summary>
        /// The Pos and Neg constants come in matched pairs: K is 3 and 1, TI is 0.2 and 0.2, TD is
        /// 0.007 and 0.003. Only the K and TD pairs differ by default, so editing one side of a
        /// pair leaves the other side unchanged.
        /// </summary>
        private float _TimeNudgePIDConstKPos = 3f;
        private float _TimeNudgePIDConstTDPos = 0.007f;
        /// <summary>
        /// This tolerance and the packet-delta-time tolerance below both start at 0.01f and are
        /// stored separately.
        /// </summary>
        private float _TimeNudgePIDLatencyTol = 0.01f;
        private float _TimeNudgePIDConstTDNeg = 0.003f;
        private float _TimeNudgePIDConstTIPos = 0.2f;
        /// <summary>
        /// Signed int starting at 30; the setter also accepts zero or negative values without a
        /// check.
        /// </summary>
        private int _AveragePacketSampleCount = 30;
        private float _TimeNudgePIDMaxChangePerSec = 0.9f;
        private float _TimeNudgePIDConstKNeg = 1f;
        private float _TimeNudgePIDConstTINeg = 0.2f;
        private float _TimeNudgePIDPacketDeltaTimeTol = 0.01f;

        /// <summary>
        /// TimeNudgeSettings is a struct, so this getter returns a copy.
        /// settings.DefaultTimeNudgeSettings.TimeNudge = x does not compile; read the value into a
        /// local, change it and assign it back through the setter. The same holds for the two
        /// properties that follow.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(32837, 24)]
        [Sdk.Reflection.NameHash(0xE8CBDB93)]
        public TimeNudgeSettings DefaultTimeNudgeSettings { get => _DefaultTimeNudgeSettings; set => _DefaultTimeNudgeSettings = value; }
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(32837, 36)]
        [Sdk.Reflection.NameHash(0x34794DBC)]
        public TimeNudgeSettings MemorySocketTimeNudgeSettings { get => _MemorySocketTimeNudgeSettings; set => _MemorySocketTimeNudgeSettings = value; }
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(32837, 48)]
        [Sdk.Reflection.NameHash(0xB04E22C4)]
        public TimeNudgeSettings SinglePlayerTimeNudgeSettings { get => _SinglePlayerTimeNudgeSettings; set => _SinglePlayerTimeNudgeSettings = value; }
        /// <summary>
        /// FieldIndex runs 0 to 13 in this class: the calculator takes 0, the tolerances and
        /// constants fill the middle, and the three nudge-settings properties, declared first,
        /// carry 13, 12 and 11.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33035, 60)]
        [Sdk.Reflection.NameHash(0xF939D559)]
        public TimeNudgeCalculatorType TimeNudgeCalculator { get => _TimeNudgeCalculator; set => _TimeNudgeCalculator = value; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33383, 64)]
        [Sdk.Reflection.NameHash(0x46B4EA46)]
        public float TimeNudgePIDConstKPos { get => _TimeNudgePIDConstKPos; set => _TimeNudgePIDConstKPos = value; }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33383, 68)]
        [Sdk.Reflection.NameHash(0xD7B7436D)]
        public float TimeNudgePIDConstTDPos { get => _TimeNudgePIDConstTDPos; set => _TimeNudgePIDConstTDPos = value; }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33383, 72)]
        [Sdk.Reflection.NameHash(0xDAFBB4A3)]
        public float TimeNudgePIDLatencyTol { get => _TimeNudgePIDLatencyTol; set => _TimeNudgePIDLatencyTol = value; }
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33383, 76)]
        [Sdk.Reflection.NameHash(0x1ED23EFE)]
        public float TimeNudgePIDConstTDNeg { get => _TimeNudgePIDConstTDNeg; set => _TimeNudgePIDConstTDNeg = value; }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33383, 80)]
        [Sdk.Reflection.NameHash(0xCAA5FB33)]
        public float TimeNudgePIDConstTIPos { get => _TimeNudgePIDConstTIPos; set => _TimeNudgePIDConstTIPos = value; }
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33255, 84)]
        [Sdk.Reflection.NameHash(0x0E4BBF9A)]
        public int AveragePacketSampleCount { get => _AveragePacketSampleCount; set => _AveragePacketSampleCount = value; }
        /// <summary>
        /// Starts at 0.9f; like the other floats here, the setter stores negative or zero values
        /// unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33383, 88)]
        [Sdk.Reflection.NameHash(0x47D1992B)]
        public float TimeNudgePIDMaxChangePerSec { get => _TimeNudgePIDMaxChangePerSec; set => _TimeNudgePIDMaxChangePerSec = value; }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33383, 92)]
        [Sdk.Reflection.NameHash(0xCEBD89D3)]
        public float TimeNudgePIDConstKNeg { get => _TimeNudgePIDConstKNeg; set => _TimeNudgePIDConstKNeg = value; }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33383, 96)]
        [Sdk.Reflection.NameHash(0x39D9EE27)]
        public float TimeNudgePIDConstTINeg { get => _TimeNudgePIDConstTINeg; set => _TimeNudgePIDConstTINeg = value; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33383, 100)]
        [Sdk.Reflection.NameHash(0x7CD1FFDA)]
        public float TimeNudgePIDPacketDeltaTimeTol { get => _TimeNudgePIDPacketDeltaTimeTol; set => _TimeNudgePIDPacketDeltaTimeTol = value; }
    }
}

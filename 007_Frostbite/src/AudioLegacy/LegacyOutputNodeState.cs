/*
 * Holds one output node's state as a struct: a reference typed as SoundBusData, three raw 64-bit
 * values named as pointers, a command timestamp, a signal format and a started flag. Each property
 * forwards to its private field without validation. The FieldIndex attributes do not follow
 * declaration order, so where a property sits in the file does not tell you its index.
 */
using System;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfo(0x45, 8, 0x30)]
    [Sdk.Reflection.TypeInternalFlags(0x20)]
    [Sdk.Reflection.NameHash(0x626f3889)]
    [Sdk.Reflection.TypeGuid("815e183d-7bcf-1ea5-aa50-dd4e9aede8a3")]
    [Sdk.Reflection.TypeSignature(0x95364254)]
    [Sdk.Reflection.ArrayGuid("815e183d-7bcf-1ea5-aa50-dd4e9aede8a4")]
    [Sdk.Reflection.ArraySignature(0x95364254)]
    [Sdk.Reflection.ArrayName("LegacyOutputNodeState[]")]
    public struct LegacyOutputNodeState {
        /// <summary>
        /// By FieldIndex the order is MainSend 0, SignalFormat 1, VoicePtr 2, PacketPlayerPtr 3,
        /// SampleBufferPtr 4, PacketPlayerHasStarted 5 and CommandTimeStamp 6.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0x63, 0x00, typeof(Frostbite.AudioLegacy.SoundBusData))]
        [Sdk.Reflection.NameHash(0x1a332a4e)]
        public Sdk.Ebx.PointerRef MainSend
        {
            get => _MainSend;
            set => _MainSend = value;
        }

        /// <summary>
        /// The three pointer-named values are plain UInt64 numbers here. Nothing in this struct
        /// dereferences or checks them, so 0 is only the value the constructor gives.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(0x8247, 0x08, (Type)null)]
        [Sdk.Reflection.NameHash(0xf23993b7)]
        public UInt64 PacketPlayerPtr
        {
            get => _PacketPlayerPtr;
            set => _PacketPlayerPtr = value;
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x8247, 0x10, (Type)null)]
        [Sdk.Reflection.NameHash(0x2f032bae)]
        public UInt64 VoicePtr
        {
            get => _VoicePtr;
            set => _VoicePtr = value;
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(0x8247, 0x18, (Type)null)]
        [Sdk.Reflection.NameHash(0x12c72413)]
        public UInt64 SampleBufferPtr
        {
            get => _SampleBufferPtr;
            set => _SampleBufferPtr = value;
        }

        /// <summary>
        /// Stored as UInt32, so it holds 0 to 4294967295. This struct only stores the value and
        /// never advances it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x20, (Type)null)]
        [Sdk.Reflection.NameHash(0x97c7f6f3)]
        public UInt32 CommandTimeStamp
        {
            get => _CommandTimeStamp;
            set => _CommandTimeStamp = value;
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x24, (Type)null)]
        [Sdk.Reflection.NameHash(0x266a4d10)]
        public Frostbite.AudioBase.AudioSignalFormat SignalFormat
        {
            get => _SignalFormat;
            set => _SignalFormat = value;
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x28, (Type)null)]
        [Sdk.Reflection.NameHash(0x4f0f9c6a)]
        public Boolean PacketPlayerHasStarted
        {
            get => _PacketPlayerHasStarted;
            set => _PacketPlayerHasStarted = value;
        }

        private Sdk.Ebx.PointerRef _MainSend;
        private UInt64 _PacketPlayerPtr;
        private UInt64 _VoicePtr;
        private UInt64 _SampleBufferPtr;
        private UInt32 _CommandTimeStamp;
        private Frostbite.AudioBase.AudioSignalFormat _SignalFormat;
        private Boolean _PacketPlayerHasStarted;

        /// <summary>
        /// Sets every field explicitly, including SignalFormat as AudioSignalFormat_Unknown.
        /// default(LegacyOutputNodeState) or a fresh array element bypasses this constructor and
        /// leaves SignalFormat at the enum's zero value instead.
        /// </summary>
        public LegacyOutputNodeState()
        {
            _MainSend = default(Sdk.Ebx.PointerRef);
            _PacketPlayerPtr = 0ul;
            _VoicePtr = 0ul;
            _SampleBufferPtr = 0ul;
            _CommandTimeStamp = 0u;
            _PacketPlayerHasStarted = false;
            _SignalFormat = Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
        }
    }
}

/*
 * Holds a ulong PlayerKernel at offset 0 followed by four four-byte fields ending at offset 20.
 * These are an update counter, an output format enum, a polyphony limit and a resample mode enum.
 * Properties copy values straight in and out, with no bounds on MaxPolyphony or LastUpdateCount.
 */
#pragma warning disable CS1591
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 8, (ushort)24)]
    [TypeInternalFlags(32)]
    [NameHash(2572001987)]
    [TypeGuid("b0f985ab-dd26-aabc-382c-6c4c18e9a7dd")]
    [TypeSignature(0x3A95C18E)]
    [ArrayGuid("b0f985ab-dd26-aabc-382c-6c4c18e9a7de")]
    [ArraySignature(0x3A95C18E)]
    [ArrayName("GenericPlayerNodeState[]")]
    public struct GenericPlayerNodeState
    {
        private ulong _PlayerKernel;
        /// <summary>
        /// A uint counter; in unchecked arithmetic, incrementing past uint.MaxValue wraps it to 0
        /// rather than growing.
        /// </summary>
        private uint _LastUpdateCount;
        private AudioBase.AudioSignalFormat _OutputFormat;
        private uint _MaxPolyphony;
        private ResampleKernelMode _ResampleMode;

        /// <summary>Offset 0</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0, null)]
        [NameHash(0x857FCD54)]
        public ulong PlayerKernel
        {
            get => _PlayerKernel;
            set => _PlayerKernel = value;
        }
        /// <summary>Offset 8</summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33287, 8, null)]
        [NameHash(0x8E34684F)]
        public uint LastUpdateCount
        {
            get => _LastUpdateCount;
            set => _LastUpdateCount = value;
        }
        /// <summary>Offset 12</summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 12, null)]
        [NameHash(0x67DA7C3A)]
        public AudioBase.AudioSignalFormat OutputFormat
        {
            get => _OutputFormat;
            set => _OutputFormat = value;
        }
        /// <summary>Offset 16</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 16, null)]
        [NameHash(0x44167C54)]
        public uint MaxPolyphony
        {
            get => _MaxPolyphony;
            set => _MaxPolyphony = value;
        }
        /// <summary>Offset 20</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 20, null)]
        [NameHash(0x49D05B8E)]
        public ResampleKernelMode ResampleMode
        {
            get => _ResampleMode;
            set => _ResampleMode = value;
        }

        /// <summary>
        /// Zeroes the kernel and both counters and picks Unknown format and Linear resampling.
        /// default(GenericPlayerNodeState) instead leaves both enums at their zero-valued members,
        /// which need not be these.
        /// </summary>
        public GenericPlayerNodeState()
        {
            _PlayerKernel = 0ul;
            _LastUpdateCount = 0u;
            // MaxPolyphony starts at 0, so a fresh state carries no nonzero limit until one is
            // assigned.
            _MaxPolyphony = 0u;
            _OutputFormat = AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            _ResampleMode = ResampleKernelMode.ResampleKernelMode_Linear;
        }
    }
}
#pragma warning restore CS1591

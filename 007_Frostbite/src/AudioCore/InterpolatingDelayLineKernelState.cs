/*
 * Holds the per-instance values of an interpolating delay line kernel as one value type: a list of
 * tap records, a 64-bit buffer value, a channel count, a maximum delay, a write index and two
 * on/off flags. Each field sits behind a plain get/set property that adds no checks. The
 * reflection attributes give each property an explicit field index and type info. The constructor
 * zeroes the numbers, clears both flags and creates an empty tap list.
 */
using System.Collections.Generic;

namespace Frostbite.AudioCore
{
    [global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)32), global::Sdk.Reflection.TypeInternalFlags((ushort)4096), global::Sdk.Reflection.NameHash(2373914429u), global::Sdk.Reflection.TypeGuid("822fffa0-99d3-4b95-1bbb-976be028c1d6"), global::Sdk.Reflection.TypeSignature(917013583u), global::Sdk.Reflection.ArrayGuid("822fffa0-99d3-4b95-1bbb-976be028c1d7"), global::Sdk.Reflection.ArraySignature(917013583u), global::Sdk.Reflection.ArrayName("InterpolatingDelayLineKernelState[]")]
    public struct InterpolatingDelayLineKernelState
    {
        /// <summary>
        /// Because this is a struct, copying it copies only the reference to this list, so every
        /// copy reads and changes the same tap list.
        /// </summary>
        private List<InterpolatingDelayLineKernelTapInfo> _TapInfo;
        private ulong _DelayLineBuffers;
        private uint _ChannelCount;
        private uint _MaximumDelay;
        private uint _WriteIndex;
        private bool _IsProcessing;
        private bool _IsOn;

        /// <summary>
        /// Field indices are set explicitly and do not follow declaration order. ChannelCount
        /// carries 3 while MaximumDelay, declared after it, carries 2, so the index comes from the
        /// attribute, not from source position.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0), global::Sdk.Reflection.FieldTypeInfo((ushort)137, 0u), global::Sdk.Reflection.NameHash(21853861u)]
        public List<InterpolatingDelayLineKernelTapInfo> TapInfo
        {
            get => _TapInfo;
            // The setter stores whatever it is given, including null, and nothing here creates the
            // list again.
            set => _TapInfo = value;
        }

        [global::Sdk.Reflection.FieldIndex(1), global::Sdk.Reflection.FieldTypeInfo((ushort)49735, 8u), global::Sdk.Reflection.NameHash(2653344220u)]
        public ulong DelayLineBuffers
        {
            get => _DelayLineBuffers;
            set => _DelayLineBuffers = value;
        }

        [global::Sdk.Reflection.FieldIndex(3), global::Sdk.Reflection.FieldTypeInfo((ushort)49671, 16u), global::Sdk.Reflection.NameHash(2638874895u)]
        public uint ChannelCount
        {
            get => _ChannelCount;
            set => _ChannelCount = value;
        }

        [global::Sdk.Reflection.FieldIndex(2), global::Sdk.Reflection.FieldTypeInfo((ushort)49671, 20u), global::Sdk.Reflection.NameHash(3061160638u)]
        public uint MaximumDelay
        {
            get => _MaximumDelay;
            set => _MaximumDelay = value;
        }

        [global::Sdk.Reflection.FieldIndex(4), global::Sdk.Reflection.FieldTypeInfo((ushort)49671, 24u), global::Sdk.Reflection.NameHash(3303436321u)]
        public uint WriteIndex
        {
            get => _WriteIndex;
            set => _WriteIndex = value;
        }

        [global::Sdk.Reflection.FieldIndex(6), global::Sdk.Reflection.FieldTypeInfo((ushort)49479, 28u), global::Sdk.Reflection.NameHash(985398517u)]
        public bool IsProcessing
        {
            get => _IsProcessing;
            set => _IsProcessing = value;
        }

        [global::Sdk.Reflection.FieldIndex(5), global::Sdk.Reflection.FieldTypeInfo((ushort)49479, 29u), global::Sdk.Reflection.NameHash(1095654692u)]
        public bool IsOn
        {
            get => _IsOn;
            set => _IsOn = value;
        }

        /// <summary>
        /// Only an explicit new runs this body. default(InterpolatingDelayLineKernelState) and
        /// struct array elements skip it, so TapInfo is null rather than an empty list and both
        /// flags and all numbers are zero.
        /// </summary>
        public InterpolatingDelayLineKernelState()
        {
            _DelayLineBuffers = 0ul;
            _ChannelCount = 0u;
            _MaximumDelay = 0u;
            _WriteIndex = 0u;
            _IsProcessing = false;
            _IsOn = false;
            _TapInfo = new List<InterpolatingDelayLineKernelTapInfo>();
        }
    }
}

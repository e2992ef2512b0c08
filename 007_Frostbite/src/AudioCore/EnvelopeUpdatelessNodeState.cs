/*
 * Keeps a ulong EnvelopeKernel at offset 0 next to a double KernelTime at offset 8. Both are read
 * and written through pass-through properties with no range checks.
 */
#pragma warning disable CS1591
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 8, (ushort)16)]
    [TypeInternalFlags(32)]
    [NameHash(625102832)]
    [TypeGuid("aa6c5248-d7c9-d3f9-f799-f2d0ec409c40")]
    [TypeSignature(0x9F434069)]
    [ArrayGuid("aa6c5248-d7c9-d3f9-f799-f2d0ec409c41")]
    [ArraySignature(0x9F434069)]
    [ArrayName("EnvelopeUpdatelessNodeState[]")]
    public struct EnvelopeUpdatelessNodeState
    {
        private ulong _EnvelopeKernel;
        /// <summary>
        /// An eight-byte double placed after the eight-byte ulong, which gives the offset 8 named
        /// in its summary.
        /// </summary>
        private double _KernelTime;

        /// <summary>Offset 0</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0, null)]
        [NameHash(0x6D1AB30B)]
        public ulong EnvelopeKernel
        {
            get => _EnvelopeKernel;
            set => _EnvelopeKernel = value;
        }
        /// <summary>Offset 8</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33415, 8, null)]
        [NameHash(0x7F4B1C79)]
        public double KernelTime
        {
            get => _KernelTime;
            set => _KernelTime = value;
        }

        /// <summary>
        /// Sets both fields to zero, which matches what default(EnvelopeUpdatelessNodeState)
        /// already holds, so state made either way starts identical.
        /// </summary>
        public EnvelopeUpdatelessNodeState()
        {
            _EnvelopeKernel = 0ul;
            _KernelTime = 0d;
        }
    }
}
#pragma warning restore CS1591

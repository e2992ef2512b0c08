/*
 * Pairs a ulong EnvelopeKernel at offset 0 with a bool flag at offset 8. The properties copy
 * values to and from the private fields without any checks.
 */
#pragma warning disable CS1591
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 8, (ushort)16)]
    [TypeInternalFlags(32)]
    [NameHash(3622051742)]
    [TypeGuid("988d63b3-e0df-4b09-ad81-7e505b2b1218")]
    [TypeSignature(0xB76AA055)]
    [ArrayGuid("988d63b3-e0df-4b09-ad81-7e505b2b1219")]
    [ArraySignature(0xB76AA055)]
    [ArrayName("EnvelopeNodeState[]")]
    public struct EnvelopeNodeState
    {
        private ulong _EnvelopeKernel;
        private bool _FinishEventFiredForMostRecentTrigger;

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
        [FieldTypeInfo(33095, 8, null)]
        [NameHash(0x9A359FCD)]
        public bool FinishEventFiredForMostRecentTrigger
        {
            get => _FinishEventFiredForMostRecentTrigger;
            set => _FinishEventFiredForMostRecentTrigger = value;
        }

        public EnvelopeNodeState()
        {
            _EnvelopeKernel = 0ul;
            // The flag starts true only through this constructor. default(EnvelopeNodeState) and
            // newly allocated array elements leave it false, so the two ways of creating this
            // state disagree on the flag.
            _FinishEventFiredForMostRecentTrigger = true;
        }
    }
}
#pragma warning restore CS1591

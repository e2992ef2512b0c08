/*
 * Holds two fields of a small value type: a uint at offset 0 and a bool at offset 4. Each field
 * carries Sdk reflection attributes for index, offset and hash, and the FieldIndex values run
 * opposite to the offsets. Both properties pass values straight to their private fields.
 */
#pragma warning disable CS1591
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 4, (ushort)8)]
    [TypeInternalFlags(32)]
    [NameHash(3420155539)]
    [TypeGuid("86155a5e-3cd4-73b2-4f3c-04d155c28060")]
    [TypeSignature(0xD0213E3E)]
    [ArrayGuid("86155a5e-3cd4-73b2-4f3c-04d155c28061")]
    [ArraySignature(0xD0213E3E)]
    [ArrayName("EnvelopeNodeFinishedEvent[]")]
    public struct EnvelopeNodeFinishedEvent
    {
        private uint ___LastTriggered;
        private bool _Released;

        /// <summary>Offset 0</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 0, null)]
        [NameHash(0x8CC0C9E8)]
        public uint __LastTriggered
        {
            get => ___LastTriggered;
            set => ___LastTriggered = value;
        }
        /// <summary>Offset 4</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 4, null)]
        [NameHash(0x47521F5D)]
        public bool Released
        {
            get => _Released;
            set => _Released = value;
        }

        /// <summary>
        /// Runs only for new EnvelopeNodeFinishedEvent(). Default values and array elements skip
        /// it, but here both paths give the same zeros.
        /// </summary>
        public EnvelopeNodeFinishedEvent()
        {
            ___LastTriggered = 0u;
            _Released = false;
        }
    }
}
#pragma warning restore CS1591

/*
 * Wraps the shared activity trigger payload at offset 0 of a 2-byte struct with 1-byte alignment.
 * The layout matches the other trigger event structs exactly, so the type itself tells which event
 * occurred.
 */
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    [TypeInfo((ushort)0x8045, 1, 2)]
    [TypeInternalFlags(32)]
    [NameHash((uint)0x079ece90)]
    [TypeGuid("59db513d-e080-b63a-d71d-a9cce2543635")]
    [TypeSignature((uint)0xa1edf87c)]
    [ArrayGuid("59db513d-e080-b63a-d71d-a9cce2543636")]
    [ArraySignature((uint)0xa1edf87c)]
    [ArrayName("GalmelinOnActivityTriggerExited[]")]
    public struct GalmelinOnActivityTriggerExited {
        [FieldIndex(0), FieldTypeInfo((ushort)0x8045, 0U, null), NameHash((uint)0xc5f8861b)]
        public GalmelinOnActivityTriggerEventPayload Payload
        {
            get
            {
                return _Payload;
            }
            set
            {
                _Payload = value;
            }
        }

        private GalmelinOnActivityTriggerEventPayload _Payload;

        /// <summary>
        /// Only an explicit new runs this; default values and array slots keep a zero-initialised
        /// payload.
        /// </summary>
        public GalmelinOnActivityTriggerExited()
        {
            _Payload = new GalmelinOnActivityTriggerEventPayload();
        }
    }

}

/*
 * Carries the activity trigger payload as its only member, at offset 0 in a 2-byte struct with
 * 1-byte alignment. The layout matches the approached, entered and exited event structs, so only
 * the type identity marks this as a separate event.
 */
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    [TypeInfo((ushort)0x8045, 1, 2)]
    [TypeInternalFlags(32)]
    [NameHash((uint)0x31f701e5)]
    [TypeGuid("2bcea577-11cd-2ec3-6fb2-7fd2b6e9ca54")]
    [TypeSignature((uint)0xedec82e1)]
    [ArrayGuid("2bcea577-11cd-2ec3-6fb2-7fd2b6e9ca55")]
    [ArraySignature((uint)0xedec82e1)]
    [ArrayName("GalmelinOnActivityTriggerAreaLeft[]")]
    public struct GalmelinOnActivityTriggerAreaLeft {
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
        /// The payload is set with new only when this constructor is called explicitly; a default
        /// value or an array slot bypasses it.
        /// </summary>
        public GalmelinOnActivityTriggerAreaLeft()
        {
            _Payload = new GalmelinOnActivityTriggerEventPayload();
        }
    }

}

/*
 * Holds a single GalmelinOnActivityTriggerEventPayload at offset 0 of a 2-byte, 1-byte-aligned
 * struct. Its field layout and Payload hash are the same as in the other three trigger event
 * structs, and only its type hash, GUID and signature differ.
 */
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    [TypeInfo((ushort)0x8045, 1, 2)]
    [TypeInternalFlags(32)]
    [NameHash((uint)0xb71fc952)]
    [TypeGuid("937907d4-2826-0610-05f6-1fa2d86f64e0")]
    [TypeSignature((uint)0x1d5f5635)]
    [ArrayGuid("937907d4-2826-0610-05f6-1fa2d86f64e1")]
    [ArraySignature((uint)0x1d5f5635)]
    [ArrayName("GalmelinOnActivityTriggerEntered[]")]
    public struct GalmelinOnActivityTriggerEntered {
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
        /// Called only by an explicit new; default(...) and array elements leave _Payload
        /// zero-initialised.
        /// </summary>
        public GalmelinOnActivityTriggerEntered()
        {
            _Payload = new GalmelinOnActivityTriggerEventPayload();
        }
    }

}

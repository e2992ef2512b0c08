/*
 * Wraps a GalmelinOnActivityTriggerEventPayload as the only field, at offset 0, of a 2-byte struct
 * with 1-byte alignment. Three other trigger event structs share this exact layout and Payload
 * hash, so this one differs from them only by its type hash, GUID and signature.
 */
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    [TypeInfo((ushort)0x8045, 1, 2)]
    [TypeInternalFlags(32)]
    [NameHash((uint)0x878cf124)]
    [TypeGuid("ccb690ff-64d4-7959-cb15-34edcaf0a3e6")]
    [TypeSignature((uint)0x2a130081)]
    [ArrayGuid("ccb690ff-64d4-7959-cb15-34edcaf0a3e7")]
    [ArraySignature((uint)0x2a130081)]
    [ArrayName("GalmelinOnActivityTriggerAreaApproached[]")]
    public struct GalmelinOnActivityTriggerAreaApproached {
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
        /// Runs only for an explicit new call; default values and array slots skip it.
        /// </summary>
        public GalmelinOnActivityTriggerAreaApproached()
        {
            _Payload = new GalmelinOnActivityTriggerEventPayload();
        }
    }

}

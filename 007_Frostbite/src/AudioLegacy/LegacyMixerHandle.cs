/*
 * Wraps one 64-bit value as a mixer handle struct, with reflection attributes describing the type
 * and its array form. The single property reads and writes the private field directly, with no
 * checks.
 */
using System;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfo(0x8045, 8, 0x08)]
    [Sdk.Reflection.TypeInternalFlags(0x20)]
    [Sdk.Reflection.NameHash(0xb3314703)]
    [Sdk.Reflection.TypeGuid("b7d147bc-d567-0d27-b25f-8b95c8047cfb")]
    [Sdk.Reflection.TypeSignature(0x1d3a72cf)]
    [Sdk.Reflection.ArrayGuid("b7d147bc-d567-0d27-b25f-8b95c8047cfc")]
    [Sdk.Reflection.ArraySignature(0x1d3a72cf)]
    [Sdk.Reflection.ArrayName("LegacyMixerHandle[]")]
    public struct LegacyMixerHandle {
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0x8247, 0x00, (Type)null)]
        [Sdk.Reflection.NameHash(0x26dee74c)]
        public UInt64 __InternalHandle
        {
            get => ___InternalHandle;
            set => ___InternalHandle = value;
        }

        private UInt64 ___InternalHandle;

        /// <summary>
        /// Zeroes the handle explicitly. default(LegacyMixerHandle) and new array elements skip
        /// this constructor, but they also end up zero, so every way of creating a handle starts at
        /// 0.
        /// </summary>
        public LegacyMixerHandle()
        {
            ___InternalHandle = 0ul;
        }
    }
}

/*
 * Wraps one 64-bit value as a sound handle with the same layout as LegacyMixerHandle. The two are
 * separate struct types, so passing one where the other is expected needs __InternalHandle copied
 * across.
 */
using System;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfo(0x8045, 8, 0x08)]
    [Sdk.Reflection.TypeInternalFlags(0x20)]
    [Sdk.Reflection.NameHash(0x8a497566)]
    [Sdk.Reflection.TypeGuid("1749a08d-819b-7a1c-4a1a-77a2fe0c2227")]
    [Sdk.Reflection.TypeSignature(0xc132bdb8)]
    [Sdk.Reflection.ArrayGuid("1749a08d-819b-7a1c-4a1a-77a2fe0c2228")]
    [Sdk.Reflection.ArraySignature(0xc132bdb8)]
    [Sdk.Reflection.ArrayName("LegacySoundHandle[]")]
    public struct LegacySoundHandle {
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
        /// Starts the handle at zero, the same value default(LegacySoundHandle) gives.
        /// </summary>
        public LegacySoundHandle()
        {
            ___InternalHandle = 0ul;
        }
    }
}

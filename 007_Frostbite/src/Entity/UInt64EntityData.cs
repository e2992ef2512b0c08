/*
 * Holds the settings for an unsigned 64-bit value entity: input, default, IncDecValue step and
 * realm. Each is kept in a private field behind a plain get/set property with reflection metadata.
 * The accessors copy values straight through, so the full ulong range, up to ulong.MaxValue, can
 * be stored.
 */
using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'UInt64EntityData' (sizeof=64, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [NameHash(0x3F248529)]
    [TypeInternalFlags((ushort)224)]
    [TypeGuid("1009957c-afe7-441a-bf46-4365a81613bf")]
    [TypeSignature(0x12AB6856)]
    [ArrayGuid("1009957c-afe7-441a-bf46-4365a81613c0")]
    [ArraySignature(0x12AB6856)]
    [ArrayName("UInt64EntityData[]")]
    public class UInt64EntityData : EntityData
    {
        private ulong _In;
        private ulong _DefaultValue;
        /// <summary>
        /// Starts at 1, the only nonzero numeric default in the class; In and DefaultValue start at
        /// 0.
        /// </summary>
        private ulong _IncDecValue = 1;
        /// <summary>
        /// New instances report Realm_Server until a caller reassigns it.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;

        // Field: ulong UInt64EntityData.In [Index=4, Offset=32, Type=Primitive]
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33351, 32U, null)] // UInt64
        [NameHash(0xC826E983)]
        public ulong In
        {
            // The 8-byte values take offsets 32, 40 and 48, and Realm comes last at 56. This puts
            // the recorded sizeof at 64, rather than the 48 of the 32-bit value classes.
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }

        // Field: ulong UInt64EntityData.DefaultValue [Index=2, Offset=40, Type=Primitive]
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33351, 40U, null)] // UInt64
        [NameHash(0xB90242C3)]
        public ulong DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        // Field: ulong UInt64EntityData.IncDecValue [Index=3, Offset=48, Type=Primitive]
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33351, 48U, null)] // UInt64
        [NameHash(0x28FE1697)]
        public ulong IncDecValue
        {
            get
            {
                return _IncDecValue;
            }
            set
            {
                _IncDecValue = value;
            }
        }

        // Field: Frostbite.Core.Realm UInt64EntityData.Realm [Index=1, Offset=56, Type=Enum]
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 56U, null)] // Realm
        [NameHash(0x3BFCAC8A)]
        public Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
    }
}

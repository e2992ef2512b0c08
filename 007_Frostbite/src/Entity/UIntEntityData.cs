/*
 * Holds the settings for an unsigned 32-bit value entity: input, default, realm and an IncDecValue
 * step. Each is a private field behind a plain get/set property with reflection metadata. In and
 * DefaultValue are uint, while the step is a signed int.
 */
using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'UIntEntityData' (sizeof=48, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [NameHash(0x8E46130E)]
    [TypeInternalFlags((ushort)224)]
    [TypeGuid("b8a821d8-2eef-c544-ff97-10a0e4acbee0")]
    [TypeSignature(0x6AA08FD2)]
    [ArrayGuid("b8a821d8-2eef-c544-ff97-10a0e4acbee1")]
    [ArraySignature(0x6AA08FD2)]
    [ArrayName("UIntEntityData[]")]
    public class UIntEntityData : EntityData
    {
        private uint _In;
        private uint _DefaultValue;
        /// <summary>
        /// Realm_Server is the starting realm for every new instance.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;
        /// <summary>
        /// Signed, matching the Int32 type info on its property, so it can hold negative amounts
        /// such as -1 where In and DefaultValue cannot; it starts at 1.
        /// </summary>
        private int _IncDecValue = 1;

        // Field: uint UIntEntityData.In [Index=4, Offset=32, Type=Primitive]
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33287, 32U, null)] // UInt32
        [NameHash(0xC826E983)]
        public uint In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }

        // Field: Frostbite.Core.Realm UIntEntityData.Realm [Index=1, Offset=36, Type=Enum]
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 36U, null)] // Realm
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

        // Field: uint UIntEntityData.DefaultValue [Index=2, Offset=40, Type=Primitive]
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287, 40U, null)] // UInt32
        [NameHash(0xB90242C3)]
        public uint DefaultValue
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

        // Field: int UIntEntityData.IncDecValue [Index=3, Offset=44, Type=Primitive]
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 44U, null)] // Int32
        [NameHash(0x28FE1697)]
        public int IncDecValue
        {
            // The setter takes an int, so a caller holding a uint step must convert it explicitly.
            // Values above int.MaxValue, such as 3000000000, do not fit.
            get
            {
                return _IncDecValue;
            }
            set
            {
                _IncDecValue = value;
            }
        }
    }
}

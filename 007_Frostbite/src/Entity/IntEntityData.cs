/*
 * Holds the settings for an integer value entity: input, default, realm and an IncDecValue step.
 * Each is a private field behind a plain get/set property carrying reflection metadata. The
 * accessors store and return values verbatim, so negative steps or extreme values such as
 * int.MinValue are accepted without any check.
 */
using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'IntEntityData' (sizeof=48, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [NameHash(0xA5EC9ACF)]
    [TypeInternalFlags((ushort)224)]
    [TypeGuid("561e80cc-f9d6-fc1b-e1c4-ccbcc1bf968a")]
    [TypeSignature(0xDD88AD5D)]
    [ArrayGuid("561e80cc-f9d6-fc1b-e1c4-ccbcc1bf968b")]
    [ArraySignature(0xDD88AD5D)]
    [ArrayName("IntEntityData[]")]
    public class IntEntityData : EntityData
    {
        private int _In;
        private int _DefaultValue;
        /// <summary>
        /// Defaults to Realm_Server for every new instance until a caller assigns a different
        /// realm.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;
        /// <summary>
        /// Starts at 1 while In and DefaultValue start at 0, so a new instance already has a step
        /// of one.
        /// </summary>
        private int _IncDecValue = 1;

        // Field: int IntEntityData.In [Index=4, Offset=32, Type=Primitive]
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33255, 32U, null)] // Int32
        [NameHash(0xC826E983)]
        public int In
        {
            // In has FieldIndex 4 yet sits at the lowest offset, 32, while Realm at index 1 is
            // placed at 36, so index and offset are independent of each other.
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }

        // Field: Frostbite.Core.Realm IntEntityData.Realm [Index=1, Offset=36, Type=Enum]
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

        // Field: int IntEntityData.DefaultValue [Index=2, Offset=40, Type=Primitive]
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 40U, null)] // Int32
        [NameHash(0xB90242C3)]
        public int DefaultValue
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

        // Field: int IntEntityData.IncDecValue [Index=3, Offset=44, Type=Primitive]
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 44U, null)] // Int32
        [NameHash(0x28FE1697)]
        public int IncDecValue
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
    }
}

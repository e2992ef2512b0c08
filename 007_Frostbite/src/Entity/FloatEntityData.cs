/*
 * Holds the settings for a float value entity: an input value, a default value, a realm and a step
 * amount called IncDecValue. Each lives in a private field behind a plain get/set property tagged
 * with its field index and offset. No accessor clamps, rounds or checks its value, so NaN or
 * infinities pass through unchanged.
 */
using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'FloatEntityData' (sizeof=48, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [NameHash(0x53FEB09B)]
    [TypeInternalFlags((ushort)224)]
    [TypeGuid("4dcec54e-6c28-dc14-09c4-4822be771f58")]
    [TypeSignatureAttribute(0x2D957C56)]
    [ArrayGuid("4dcec54e-6c28-dc14-09c4-4822be771f59")]
    [ArraySignature(0x2D957C56)]
    [ArrayName("FloatEntityData[]")]
    public class FloatEntityData : EntityData
    {
        private float _In;
        private float _DefaultValue;
        /// <summary>
        /// Initialized to Realm_Server, so a new instance reports that realm until it is
        /// reassigned.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;
        /// <summary>
        /// Begins at 1, while In and DefaultValue begin at 0, the float default, so an untouched
        /// instance already has a nonzero step.
        /// </summary>
        private float _IncDecValue = 1;

        // Field: float FloatEntityData.In [Index=4, Offset=32, Type=Primitive]
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 32U, null)] // Float
        [NameHash(0xC826E983)]
        public float In
        {
            // Offsets climb by 4 from 32 through 44 across the four properties, one 4-byte slot
            // each. The last slot ends at 48, the sizeof recorded for the class.
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }

        // Field: Frostbite.Core.Realm FloatEntityData.Realm [Index=1, Offset=36, Type=Enum]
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

        // Field: float FloatEntityData.DefaultValue [Index=2, Offset=40, Type=Primitive]
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 40U, null)] // Float
        [NameHash(0xB90242C3)]
        public float DefaultValue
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

        // Field: float FloatEntityData.IncDecValue [Index=3, Offset=44, Type=Primitive]
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 44U, null)] // Float
        [NameHash(0x28FE1697)]
        public float IncDecValue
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

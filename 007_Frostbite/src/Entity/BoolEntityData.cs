/*
 * Holds the settings for a boolean value entity: an input value, a default value and a realm. Each
 * is kept in a private backing field and exposed through a plain get/set property that carries the
 * reflection metadata. No property validates or transforms its value, so what is stored is exactly
 * what was last assigned.
 */
using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'BoolEntityData' (sizeof=40, classAlignment=8, memoryAlignment=8)
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [NameHash(0x718BDA43)]
    [TypeInternalFlags((ushort)224)]
    [TypeGuid("0f6f47ec-8bd8-73d7-ba3b-3c2b5bca8834")]
    [TypeSignatureAttribute(0x102DD92C)]
    [ArrayGuid("0f6f47ec-8bd8-73d7-ba3b-3c2b5bca8835")]
    [ArraySignature(0x102DD92C)]
    [ArrayName("BoolEntityData[]")]
    public class BoolEntityData : EntityData
    {
        private bool _In;
        private bool _DefaultValue;
        /// <summary>
        /// Starts at Realm_Server, so a newly constructed instance reports that realm until a
        /// caller assigns another one.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;

        // Field: Frostbite.Core.Realm BoolEntityData.Realm [Index=1, Offset=32, Type=Enum]
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 32U, null)] // Realm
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

        // Field: bool BoolEntityData.In [Index=3, Offset=36, Type=Primitive]
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 36U, null)] // Boolean
        [NameHash(0xC826E983)]
        public bool In
        {
            // In carries FieldIndex 3 while DefaultValue carries 2, so the reflection order comes
            // from the attributes, not from the order the properties appear here.
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }

        // Field: bool BoolEntityData.DefaultValue [Index=2, Offset=37, Type=Primitive]
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 37U, null)] // Boolean
        [NameHash(0xB90242C3)]
        public bool DefaultValue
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
    }
}

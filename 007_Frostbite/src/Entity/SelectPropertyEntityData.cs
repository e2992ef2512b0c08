/*
 * Base type, marked IsAbstract, that adds only a realm setting on top of
 * SelectableInputEntityBaseData. The Select subclasses for bool, float, integer, string, vector
 * and transform types declare no members of their own and inherit this realm.
 */
using System;

using Sdk.Reflection;

namespace Frostbite.Entity
{
    // Type: Class 'SelectPropertyEntityData' (sizeof=56, classAlignment=8, memoryAlignment=8, flags=(abstract))
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [NameHash(0x20A2FD3C)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("bfb6ae29-60a1-6c1a-f383-99a36beedbc2")]
    [TypeSignatureAttribute(0x8388DA20)]
    [ArrayGuid("bfb6ae29-60a1-6c1a-f383-99a36beedbc3")]
    [ArraySignature(0x8388DA20)]
    [ArrayName("SelectPropertyEntityData[]")]
    [IsAbstract]
    public class SelectPropertyEntityData : SelectableInputEntityBaseData
    {
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned, unlike the
        /// Realm_Server start used by the value entity classes.
        /// </summary>
        private Frostbite.Core.Realm _Realm;

        // Field: Frostbite.Core.Realm SelectPropertyEntityData.Realm [Index=3, Offset=48, Type=Enum]
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 48U, null)] // Realm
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

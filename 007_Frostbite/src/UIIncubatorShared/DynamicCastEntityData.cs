/*
 * Reflected data for a dynamic cast entity: an input DataContainer pointer, a TypeInfoRef for the
 * output type, and a Realm, all stored by plain properties.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.UIIncubatorShared
{
    [TypeInfo(99, 8, 64), TypeInternalFlags(576), NameHash(4065266939u), TypeGuid("4d6ad7bb-16a0-3c7f-3bb0-7de28e8fe05a"), TypeSignature(2805456351u), ArrayGuid("4d6ad7bb-16a0-3c7f-3bb0-7de28e8fe05b"), ArraySignature(2805456351u), ArrayName("DynamicCastEntityData[]"), ArrayTypeInfo(137)]
    public class DynamicCastEntityData : EntityData
    {
        /// <summary>
        /// Backed by a field that starts as a new TypeInfoRef, so reading it on a fresh object
        /// never gives null unless the setter has stored null.
        /// </summary>
        [FieldTypeInfo(69, 32u, null), FieldIndex(3), NameHash(1577130477u)]
        public TypeInfoRef DynamicOutputDataTypeInfoRef
        {
            get
            {
                return _DynamicOutputDataTypeInfoRef;
            }
            set
            {
                _DynamicOutputDataTypeInfoRef = value;
            }
        }

        /// <summary>
        /// Typed to DataContainer, so any container subtype can be referenced here.
        /// </summary>
        [FieldTypeInfo(99, 48u, typeof(DataContainer)), FieldIndex(2), NameHash(1854934372u)]
        public PointerRef InData
        {
            get
            {
                return _InData;
            }
            set
            {
                _InData = value;
            }
        }

        [FieldTypeInfo(49419, 56u, null), FieldIndex(1), NameHash(1006414986u)]
        public Realm Realm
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

        /// <summary>
        /// Alone among the fields, this one gets an explicit initialiser. _InData and _Realm keep
        /// the default values for their types.
        /// </summary>
        TypeInfoRef _DynamicOutputDataTypeInfoRef = new TypeInfoRef();

        PointerRef _InData;
        Realm _Realm;

    }


}

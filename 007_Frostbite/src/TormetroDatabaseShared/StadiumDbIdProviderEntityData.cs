/*
 * Entity data holding an unsigned stadium index and a StadiumFilter enum value named
 * FilterSmallSided, on top of the engine's EntityData base.
 */
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.TormetroDatabaseShared;
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared {
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHashAttribute(572114048)]
    [TypeGuid("aa225a97-3929-9498-8d2c-8186936db35b")]
    [TypeSignature(3570241806)]
    [ArrayGuid("aa225a97-3929-9498-8d2c-8186936db35c")]
    [ArraySignature(3570241806)]
    [ArrayName("StadiumDbIdProviderEntityData[]")]
    public class StadiumDbIdProviderEntityData : Frostbite.Entity.EntityData {
        // Frostbite.TormetroDatabaseShared.StadiumDbIdProviderEntityData
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 32, null)]
        [NameHash(2820257751)]
        public System.UInt32 StadiumIndex {
            get {
                return _StadiumIndex;
            }
            set {
                _StadiumIndex = value;
            }
        }
            /// <summary>
            /// StadiumIndex is a UInt32 with no initializer, so it starts at 0 and cannot hold a
            /// negative value. Assigning it from an int needs an explicit cast.
            /// </summary>
            private System.UInt32 _StadiumIndex;
        
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 36, null)]
        [NameHash(2072787924)]
        public Frostbite.TormetroDatabaseShared.StadiumFilter FilterSmallSided {
            get {
                return _FilterSmallSided;
            }
            set {
                _FilterSmallSided = value;
            }
        }
            /// <summary>
            /// No initializer, so a new instance holds the StadiumFilter value whose underlying
            /// number is 0, whether or not that enum names a member with that value.
            /// </summary>
            private Frostbite.TormetroDatabaseShared.StadiumFilter _FilterSmallSided;
        
        public StadiumDbIdProviderEntityData() {
        }
        
    }
}

/*
 * A small value type pairing a kicker kind from the RalteRenBaseShared enum with an integer
 * database id, each described to the engine's reflection system by the attributes on the type and
 * on its two fields.
 */
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.TormetroDatabaseShared;
using Frostbite.RalteRenBaseShared;
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared {
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHashAttribute(3579813946)]
    [TypeGuid("2009a91b-c27a-3f6e-8d25-8b35a97aa8b8")]
    [TypeSignature(2492788421)]
    [ArrayGuid("2009a91b-c27a-3f6e-8d25-8b35a97aa8b9")]
    [ArraySignature(2492788421)]
    [ArrayName("Kicker[]")]
    public struct Kicker {
        // Frostbite.TormetroDatabaseShared.Kicker
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0, null)]
        [NameHash(1826190632)]
        public Frostbite.RalteRenBaseShared.KickerType KickerType {
            get {
                return _KickerType;
            }
            set {
                _KickerType = value;
            }
        }
            /// <summary>
            /// This initializer runs only when the parameterless constructor is called;
            /// default(Kicker) and the slots of a new Kicker[] skip it and hold the enum's zero
            /// value instead.
            /// </summary>
            private Frostbite.RalteRenBaseShared.KickerType _KickerType = Frostbite.RalteRenBaseShared.KickerType.KickerType_Num;
        
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 4, null)]
        [NameHash(1916590363)]
        public System.Int32 KickerDbId {
            get {
                return _KickerDbId;
            }
            set {
                _KickerDbId = value;
            }
        }
            private System.Int32 _KickerDbId = 0;
        
        public Kicker() {
        }
        
    }
}

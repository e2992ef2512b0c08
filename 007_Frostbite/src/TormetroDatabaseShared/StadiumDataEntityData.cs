/*
 * Entity data that names a stadium by integer database id and carries a flag that starts true, on
 * top of what the engine's EntityData base supplies.
 */
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.TormetroDatabaseShared;
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared {
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHashAttribute(3813413649)]
    [TypeGuid("45af8269-5d6f-1dbf-4802-ce72d4eebe4f")]
    [TypeSignature(3205700090)]
    [ArrayGuid("45af8269-5d6f-1dbf-4802-ce72d4eebe50")]
    [ArraySignature(3205700090)]
    [ArrayName("StadiumDataEntityData[]")]
    public class StadiumDataEntityData : Frostbite.Entity.EntityData {
        // Frostbite.TormetroDatabaseShared.StadiumDataEntityData
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32, null)]
        [NameHash(85458146)]
        public System.Int32 StadiumDbId {
            get {
                return _StadiumDbId;
            }
            set {
                _StadiumDbId = value;
            }
        }
            /// <summary>
            /// StadiumDbId starts at 0. It shares NameHash 85458146 with the StadiumDbId field of
            /// StadiumDbData.
            /// </summary>
            private System.Int32 _StadiumDbId;
        
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 36, null)]
        [NameHash(2247205158)]
        public System.Boolean UpdateOnPropertyChange {
            get {
                return _UpdateOnPropertyChange;
            }
            set {
                _UpdateOnPropertyChange = value;
            }
        }
            /// <summary>
            /// This field has the same name hash and starting value as UpdateOnPropertyChange in
            /// PlayerDataEntityData. Its initializer runs on every construction, before the empty
            /// constructor body.
            /// </summary>
            private System.Boolean _UpdateOnPropertyChange = true;
        
        public StadiumDataEntityData() {
        }
        
    }
}

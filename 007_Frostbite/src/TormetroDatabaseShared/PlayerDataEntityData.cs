/*
 * Entity data naming a formation and a team by integer database id, plus a flag that starts true;
 * it extends the engine's EntityData and adds only these three fields.
 */
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.TormetroDatabaseShared;
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared {
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHashAttribute(4287734541)]
    [TypeGuid("9137e55d-f8a3-a24d-bcf2-a9a268ab030c")]
    [TypeSignature(3709713620)]
    [ArrayGuid("9137e55d-f8a3-a24d-bcf2-a9a268ab030d")]
    [ArraySignature(3709713620)]
    [ArrayName("PlayerDataEntityData[]")]
    public class PlayerDataEntityData : Frostbite.Entity.EntityData {
        // Frostbite.TormetroDatabaseShared.PlayerDataEntityData
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32, null)]
        [NameHash(3322375402)]
        public System.Int32 FormationDbId {
            get {
                return _FormationDbId;
            }
            set {
                _FormationDbId = value;
            }
        }
            /// <summary>
            /// No initializer, so FormationDbId starts at 0 on each new instance, and so does
            /// TeamDbId below.
            /// </summary>
            private System.Int32 _FormationDbId;
        
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 36, null)]
        [NameHash(360767462)]
        public System.Int32 TeamDbId {
            get {
                return _TeamDbId;
            }
            set {
                _TeamDbId = value;
            }
        }
            /// <summary>
            /// Uses the same NameHash, 360767462, as the TeamDbId field of PlayerDbData.
            /// </summary>
            private System.Int32 _TeamDbId;
        
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 40, null)]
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
            /// In a class, field initializers run on every construction before the constructor
            /// body, so this flag is true even though the constructor is empty.
            /// </summary>
            private System.Boolean _UpdateOnPropertyChange = true;
        
        public PlayerDataEntityData() {
        }
        
    }
}

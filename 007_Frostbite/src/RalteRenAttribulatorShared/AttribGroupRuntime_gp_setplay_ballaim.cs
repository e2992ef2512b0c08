/*
 * Holds eight PointerRef slots for a runtime attribute group and exposes them as plain get/set
 * properties. Reflection attributes tag each property with a FieldIndex, a NameHash and a
 * FieldTypeInfo that names the schema type the reference is meant to point at. Three properties
 * name AttribSchema_gp_setplay_ballaim and five name AttribSchema_gp_setplay_ballaim_init. The
 * accessors read and write the backing fields directly with no checks, so any PointerRef can be
 * stored, including a default one.
 */
using Frostbite.AttribulatorShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// TypeSignature and ArraySignature hold the same value. ArrayName is a string literal of the
    /// class name with [] appended, so a renamed class would leave it holding the old name.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(3101227234u)]
    [TypeGuid("42a33d27-e17e-04d3-e5b1-ff425a80cc25")]
    [TypeSignature(948043369u)]
    [ArrayGuid("42a33d27-e17e-04d3-e5b1-ff425a80cc26")]
    [ArraySignature(948043369u)]
    [ArrayName("AttribGroupRuntime_gp_setplay_ballaim[]")]
    public class AttribGroupRuntime_gp_setplay_ballaim : AttribGroupRuntime {
        /// <summary>
        /// The backing fields are declared in an order unrelated to the properties and their
        /// FieldIndex values, so only the attribute on each property carries its index.
        /// </summary>
        private PointerRef _gp_setplay_ballaim_init_fkfar;
        private PointerRef _gp_setplay_ballaim_fkshot;
        private PointerRef _gp_setplay_ballaim_init_fkboxcorner;
        private PointerRef _gp_setplay_ballaim_init_fkboxwide;
        private PointerRef _gp_setplay_ballaim_init_ck;
        private PointerRef _gp_setplay_ballaim_fklob;
        private PointerRef _gp_setplay_ballaim_corner;
        private PointerRef _gp_setplay_ballaim_init_fkboxtop;

        /// <summary>
        /// FieldIndex values 0 to 7 each occur once across the eight properties. The listing runs
        /// 0, 3 to 7, then 1 and 2, so the next free index is 8, not a position in the list.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 32u, typeof(AttribSchema_gp_setplay_ballaim))]
        [NameHash(3164593732u)]
        public PointerRef gp_setplay_ballaim_fkshot { get => _gp_setplay_ballaim_fkshot; set => _gp_setplay_ballaim_fkshot = value; }
        
        [FieldIndex(3)]
        [FieldTypeInfo(99, 48u, typeof(AttribSchema_gp_setplay_ballaim_init))]
        [NameHash(2700566543u)]
        public PointerRef gp_setplay_ballaim_init_fkboxwide { get => _gp_setplay_ballaim_init_fkboxwide; set => _gp_setplay_ballaim_init_fkboxwide = value; }
        
        [FieldIndex(4)]
        [FieldTypeInfo(99, 80u, typeof(AttribSchema_gp_setplay_ballaim_init))]
        [NameHash(4232283618u)]
        public PointerRef gp_setplay_ballaim_init_fkboxtop { get => _gp_setplay_ballaim_init_fkboxtop; set => _gp_setplay_ballaim_init_fkboxtop = value; }
        
        [FieldIndex(5)]
        [FieldTypeInfo(99, 40u, typeof(AttribSchema_gp_setplay_ballaim_init))]
        [NameHash(33361045u)]
        public PointerRef gp_setplay_ballaim_init_fkboxcorner { get => _gp_setplay_ballaim_init_fkboxcorner; set => _gp_setplay_ballaim_init_fkboxcorner = value; }
        
        [FieldIndex(6)]
        [FieldTypeInfo(99, 24u, typeof(AttribSchema_gp_setplay_ballaim_init))]
        [NameHash(768868918u)]
        public PointerRef gp_setplay_ballaim_init_fkfar { get => _gp_setplay_ballaim_init_fkfar; set => _gp_setplay_ballaim_init_fkfar = value; }
        
        [FieldIndex(7)]
        [FieldTypeInfo(99, 56u, typeof(AttribSchema_gp_setplay_ballaim_init))]
        [NameHash(3275761527u)]
        public PointerRef gp_setplay_ballaim_init_ck { get => _gp_setplay_ballaim_init_ck; set => _gp_setplay_ballaim_init_ck = value; }
        
        [FieldIndex(1)]
        [FieldTypeInfo(99, 64u, typeof(AttribSchema_gp_setplay_ballaim))]
        [NameHash(583027961u)]
        public PointerRef gp_setplay_ballaim_fklob { get => _gp_setplay_ballaim_fklob; set => _gp_setplay_ballaim_fklob = value; }
        
        [FieldIndex(2)]
        [FieldTypeInfo(99, 72u, typeof(AttribSchema_gp_setplay_ballaim))]
        [NameHash(1703493504u)]
        public PointerRef gp_setplay_ballaim_corner { get => _gp_setplay_ballaim_corner; set => _gp_setplay_ballaim_corner = value; }
    }
}

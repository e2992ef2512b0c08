/*
 * Carries twenty pointer references for a cpuai attribute group, each in a private field behind a
 * property on an AttribGroupRuntime subclass. The accessors only read or overwrite their backing
 * field, with no validation, caching or dependency between properties. Properties may therefore be
 * set in any order, and a read returns the last value written, or PointerRef's default if none
 * was. Reflection attributes tie every property to a field index, an offset and its own schema
 * type, while the class attributes record type and array identity.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// The third TypeInfo value, 184, matches the offsets below. The first field sits at 24, and 19
    /// steps of 8 put the last at 176; 176 plus 8 is 184. The array GUID ends …2842, one above the
    /// type GUID's …2841.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)184)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2401353127u)]
    [Sdk.Reflection.TypeGuidAttribute("900a3fba-ddc0-79f7-7cb2-8c394cbd2841")]
    [Sdk.Reflection.TypeSignatureAttribute(1979244222u)]
    [Sdk.Reflection.ArrayGuidAttribute("900a3fba-ddc0-79f7-7cb2-8c394cbd2842")]
    [Sdk.Reflection.ArraySignatureAttribute(1979244222u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribGroupRuntime_gp_cpuai[]")]
    public class AttribGroupRuntime_gp_cpuai : Frostbite.AttribulatorShared.AttribGroupRuntime {
        /// <summary>
        /// The twenty fields are declared in offset order, 24 to 176 in steps of 8. Keeping this
        /// order keeps declaration order and FieldTypeInfo offset order the same.
        /// </summary>
        private Sdk.Ebx.PointerRef _gp_cpuai_shotpowerminmax;
        private Sdk.Ebx.PointerRef _gp_cpuai_shotpowerchip;
        private Sdk.Ebx.PointerRef _gp_cpuai_cpuaiballhandler;
        private Sdk.Ebx.PointerRef _gp_cpuai_cpuaifreekick;
        private Sdk.Ebx.PointerRef _gp_cpuai_shotpowerfinesse;
        private Sdk.Ebx.PointerRef _gp_cpuai_goalkeeperrushtocenter;
        private Sdk.Ebx.PointerRef _gp_cpuai_callforaction;
        private Sdk.Ebx.PointerRef _gp_cpuai_shotdecision;
        private Sdk.Ebx.PointerRef _gp_cpuai_kickdelay;
        private Sdk.Ebx.PointerRef _gp_cpuai_dribbledecision;
        private Sdk.Ebx.PointerRef _gp_cpuai_cpuaistandingtackle;
        private Sdk.Ebx.PointerRef _gp_cpuai_difficulty;
        private Sdk.Ebx.PointerRef _gp_cpuai_crossingdecision;
        private Sdk.Ebx.PointerRef _gp_cpuai_cpuaimarker;
        private Sdk.Ebx.PointerRef _gp_cpuai_cpuaithroughpass;
        private Sdk.Ebx.PointerRef _gp_cpuai_shotpower;
        private Sdk.Ebx.PointerRef _gp_cpuai_limited_ai;
        private Sdk.Ebx.PointerRef _gp_cpuai_cpuaipredictionpoints;
        private Sdk.Ebx.PointerRef _gp_cpuai_cpuaithrowin;
        private Sdk.Ebx.PointerRef _gp_cpuai_fancypass;
        
        /// <summary>
        /// Across all twenty properties the field indexes cover 0 to 19 with each used once, but in
        /// a scattered order. This first property, at offset 24, has index 18.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_shotpowerminmax))]
        [Sdk.Reflection.NameHashAttribute(717071751u)]
        public Sdk.Ebx.PointerRef gp_cpuai_shotpowerminmax {
            get {
                // Returns the stored reference unchanged; nothing here resolves or follows the
                // pointer.
                return this._gp_cpuai_shotpowerminmax;
            }
            set {
                this._gp_cpuai_shotpowerminmax = value;
            }
        }
        
        /// <summary>
        /// Index 16 at offset 32. The schema type named in FieldTypeInfo differs for every
        /// property, so each pointer is declared against its own schema.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_shotpowerchip))]
        [Sdk.Reflection.NameHashAttribute(3678881247u)]
        public Sdk.Ebx.PointerRef gp_cpuai_shotpowerchip {
            get {
                return this._gp_cpuai_shotpowerchip;
            }
            set {
                this._gp_cpuai_shotpowerchip = value;
            }
        }
        
        /// <summary>
        /// Index 1 at offset 40. The index is not derived from the offset, since offset order and
        /// index order diverge throughout the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_cpuaiballhandler))]
        [Sdk.Reflection.NameHashAttribute(510594338u)]
        public Sdk.Ebx.PointerRef gp_cpuai_cpuaiballhandler {
            get {
                return this._gp_cpuai_cpuaiballhandler;
            }
            set {
                this._gp_cpuai_cpuaiballhandler = value;
            }
        }
        
        /// <summary>
        /// Index 2 at offset 48. Here two neighbouring declarations also have neighbouring indexes,
        /// 1 then 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_cpuaifreekick))]
        [Sdk.Reflection.NameHashAttribute(3326791038u)]
        public Sdk.Ebx.PointerRef gp_cpuai_cpuaifreekick {
            get {
                return this._gp_cpuai_cpuaifreekick;
            }
            set {
                this._gp_cpuai_cpuaifreekick = value;
            }
        }
        
        /// <summary>
        /// Index 17 at offset 56. The shotpower-named properties are not adjacent in offset order:
        /// they sit at 24, 32, 56 and 144.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_shotpowerfinesse))]
        [Sdk.Reflection.NameHashAttribute(424077776u)]
        public Sdk.Ebx.PointerRef gp_cpuai_shotpowerfinesse {
            get {
                return this._gp_cpuai_shotpowerfinesse;
            }
            set {
                this._gp_cpuai_shotpowerfinesse = value;
            }
        }
        
        /// <summary>
        /// Index 12 at offset 64.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_goalkeeperrushtocenter))]
        [Sdk.Reflection.NameHashAttribute(485120888u)]
        public Sdk.Ebx.PointerRef gp_cpuai_goalkeeperrushtocenter {
            get {
                return this._gp_cpuai_goalkeeperrushtocenter;
            }
            set {
                this._gp_cpuai_goalkeeperrushtocenter = value;
            }
        }
        
        /// <summary>
        /// Index 0 belongs to the seventh declared property, at offset 72 (24 + 6 × 8), not to the
        /// first.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_callforaction))]
        [Sdk.Reflection.NameHashAttribute(2718223443u)]
        public Sdk.Ebx.PointerRef gp_cpuai_callforaction {
            get {
                return this._gp_cpuai_callforaction;
            }
            set {
                this._gp_cpuai_callforaction = value;
            }
        }
        
        /// <summary>
        /// This property holds the highest index, 19, at offset 80.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_shotdecision))]
        [Sdk.Reflection.NameHashAttribute(51002677u)]
        public Sdk.Ebx.PointerRef gp_cpuai_shotdecision {
            get {
                return this._gp_cpuai_shotdecision;
            }
            set {
                this._gp_cpuai_shotdecision = value;
            }
        }
        
        /// <summary>
        /// Index 13 at offset 88.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_kickdelay))]
        [Sdk.Reflection.NameHashAttribute(3030849260u)]
        public Sdk.Ebx.PointerRef gp_cpuai_kickdelay {
            get {
                return this._gp_cpuai_kickdelay;
            }
            set {
                this._gp_cpuai_kickdelay = value;
            }
        }
        
        /// <summary>
        /// Index 10 at offset 96 (24 + 9 × 8), on the tenth declared property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_dribbledecision))]
        [Sdk.Reflection.NameHashAttribute(2937882362u)]
        public Sdk.Ebx.PointerRef gp_cpuai_dribbledecision {
            get {
                return this._gp_cpuai_dribbledecision;
            }
            set {
                this._gp_cpuai_dribbledecision = value;
            }
        }
        
        /// <summary>
        /// Index 5 at offset 104.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_cpuaistandingtackle))]
        [Sdk.Reflection.NameHashAttribute(3922292519u)]
        public Sdk.Ebx.PointerRef gp_cpuai_cpuaistandingtackle {
            get {
                return this._gp_cpuai_cpuaistandingtackle;
            }
            set {
                this._gp_cpuai_cpuaistandingtackle = value;
            }
        }
        
        /// <summary>
        /// Index 9 at offset 112. Like every other property here, its setter accepts any PointerRef
        /// without a range or null check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_difficulty))]
        [Sdk.Reflection.NameHashAttribute(2682637613u)]
        public Sdk.Ebx.PointerRef gp_cpuai_difficulty {
            get {
                return this._gp_cpuai_difficulty;
            }
            set {
                this._gp_cpuai_difficulty = value;
            }
        }
        
        /// <summary>
        /// Index 8 at offset 120.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_crossingdecision))]
        [Sdk.Reflection.NameHashAttribute(3142748374u)]
        public Sdk.Ebx.PointerRef gp_cpuai_crossingdecision {
            get {
                return this._gp_cpuai_crossingdecision;
            }
            set {
                this._gp_cpuai_crossingdecision = value;
            }
        }
        
        /// <summary>
        /// Index 3 at offset 128.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_cpuaimarker))]
        [Sdk.Reflection.NameHashAttribute(911136956u)]
        public Sdk.Ebx.PointerRef gp_cpuai_cpuaimarker {
            get {
                return this._gp_cpuai_cpuaimarker;
            }
            set {
                this._gp_cpuai_cpuaimarker = value;
            }
        }
        
        /// <summary>
        /// Index 6 at offset 136.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_cpuaithroughpass))]
        [Sdk.Reflection.NameHashAttribute(1439416157u)]
        public Sdk.Ebx.PointerRef gp_cpuai_cpuaithroughpass {
            get {
                return this._gp_cpuai_cpuaithroughpass;
            }
            set {
                this._gp_cpuai_cpuaithroughpass = value;
            }
        }
        
        /// <summary>
        /// Index 15 at offset 144, well apart from the other shotpower-named properties at 24, 32
        /// and 56.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_shotpower))]
        [Sdk.Reflection.NameHashAttribute(2582243176u)]
        public Sdk.Ebx.PointerRef gp_cpuai_shotpower {
            get {
                return this._gp_cpuai_shotpower;
            }
            set {
                this._gp_cpuai_shotpower = value;
            }
        }
        
        /// <summary>
        /// Index 14 at offset 152.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_limited_ai))]
        [Sdk.Reflection.NameHashAttribute(1782855802u)]
        public Sdk.Ebx.PointerRef gp_cpuai_limited_ai {
            get {
                return this._gp_cpuai_limited_ai;
            }
            set {
                this._gp_cpuai_limited_ai = value;
            }
        }
        
        /// <summary>
        /// Index 4 at offset 160.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_cpuaipredictionpoints))]
        [Sdk.Reflection.NameHashAttribute(1762822310u)]
        public Sdk.Ebx.PointerRef gp_cpuai_cpuaipredictionpoints {
            get {
                return this._gp_cpuai_cpuaipredictionpoints;
            }
            set {
                this._gp_cpuai_cpuaipredictionpoints = value;
            }
        }
        
        /// <summary>
        /// Index 7 at offset 168.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_cpuaithrowin))]
        [Sdk.Reflection.NameHashAttribute(3794859129u)]
        public Sdk.Ebx.PointerRef gp_cpuai_cpuaithrowin {
            get {
                return this._gp_cpuai_cpuaithrowin;
            }
            set {
                this._gp_cpuai_cpuaithrowin = value;
            }
        }
        
        /// <summary>
        /// Declared last, at offset 176 (24 + 19 × 8), with index 11.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 176u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_cpuai_fancypass))]
        [Sdk.Reflection.NameHashAttribute(4011962071u)]
        public Sdk.Ebx.PointerRef gp_cpuai_fancypass {
            get {
                return this._gp_cpuai_fancypass;
            }
            set {
                // Overwrites only this backing field; no other field or property is touched.
                this._gp_cpuai_fancypass = value;
            }
        }
    }
}

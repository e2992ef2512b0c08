/*
 * Groups six contextbaseattribmodifier pointer references under one AttribGroupRuntime subclass.
 * Each reference sits in a private field behind a property whose getter returns the field and
 * whose setter overwrites it. There is no validation, notification or link between properties, so
 * they can be set in any order. Reflection attributes give each field an index, an offset and the
 * schema type its pointer is declared against. Class-level attributes add type and array identity
 * values.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// The third TypeInfo value, 72, fits the offsets below. The first offset is 24, and six fields
    /// 8 apart end at 64; 64 plus 8 gives 72.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3901243234u)]
    [Sdk.Reflection.TypeGuidAttribute("38e427e7-d9d2-02de-d5a8-16815800d711")]
    [Sdk.Reflection.TypeSignatureAttribute(3972648649u)]
    [Sdk.Reflection.ArrayGuidAttribute("38e427e7-d9d2-02de-d5a8-16815800d712")]
    [Sdk.Reflection.ArraySignatureAttribute(3972648649u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribGroupRuntime_gp_contextbaseattribmodifiers[]")]
    public class AttribGroupRuntime_gp_contextbaseattribmodifiers : Frostbite.AttribulatorShared.AttribGroupRuntime {
        /// <summary>
        /// The fields are declared in offset order (24 through 64), not in the order of their field
        /// indexes.
        /// </summary>
        private Sdk.Ebx.PointerRef _gp_contextbaseattribmodifier_gkfarreach;
        private Sdk.Ebx.PointerRef _gp_contextbaseattribmodifier_gkquickreflexes;
        private Sdk.Ebx.PointerRef _gp_contextbaseattribmodifier_gkrushesoutofgoal;
        private Sdk.Ebx.PointerRef _gp_contextbaseattribmodifier_gklongthrower;
        private Sdk.Ebx.PointerRef _gp_contextbaseattribmodifier_gksavewithfoot;
        private Sdk.Ebx.PointerRef _gp_contextbaseattribmodifier_gkcomesforcrosses;
        
        /// <summary>
        /// Down the file the indexes run 5, 4, 2, 0, 1, 3, so every value from 0 to 5 is used
        /// exactly once. Code that pairs these fields by index cannot assume they follow
        /// declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_contextbaseattribmodifier_gkfarreach))]
        [Sdk.Reflection.NameHashAttribute(854526692u)]
        public Sdk.Ebx.PointerRef gp_contextbaseattribmodifier_gkfarreach {
            get {
                return this._gp_contextbaseattribmodifier_gkfarreach;
            }
            set {
                // The setter stores any PointerRef without checks, including a default one.
                this._gp_contextbaseattribmodifier_gkfarreach = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_contextbaseattribmodifier_gkquickreflexes))]
        [Sdk.Reflection.NameHashAttribute(3147666599u)]
        public Sdk.Ebx.PointerRef gp_contextbaseattribmodifier_gkquickreflexes {
            get {
                return this._gp_contextbaseattribmodifier_gkquickreflexes;
            }
            set {
                this._gp_contextbaseattribmodifier_gkquickreflexes = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_contextbaseattribmodifier_gkrushesoutofgoal))]
        [Sdk.Reflection.NameHashAttribute(2618928755u)]
        public Sdk.Ebx.PointerRef gp_contextbaseattribmodifier_gkrushesoutofgoal {
            get {
                return this._gp_contextbaseattribmodifier_gkrushesoutofgoal;
            }
            set {
                this._gp_contextbaseattribmodifier_gkrushesoutofgoal = value;
            }
        }
        
        /// <summary>
        /// This property is fourth in declaration order, at offset 48, yet it holds index 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_contextbaseattribmodifier_gklongthrower))]
        [Sdk.Reflection.NameHashAttribute(345551018u)]
        public Sdk.Ebx.PointerRef gp_contextbaseattribmodifier_gklongthrower {
            get {
                return this._gp_contextbaseattribmodifier_gklongthrower;
            }
            set {
                this._gp_contextbaseattribmodifier_gklongthrower = value;
            }
        }
        
        /// <summary>
        /// Index 1 sits at offset 56, right after index 0, one of the few adjacent index pairs in
        /// this group.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_contextbaseattribmodifier_gksavewithfoot))]
        [Sdk.Reflection.NameHashAttribute(1248058067u)]
        public Sdk.Ebx.PointerRef gp_contextbaseattribmodifier_gksavewithfoot {
            get {
                return this._gp_contextbaseattribmodifier_gksavewithfoot;
            }
            set {
                this._gp_contextbaseattribmodifier_gksavewithfoot = value;
            }
        }
        
        /// <summary>
        /// Declared last, at offset 64; its index, 3, falls in the middle of the 0 to 5 range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_contextbaseattribmodifier_gkcomesforcrosses))]
        [Sdk.Reflection.NameHashAttribute(4156185616u)]
        public Sdk.Ebx.PointerRef gp_contextbaseattribmodifier_gkcomesforcrosses {
            get {
                return this._gp_contextbaseattribmodifier_gkcomesforcrosses;
            }
            set {
                this._gp_contextbaseattribmodifier_gkcomesforcrosses = value;
            }
        }
    }
}

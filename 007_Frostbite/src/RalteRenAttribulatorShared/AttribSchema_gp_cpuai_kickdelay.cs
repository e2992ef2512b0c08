/*
 * Holds five curve-valued settings as a reflection-described schema type that derives from
 * AttribSchema. Each setting is a private PointerRef backing field behind a property that reads
 * and writes it directly. There is no validation and no side effect, so setting a property simply
 * replaces the stored reference. The attributes on the class and its properties carry the metadata
 * that the reflection layer reads.
 */
namespace Frostbite.RalteRenAttribulatorShared {
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite.Core;
	using Frostbite.AttribulatorShared;
	    
    /// <summary>
    /// The type and its array form carry the same signature value, and the two GUIDs differ only in
    /// their last digit.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(2843665754u)]
    [TypeGuidAttribute("ffd5bbbf-fca8-73d1-3cb9-ca021ee8f9b0")]
    [TypeSignatureAttribute(2745978107u)]
    [ArrayGuidAttribute("ffd5bbbf-fca8-73d1-3cb9-ca021ee8f9b1")]
    [ArraySignatureAttribute(2745978107u)]
    [ArrayNameAttribute("AttribSchema_gp_cpuai_kickdelay[]")]
    public class AttribSchema_gp_cpuai_kickdelay : AttribSchema {

        /// <summary>
        /// The fields are declared in a different order from the FieldIndexAttribute values on
        /// their properties, which run 6, 5, 2, 3, 4. Source order therefore does not give field
        /// index order.
        /// </summary>
        private PointerRef _passDelayProbabilitySkillMapping;
        private PointerRef _passDelayProbabilityMinSkill;
        private PointerRef _passDelayDifficultyMod;
        private PointerRef _passDelayMax;
        private PointerRef _passDelayProbabilityMaxSkill;
        /// <summary>
        /// FieldTypeInfoAttribute names FloatCurve on every property here, but the setter stores
        /// whatever PointerRef it is given without checking what it refers to.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)99, 40u, typeof(FloatCurve))]
        [NameHashAttribute(428380038u)]
        public PointerRef passDelayProbabilitySkillMapping { 
            get {
                return this._passDelayProbabilitySkillMapping;
            }
            set {
                this._passDelayProbabilitySkillMapping = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)99, 48u, typeof(FloatCurve))]
        [NameHashAttribute(944989774u)]
        public PointerRef passDelayProbabilityMinSkill { 
            get {
                return this._passDelayProbabilityMinSkill;
            }
            set {
                this._passDelayProbabilityMinSkill = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)99, 56u, typeof(FloatCurve))]
        [NameHashAttribute(1120885588u)]
        public PointerRef passDelayDifficultyMod { 
            get {
                return this._passDelayDifficultyMod;
            }
            set {
                this._passDelayDifficultyMod = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)99, 64u, typeof(FloatCurve))]
        [NameHashAttribute(2283786648u)]
        public PointerRef passDelayMax { 
            get {
                return this._passDelayMax;
            }
            set {
                this._passDelayMax = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)99, 72u, typeof(FloatCurve))]
        [NameHashAttribute(1479537369u)]
        public PointerRef passDelayProbabilityMaxSkill { 
            get {
                return this._passDelayProbabilityMaxSkill;
            }
            set {
                this._passDelayProbabilityMaxSkill = value;
            }
        }
    }
}

/*
 * Holds tunnel celebration and spark-jet settings as a Jallara.Reflection.DataContainer: one
 * integer type selector, one flag, and four colours. Each colour is stored twice, once as a Vec4
 * and once as a Vec3 with a _vec3 suffix. Every property passes straight through to its own
 * backing field, so the Vec4 and Vec3 forms of one colour are independent and setting one never
 * updates the other. Code that edits a colour must keep both forms in step if readers use both.
 * Reflection attributes on each property give its field index, type info and name hash.
 */
namespace Frostbite.AlveVan {
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(16)), ((ushort)(160)))]
    [TypeInternalFlagsAttribute(((ushort)(704)))]
    [NameHashAttribute(4251294152)]
    [TypeGuidAttribute("c5048cda-5c01-f9ee-eabc-03fc5f38ce60")]
    [TypeSignatureAttribute(1949893705)]
    [ArrayGuidAttribute("c5048cda-5c01-f9ee-eabc-03fc5f38ce61")]
    [ArraySignatureAttribute(1949893705)]
    [ArrayNameAttribute("PackOpeningInTunnel[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    public class PackOpeningInTunnel : Jallara.Reflection.DataContainer {
        
        /// <summary>
        /// Defaults to 0 and is stored exactly as given; no check limits it to a set of known
        /// celebration types.
        /// </summary>
        private int _InTunnelCelebrationType;
        
        /// <summary>
        /// Each colour field gets a fresh Vec3 or Vec4 at construction, so a new container starts
        /// with every colour holding an instance; the setters then store whatever value they
        /// receive.
        /// </summary>
        private Frostbite.Reflection.Vec3 _InTunnelCelebrationColor2_vec3 = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec4 _SparkJetsColor2 = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec3 _SparkJetsColor1_vec3 = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec3 _InTunnelCelebrationColor1_vec3 = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// Defaults to false, so the indicator is off in a new container until it is set.
        /// </summary>
        private bool _IsRarityIndicatorOn;
        
        private Frostbite.Reflection.Vec3 _SparkJetsColor2_vec3 = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec4 _SparkJetsColor1 = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec4 _InTunnelCelebrationColor1 = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec4 _InTunnelCelebrationColor2 = new Frostbite.Reflection.Vec4();
        
        /// <summary>
        /// The field indices run 0 to 9 across the ten properties but are declared out of order;
        /// for example, IsRarityIndicatorOn is declared second but carries 5.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(49639)), ((uint)(24)), null)]
        [NameHashAttribute(3875980709)]
        public int InTunnelCelebrationType {
            get {
                return this._InTunnelCelebrationType;
            }
            set {
                this._InTunnelCelebrationType = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(((ushort)(49479)), ((uint)(28)), null)]
        [NameHashAttribute(2346555125)]
        public bool IsRarityIndicatorOn {
            get {
                return this._IsRarityIndicatorOn;
            }
            set {
                this._IsRarityIndicatorOn = value;
            }
        }
        
        /// <summary>
        /// Paired with InTunnelCelebrationColor2 (index 3); the two are separate fields that are
        /// read and written independently.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(32)), null)]
        [NameHashAttribute(164814391)]
        public Frostbite.Reflection.Vec3 InTunnelCelebrationColor2_vec3 {
            get {
                return this._InTunnelCelebrationColor2_vec3;
            }
            set {
                this._InTunnelCelebrationColor2_vec3 = value;
            }
        }
        
        /// <summary>
        /// SparkJetsColor2 and SparkJetsColor2_vec3 are separate fields, so writing one leaves the
        /// other at its previous value.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(48)), null)]
        [NameHashAttribute(3673817494)]
        public Frostbite.Reflection.Vec4 SparkJetsColor2 {
            get {
                return this._SparkJetsColor2;
            }
            set {
                this._SparkJetsColor2 = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(64)), null)]
        [NameHashAttribute(2316197212)]
        public Frostbite.Reflection.Vec3 SparkJetsColor1_vec3 {
            get {
                return this._SparkJetsColor1_vec3;
            }
            set {
                this._SparkJetsColor1_vec3 = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(80)), null)]
        [NameHashAttribute(4120530691)]
        public Frostbite.Reflection.Vec3 InTunnelCelebrationColor1_vec3 {
            get {
                return this._InTunnelCelebrationColor1_vec3;
            }
            set {
                this._InTunnelCelebrationColor1_vec3 = value;
            }
        }
        
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(96)), null)]
        [NameHashAttribute(2829300979)]
        public Frostbite.Reflection.Vec3 SparkJetsColor2_vec3 {
            get {
                return this._SparkJetsColor2_vec3;
            }
            set {
                this._SparkJetsColor2_vec3 = value;
            }
        }
        
        /// <summary>
        /// Index 6 places SparkJetsColor1 directly before its Vec3 twin at 7, following the same
        /// pattern as every other colour: the Vec4 takes the lower index and its Vec3 the next, as
        /// in InTunnelCelebrationColor1 at 1 and its _vec3 at 2.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(112)), null)]
        [NameHashAttribute(3755483252)]
        public Frostbite.Reflection.Vec4 SparkJetsColor1 {
            get {
                return this._SparkJetsColor1;
            }
            set {
                this._SparkJetsColor1 = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(128)), null)]
        [NameHashAttribute(3350286464)]
        public Frostbite.Reflection.Vec4 InTunnelCelebrationColor1 {
            get {
                return this._InTunnelCelebrationColor1;
            }
            set {
                this._InTunnelCelebrationColor1 = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(144)), null)]
        [NameHashAttribute(39506786)]
        public Frostbite.Reflection.Vec4 InTunnelCelebrationColor2 {
            get {
                return this._InTunnelCelebrationColor2;
            }
            set {
                this._InTunnelCelebrationColor2 = value;
            }
        }
    }
}

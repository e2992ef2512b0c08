/*
 * Groups five intro-sequence colours as a Jallara.Reflection.DataContainer. Each colour is kept
 * twice: once as a Vec4 property and once as a Vec3 property with a _vec3 suffix. Every property
 * is a plain accessor over its own field, which starts as a new vector, so the two forms of one
 * colour are stored apart and this class never syncs them. Changing a colour in one form leaves
 * the other form as it was. Reflection attributes give each property its field index, type info
 * and name hash.
 */
namespace Frostbite.AlveVan {
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(16)), ((ushort)(192)))]
    [TypeInternalFlagsAttribute(((ushort)(704)))]
    [NameHashAttribute(1961107866)]
    [TypeGuidAttribute("968c6ca7-c3a7-9f55-5e0b-5a902f52a738")]
    [TypeSignatureAttribute(2958796744)]
    [ArrayGuidAttribute("968c6ca7-c3a7-9f55-5e0b-5a902f52a739")]
    [ArraySignatureAttribute(2958796744)]
    [ArrayNameAttribute("PackOpeningPackOpenIntroFX[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    public class PackOpeningPackOpenIntroFX : Jallara.Reflection.DataContainer {
        
        /// <summary>
        /// All ten fields get a new Vec4 or Vec3 at construction, so each property returns an
        /// instance before anything is assigned; a setter replaces that instance with whatever
        /// value is passed.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ConcourseLightsColor = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec4 _LightGateColor = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec4 _TunnelRevealHologramColor = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec3 _FloorSparkColor_vec3 = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec4 _TunnelArchLightsColor = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec3 _TunnelRevealHologramColor_vec3 = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec4 _FloorSparkColor = new Frostbite.Reflection.Vec4();
        
        private Frostbite.Reflection.Vec3 _ConcourseLightsColor_vec3 = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec3 _TunnelArchLightsColor_vec3 = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec3 _LightGateColor_vec3 = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// The field indices pair up each colour: the Vec4 takes an even index and its Vec3 twin
        /// the next odd one, from ConcourseLightsColor at 0 with ConcourseLightsColor_vec3 at 1 up
        /// to TunnelRevealHologramColor at 8 with its _vec3 at 9.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(32)), null)]
        [NameHashAttribute(4003394838)]
        public Frostbite.Reflection.Vec4 ConcourseLightsColor {
            get {
                return this._ConcourseLightsColor;
            }
            set {
                this._ConcourseLightsColor = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(48)), null)]
        [NameHashAttribute(1411263640)]
        public Frostbite.Reflection.Vec4 LightGateColor {
            get {
                return this._LightGateColor;
            }
            set {
                this._LightGateColor = value;
            }
        }
        
        /// <summary>
        /// Declared third but indexed 8; the index lives in the attribute, so moving the
        /// declaration does not change it.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(64)), null)]
        [NameHashAttribute(4022797076)]
        public Frostbite.Reflection.Vec4 TunnelRevealHologramColor {
            get {
                return this._TunnelRevealHologramColor;
            }
            set {
                this._TunnelRevealHologramColor = value;
            }
        }
        
        /// <summary>
        /// Declared before its Vec4 counterpart FloorSparkColor, but carries index 7 against that
        /// property's 6.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(80)), null)]
        [NameHashAttribute(1755681651)]
        public Frostbite.Reflection.Vec3 FloorSparkColor_vec3 {
            get {
                return this._FloorSparkColor_vec3;
            }
            set {
                this._FloorSparkColor_vec3 = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(96)), null)]
        [NameHashAttribute(218890607)]
        public Frostbite.Reflection.Vec4 TunnelArchLightsColor {
            get {
                return this._TunnelArchLightsColor;
            }
            set {
                this._TunnelArchLightsColor = value;
            }
        }
        
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(112)), null)]
        [NameHashAttribute(429943089)]
        public Frostbite.Reflection.Vec3 TunnelRevealHologramColor_vec3 {
            get {
                return this._TunnelRevealHologramColor_vec3;
            }
            set {
                this._TunnelRevealHologramColor_vec3 = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(128)), null)]
        [NameHashAttribute(2456420984)]
        public Frostbite.Reflection.Vec4 FloorSparkColor {
            get {
                return this._FloorSparkColor;
            }
            set {
                this._FloorSparkColor = value;
            }
        }
        
        /// <summary>
        /// Writing this property does not touch ConcourseLightsColor, because the two are separate
        /// fields of different vector types.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(144)), null)]
        [NameHashAttribute(4050721982)]
        public Frostbite.Reflection.Vec3 ConcourseLightsColor_vec3 {
            get {
                return this._ConcourseLightsColor_vec3;
            }
            set {
                this._ConcourseLightsColor_vec3 = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(160)), null)]
        [NameHashAttribute(2058693284)]
        public Frostbite.Reflection.Vec3 TunnelArchLightsColor_vec3 {
            get {
                return this._TunnelArchLightsColor_vec3;
            }
            set {
                this._TunnelArchLightsColor_vec3 = value;
            }
        }
        
        /// <summary>
        /// The last declared property, with index 5, paired with LightGateColor at 4.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(((ushort)(53317)), ((uint)(176)), null)]
        [NameHashAttribute(2387172868)]
        public Frostbite.Reflection.Vec3 LightGateColor_vec3 {
            get {
                return this._LightGateColor_vec3;
            }
            set {
                this._LightGateColor_vec3 = value;
            }
        }
    }
}

/*
 * Carries per-frame state for a player indicator: a world position, an offscreen transform, two
 * scale values, card flags and flags for enabled, offscreen and power bar. It pairs a transform
 * with ScreenScale and IndicatorScaleSetting as HeroModeOffscreenFrame does, with matching name
 * hashes, but here both scale fields start at 1 instead of only ScreenScale. The properties do no
 * checking, so callers keep the values consistent.
 */
namespace Frostbite.FifaIndicatorSystemShared {
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [TypeInfoAttribute(32837, 16, 96)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(2668868712)]
    [TypeGuidAttribute("a0403000-9710-01d1-d737-fb7c495b3578")]
    [TypeSignatureAttribute(2710193205)]
    [ArrayGuidAttribute("a0403000-9710-01d1-d737-fb7c495b3579")]
    [ArraySignatureAttribute(2710193205)]
    [ArrayNameAttribute("VProIndicatorFrame[]")]
    public struct VProIndicatorFrame {
        
        /// <summary>
        /// Both the transform and the world position are kept every frame; the struct never picks
        /// one by IsOffscreen, so that choice lies with the reader.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _IndicatorOffscreenTransform;
        
        private Frostbite.Reflection.Vec3 _IndicatorWorldPosition;
        
        /// <summary>
        /// With new, both scale fields start at 1 through these initializers;
        /// default(VProIndicatorFrame) and array elements leave both at 0, while
        /// HeroModeOffscreenFrame starts IndicatorScaleSetting at 0 either way.
        /// </summary>
        private float _ScreenScale = 1;
        
        private int _IndicatorScaleSetting = 1;
        
        /// <summary>
        /// The yellow and red card flags are independent booleans, and nothing stops both being
        /// true at once.
        /// </summary>
        private bool _HasYellowCard;
        
        private bool _HasRedCard;
        
        private bool _Enabled;
        
        private bool _IsOffscreen;
        
        private bool _IsPowerBarEnabled;
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(32837, 0, null)]
        [NameHashAttribute(888507830)]
        public Frostbite.Reflection.LinearTransform IndicatorOffscreenTransform {
            get {
                return this._IndicatorOffscreenTransform;
            }
            set {
                this._IndicatorOffscreenTransform = value;
            }
        }
        
        /// <summary>
        /// IndicatorWorldPosition holds field index 0 though declared second, while the transform
        /// declared first holds 1.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(32837, 64, null)]
        [NameHashAttribute(1173706649)]
        public Frostbite.Reflection.Vec3 IndicatorWorldPosition {
            get {
                return this._IndicatorWorldPosition;
            }
            set {
                this._IndicatorWorldPosition = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33383, 80, null)]
        [NameHashAttribute(3359062116)]
        public float ScreenScale {
            get {
                return this._ScreenScale;
            }
            set {
                this._ScreenScale = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33255, 84, null)]
        [NameHashAttribute(3239951485)]
        public int IndicatorScaleSetting {
            get {
                return this._IndicatorScaleSetting;
            }
            set {
                this._IndicatorScaleSetting = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 88, null)]
        [NameHashAttribute(2827860774)]
        public bool HasYellowCard {
            get {
                return this._HasYellowCard;
            }
            set {
                this._HasYellowCard = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33095, 89, null)]
        [NameHashAttribute(2976074081)]
        public bool HasRedCard {
            get {
                return this._HasRedCard;
            }
            set {
                this._HasRedCard = value;
            }
        }
        
        /// <summary>
        /// Enabled carries the highest field index, 8, though declared third from last.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33095, 90, null)]
        [NameHashAttribute(2917191813)]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 91, null)]
        [NameHashAttribute(1765749950)]
        public bool IsOffscreen {
            get {
                return this._IsOffscreen;
            }
            set {
                this._IsOffscreen = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33095, 92, null)]
        [NameHashAttribute(2951532163)]
        public bool IsPowerBarEnabled {
            get {
                return this._IsPowerBarEnabled;
            }
            set {
                this._IsPowerBarEnabled = value;
            }
        }
        
        /// <summary>
        /// The scale initializers run before this body, which does not reassign them, so a new
        /// frame has ScreenScale 1 and IndicatorScaleSetting 1, every flag false, and transform and
        /// position from their own new expressions.
        /// </summary>
        public VProIndicatorFrame() {
            this._HasYellowCard = false;
            this._HasRedCard = false;
            this._Enabled = false;
            this._IsOffscreen = false;
            this._IsPowerBarEnabled = false;
            this._IndicatorOffscreenTransform = new Frostbite.Reflection.LinearTransform();
            this._IndicatorWorldPosition = new Frostbite.Reflection.Vec3();
        }
    }
}

/*
 * Carries per-frame state for an offscreen indicator: a transform, an indicator type code, an
 * alpha, a screen scale, a scale setting and two flags. Every member is a plain get/set property
 * over a private field, with no validation or link between them, so whoever fills a frame decides
 * what each value means. The field initializer and the parameterless constructor together decide
 * the start values.
 */
namespace Frostbite.FifaIndicatorSystemShared {
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [TypeInfoAttribute(32837, 16, 96)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(3023134644)]
    [TypeGuidAttribute("c01a51d8-3a4a-93bb-8b4f-a023c28d73bb")]
    [TypeSignatureAttribute(933110417)]
    [ArrayGuidAttribute("c01a51d8-3a4a-93bb-8b4f-a023c28d73bc")]
    [ArraySignatureAttribute(933110417)]
    [ArrayNameAttribute("HeroModeOffscreenFrame[]")]
    public struct HeroModeOffscreenFrame {
        
        private Frostbite.Reflection.LinearTransform _Transform;
        
        private int _IndicatorType;
        
        private float _Alpha;
        
        /// <summary>
        /// Starts at 1 rather than 0 when built with new; default(HeroModeOffscreenFrame) and array
        /// elements skip initializers and constructor, leaving it 0.
        /// </summary>
        private float _ScreenScale = 1;
        
        private int _IndicatorScaleSetting;
        
        private bool _EnableAll;
        
        private bool _Teleport;
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(32837, 0, null)]
        [NameHashAttribute(4260651134)]
        public Frostbite.Reflection.LinearTransform Transform {
            get {
                return this._Transform;
            }
            set {
                this._Transform = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33255, 64, null)]
        [NameHashAttribute(2499475147)]
        public int IndicatorType {
            // A bare int with no enum behind it here, so any value is accepted; 0 is the start
            // value.
            get {
                return this._IndicatorType;
            }
            set {
                this._IndicatorType = value;
            }
        }
        
        /// <summary>
        /// No clamping: negatives or values above 1 are stored as given.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 68, null)]
        [NameHashAttribute(2516221959)]
        public float Alpha {
            get {
                return this._Alpha;
            }
            set {
                this._Alpha = value;
            }
        }
        
        /// <summary>
        /// The name hash here matches ScreenScale in VProIndicatorFrame, and IndicatorScaleSetting
        /// below matches that struct too.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 72, null)]
        [NameHashAttribute(3359062116)]
        public float ScreenScale {
            get {
                return this._ScreenScale;
            }
            set {
                this._ScreenScale = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 76, null)]
        [NameHashAttribute(3239951485)]
        public int IndicatorScaleSetting {
            get {
                return this._IndicatorScaleSetting;
            }
            set {
                this._IndicatorScaleSetting = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33095, 80, null)]
        [NameHashAttribute(3072653907)]
        public bool EnableAll {
            get {
                return this._EnableAll;
            }
            set {
                this._EnableAll = value;
            }
        }
        
        /// <summary>
        /// Teleport holds field index 5 though it is declared after EnableAll, which holds 6.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33095, 81, null)]
        [NameHashAttribute(51028272)]
        public bool Teleport {
            get {
                return this._Teleport;
            }
            set {
                this._Teleport = value;
            }
        }
        
        /// <summary>
        /// The initializer has already set ScreenScale to 1 before this body runs, and the body
        /// does not touch it; the other fields go to zero or false, and the transform is set last
        /// from new LinearTransform().
        /// </summary>
        public HeroModeOffscreenFrame() {
            this._IndicatorType = 0;
            this._Alpha = 0f;
            this._IndicatorScaleSetting = 0;
            this._EnableAll = false;
            this._Teleport = false;
            this._Transform = new Frostbite.Reflection.LinearTransform();
        }
    }
}

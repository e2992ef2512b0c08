/*
 * Holds the visual state of the training HUD player marker: a colour, an arrow direction and
 * whether the arrow is visible. TrainingHudIndicators embeds one by value in its PlayerIndicator
 * property, so changes there go through copy-and-assign.
 */
namespace Frostbite.FifaIndicatorSystemShared {
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [TypeInfoAttribute(32837, 16, 32)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(2759929574)]
    [TypeGuidAttribute("72e0255e-2167-cab9-7d51-aecd1d5476ac")]
    [TypeSignatureAttribute(3206520343)]
    [ArrayGuidAttribute("72e0255e-2167-cab9-7d51-aecd1d5476ad")]
    [ArraySignatureAttribute(3206520343)]
    [ArrayNameAttribute("TrainingHudPlayer[]")]
    public struct TrainingHudPlayer {
        
        /// <summary>
        /// Four components, while TrainingHudIndicators.UserDeviceColor is a Vec3; the two colours
        /// are separate fields and nothing here copies one into the other.
        /// </summary>
        private Frostbite.Reflection.Vec4 _Color;
        
        /// <summary>
        /// Stored exactly as set, with no wrapping or range check on the float.
        /// </summary>
        private float _ArrowDirection;
        
        private bool _ArrowVisible;
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(32837, 0, null)]
        [NameHashAttribute(4020296984)]
        public Frostbite.Reflection.Vec4 Color {
            get {
                return this._Color;
            }
            set {
                this._Color = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 16, null)]
        [NameHashAttribute(813599791)]
        public float ArrowDirection {
            get {
                return this._ArrowDirection;
            }
            set {
                this._ArrowDirection = value;
            }
        }
        
        /// <summary>
        /// ArrowVisible carries field index 0 though it is declared last.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33095, 20, null)]
        [NameHashAttribute(2891164094)]
        public bool ArrowVisible {
            get {
                return this._ArrowVisible;
            }
            set {
                this._ArrowVisible = value;
            }
        }
        
        /// <summary>
        /// Leaves the arrow hidden at direction 0 and sets the colour from new Vec4();
        /// default(TrainingHudPlayer) skips this body.
        /// </summary>
        public TrainingHudPlayer() {
            this._ArrowDirection = 0f;
            this._ArrowVisible = false;
            this._Color = new Frostbite.Reflection.Vec4();
        }
    }
}

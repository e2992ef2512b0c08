/*
 * Holds one frame of ball trajectory indicator state as a plain value type: an integer ball
 * identifier and a flag saying whether the indicator is drawn, each reached through a get/set
 * property carrying reflection attributes.
 */
namespace Frostbite.FifaIndicatorSystemShared {
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    /// <summary>
    /// The array GUID repeats the type GUID with its last hex digit one higher (dfd to dfe), and
    /// the array and type signatures are equal; every type in this namespace shown here follows the
    /// same pattern.
    /// </summary>
    [TypeInfoAttribute(32837, 4, 8)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(3613862357)]
    [TypeGuidAttribute("b9369720-3a28-c9a1-4040-3e47ca497dfd")]
    [TypeSignatureAttribute(4173501529)]
    [ArrayGuidAttribute("b9369720-3a28-c9a1-4040-3e47ca497dfe")]
    [ArraySignatureAttribute(4173501529)]
    [ArrayNameAttribute("BallTrajectoryIndicatorFrame[]")]
    public struct BallTrajectoryIndicatorFrame {
        
        private int _BallId;
        
        private bool _RenderIndicator;
        
        /// <summary>
        /// The field index is 1 here while RenderIndicator below carries 0, so index order does not
        /// follow declaration order.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 0, null)]
        [NameHashAttribute(1977398956)]
        public int BallId {
            get {
                return this._BallId;
            }
            set {
                this._BallId = value;
            }
        }
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33095, 4, null)]
        [NameHashAttribute(3500085344)]
        public bool RenderIndicator {
            get {
                return this._RenderIndicator;
            }
            set {
                this._RenderIndicator = value;
            }
        }
        
        /// <summary>
        /// Both fields are set to their zero values, so default(BallTrajectoryIndicatorFrame) and
        /// array elements, which skip this constructor, end up with the same state.
        /// </summary>
        public BallTrajectoryIndicatorFrame() {
            this._BallId = 0;
            this._RenderIndicator = false;
        }
    }
}

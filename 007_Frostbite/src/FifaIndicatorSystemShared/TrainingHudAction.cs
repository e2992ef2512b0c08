/*
 * Defines a data container for one training HUD action: a list of pointer references to buttons, a
 * list to strings and a right-alignment flag. TrainingHudIndicators reaches instances of this
 * class through the references in its ActionIndicators list.
 */
using Frostbite.TormetroIndicatorSystemShared;

namespace Frostbite.FifaIndicatorSystemShared {
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(991793373)]
    [TypeGuidAttribute("d3493e5a-2def-8e0f-cec2-eefafd8bb5c0")]
    [TypeSignatureAttribute(2288163388)]
    [ArrayGuidAttribute("d3493e5a-2def-8e0f-cec2-eefafd8bb5c1")]
    [ArraySignatureAttribute(2288163388)]
    [ArrayNameAttribute("TrainingHudAction[]")]
    public class TrainingHudAction : DataContainer {
        
        /// <summary>
        /// The field initializers create both lists, so a new instance starts with empty, non-null
        /// lists; the setters can still replace them with null.
        /// </summary>
        private System.Collections.Generic.List<PointerRef> _Buttons = new System.Collections.Generic.List<PointerRef>();
        
        private System.Collections.Generic.List<PointerRef> _Strings = new System.Collections.Generic.List<PointerRef>();
        
        private bool _IsRightAligned;
        
        /// <summary>
        /// The attribute names TrainingHudActionButton as the target type, but the list is typed
        /// only as PointerRef, so nothing here stops references to other types being added.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(137, 24, typeof(TrainingHudActionButton))]
        [NameHashAttribute(1736879786)]
        public System.Collections.Generic.List<PointerRef> Buttons {
            get {
                return this._Buttons;
            }
            set {
                this._Buttons = value;
            }
        }
        
        /// <summary>
        /// Same pattern as Buttons, with TrainingHudActionString named as the target type.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137, 32, typeof(TrainingHudActionString))]
        [NameHashAttribute(1671185705)]
        public System.Collections.Generic.List<PointerRef> Strings {
            get {
                return this._Strings;
            }
            set {
                this._Strings = value;
            }
        }
        
        /// <summary>
        /// Starts false and is not tied to TrainingHudIndicators.AlignToLeft; the two flags are set
        /// separately.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 40, null)]
        [NameHashAttribute(4087032110)]
        public bool IsRightAligned {
            get {
                return this._IsRightAligned;
            }
            set {
                this._IsRightAligned = value;
            }
        }
    }
}

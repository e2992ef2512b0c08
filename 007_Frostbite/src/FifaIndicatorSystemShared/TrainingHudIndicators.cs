/*
 * Gathers the state a training HUD shows: references to TrainingHudAction containers, a
 * TrainingHudPlayer value for the player marker, a colour, a position, the current and previous
 * player ids with the angle between them, and flags that turn parts of the display on or off. It
 * is a class deriving DataContainer, so unlike the frame structs, instances are shared by
 * reference and each new one gets its start values from the field initializers. No member computes
 * anything; callers set every value and keep related ones consistent.
 */
namespace Frostbite.FifaIndicatorSystemShared {
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [TypeInfoAttribute(99, 16, 128)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2433924544)]
    [TypeGuidAttribute("c93df3fd-36e6-d24c-8393-75c4d44d5197")]
    [TypeSignatureAttribute(2015001684)]
    [ArrayGuidAttribute("c93df3fd-36e6-d24c-8393-75c4d44d5198")]
    [ArraySignatureAttribute(2015001684)]
    [ArrayNameAttribute("TrainingHudIndicators[]")]
    public class TrainingHudIndicators : DataContainer {
        
        /// <summary>
        /// Starts as an empty list; the attribute names TrainingHudAction as the type these untyped
        /// PointerRef entries point at, and the setter accepts any list, including null.
        /// </summary>
        private System.Collections.Generic.List<PointerRef> _ActionIndicators = new System.Collections.Generic.List<PointerRef>();
        
        /// <summary>
        /// TrainingHudPlayer is a struct, so the getter returns a copy: writing
        /// indicators.PlayerIndicator.ArrowVisible = true does not compile, and changes must be
        /// made on a local copy and then assigned back through the setter. The initializer runs
        /// that struct's constructor, so the arrow starts hidden with direction 0.
        /// </summary>
        private TrainingHudPlayer _PlayerIndicator = new TrainingHudPlayer();
        
        private Frostbite.Reflection.Vec3 _UserDeviceColor = new Frostbite.Reflection.Vec3();
        
        private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
        
        /// <summary>
        /// This angle and IsPreviousPlayerFarAway are stored apart from PreviousPlayerId, and
        /// nothing here recomputes them when the ids change, so a caller moving to a new previous
        /// player must set all three.
        /// </summary>
        private float _AngleToPrevPlayer;
        
        /// <summary>
        /// Both ids start at -1, not 0, so a fresh instance reports -1 until a caller assigns real
        /// ids; code treating 0 as unset would misread such an instance.
        /// </summary>
        private int _PreviousPlayerId = -1;
        
        private int _PlayerId = -1;
        
        private bool _AlignToLeft;
        
        /// <summary>
        /// Stored next to the Show flags but not combined with them anywhere in this class; any
        /// gating of one by the other happens in the code that reads them.
        /// </summary>
        private bool _EnableAll;
        
        /// <summary>
        /// All five Show flags, like AlignToLeft, EnableAll, IsPreviousPlayerFarAway and
        /// TrainingActive, start false because they have no initializer.
        /// </summary>
        private bool _ShowPadAngle;
        
        private bool _ShowShootingIndicator;
        
        private bool _ShowPassingIndicator;
        
        private bool _ShowSwitching;
        
        private bool _ShowButtons;
        
        private bool _IsPreviousPlayerFarAway;
        
        private bool _TrainingActive;
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137, 24, typeof(TrainingHudAction))]
        [NameHashAttribute(1177148003)]
        public System.Collections.Generic.List<PointerRef> ActionIndicators {
            get {
                return this._ActionIndicators;
            }
            set {
                this._ActionIndicators = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(32837, 32, null)]
        [NameHashAttribute(4121545352)]
        public TrainingHudPlayer PlayerIndicator {
            get {
                return this._PlayerIndicator;
            }
            set {
                this._PlayerIndicator = value;
            }
        }
        
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(32837, 64, null)]
        [NameHashAttribute(1505254185)]
        public Frostbite.Reflection.Vec3 UserDeviceColor {
            get {
                return this._UserDeviceColor;
            }
            set {
                this._UserDeviceColor = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(32837, 80, null)]
        [NameHashAttribute(3682695889)]
        public Frostbite.Reflection.Vec3 Position {
            get {
                return this._Position;
            }
            set {
                this._Position = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33383, 96, null)]
        [NameHashAttribute(49247868)]
        public float AngleToPrevPlayer {
            get {
                return this._AngleToPrevPlayer;
            }
            set {
                this._AngleToPrevPlayer = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 100, null)]
        [NameHashAttribute(2097267297)]
        public int PreviousPlayerId {
            get {
                return this._PreviousPlayerId;
            }
            set {
                this._PreviousPlayerId = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33255, 104, null)]
        [NameHashAttribute(1646638844)]
        public int PlayerId {
            get {
                return this._PlayerId;
            }
            set {
                this._PlayerId = value;
            }
        }
        
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(33095, 108, null)]
        [NameHashAttribute(2324716665)]
        public bool AlignToLeft {
            get {
                return this._AlignToLeft;
            }
            set {
                this._AlignToLeft = value;
            }
        }
        
        /// <summary>
        /// EnableAll has field index 0 and the same name hash as EnableAll in
        /// HeroModeOffscreenFrame.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33095, 109, null)]
        [NameHashAttribute(3072653907)]
        public bool EnableAll {
            get {
                return this._EnableAll;
            }
            set {
                this._EnableAll = value;
            }
        }
        
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(33095, 110, null)]
        [NameHashAttribute(2117444675)]
        public bool ShowPadAngle {
            get {
                return this._ShowPadAngle;
            }
            set {
                this._ShowPadAngle = value;
            }
        }
        
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(33095, 111, null)]
        [NameHashAttribute(2835077533)]
        public bool ShowShootingIndicator {
            get {
                return this._ShowShootingIndicator;
            }
            set {
                this._ShowShootingIndicator = value;
            }
        }
        
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(33095, 112, null)]
        [NameHashAttribute(3475996813)]
        public bool ShowPassingIndicator {
            get {
                return this._ShowPassingIndicator;
            }
            set {
                this._ShowPassingIndicator = value;
            }
        }
        
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(33095, 113, null)]
        [NameHashAttribute(892315466)]
        public bool ShowSwitching {
            get {
                return this._ShowSwitching;
            }
            set {
                this._ShowSwitching = value;
            }
        }
        
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(33095, 114, null)]
        [NameHashAttribute(1559422916)]
        public bool ShowButtons {
            get {
                return this._ShowButtons;
            }
            set {
                this._ShowButtons = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33095, 115, null)]
        [NameHashAttribute(3905169503)]
        public bool IsPreviousPlayerFarAway {
            get {
                return this._IsPreviousPlayerFarAway;
            }
            set {
                this._IsPreviousPlayerFarAway = value;
            }
        }
        
        /// <summary>
        /// The sixteen properties hold field indexes 0 through 15, each used once, in an order
        /// unrelated to declaration order; a new property would need an index not yet taken.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(33095, 116, null)]
        [NameHashAttribute(3983945266)]
        public bool TrainingActive {
            get {
                return this._TrainingActive;
            }
            set {
                this._TrainingActive = value;
            }
        }
    }
}

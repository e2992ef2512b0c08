/*
 * Declares small value-type records of settings, each with a private backing field per setting, a
 * get/set property that returns or stores that field unchanged, and a parameterless constructor
 * that sets starting values. The settings cover blend state, hue/saturation/lightness values and
 * ranges, levels values and ranges, tiling, 2D transforms and decal projection. Composite structs
 * nest others. CraniumHSLRange holds one hue, saturation and lightness range, each built through
 * its own constructor. CraniumAdjustmentLevelsRange holds an out-white-point range plus four range
 * types from the SportsATGCoreShared namespace. No setter validates or clamps, and reflection
 * attributes on each struct and property carry indices and hashes that the properties' own code
 * never reads.
 */
namespace Frostbite.SyvaNiaCoreShared {
    /// <summary>
    /// Holds one blend configuration: a colour factor pair with its operation, and a separate alpha
    /// factor pair with its own operation. A struct built with new CraniumCustomBlendDesc() gets
    /// the constructor's defaults. default(CraniumCustomBlendDesc), or an element of a freshly
    /// allocated CraniumCustomBlendDesc[], skips that constructor and leaves every field at enum
    /// value 0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1013354649u)]
    [Sdk.Reflection.TypeGuidAttribute("a60ba1b8-d262-af1f-37a9-2f468858c1be")]
    [Sdk.Reflection.TypeSignatureAttribute(1059857832u)]
    [Sdk.Reflection.ArrayGuidAttribute("a60ba1b8-d262-af1f-37a9-2f468858c1bf")]
    [Sdk.Reflection.ArraySignatureAttribute(1059857832u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumCustomBlendDesc[]")]
    public struct CraniumCustomBlendDesc {
        /// <summary>
        /// Backing fields are declared in a different order from the FieldIndexAttribute numbers on
        /// their properties. SrcBlend carries index 0 although its field is fourth, so neither
        /// order can be inferred from the other when editing.
        /// </summary>
        private Frostbite.RenderBase.RenderBlendOp _BlendOpAlpha;
        private Frostbite.RenderBase.RenderBlendMode _DestBlendAlpha;
        private Frostbite.RenderBase.RenderBlendOp _BlendOp;
        private Frostbite.RenderBase.RenderBlendMode _SrcBlend;
        private Frostbite.RenderBase.RenderBlendMode _DestBlend;
        private Frostbite.RenderBase.RenderBlendMode _SrcBlendAlpha;
        /// <summary>
        /// Indexed 5, the highest in this struct. In the usual blend equation this operation
        /// combines the alpha factors SrcBlendAlpha and DestBlendAlpha, not SrcBlend and DestBlend.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3809791767u)]
        public Frostbite.RenderBase.RenderBlendOp BlendOpAlpha {
            get {
                return _BlendOpAlpha;
            }
            set {
                _BlendOpAlpha = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3248402929u)]
        public Frostbite.RenderBase.RenderBlendMode DestBlendAlpha {
            get {
                return _DestBlendAlpha;
            }
            set {
                _DestBlendAlpha = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(89284334u)]
        public Frostbite.RenderBase.RenderBlendOp BlendOp {
            get {
                return _BlendOp;
            }
            set {
                _BlendOp = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 12u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2311363663u)]
        public Frostbite.RenderBase.RenderBlendMode SrcBlend {
            get {
                return _SrcBlend;
            }
            set {
                _SrcBlend = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2292205264u)]
        public Frostbite.RenderBase.RenderBlendMode DestBlend {
            get {
                return _DestBlend;
            }
            set {
                _DestBlend = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 20u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(101532132u)]
        public Frostbite.RenderBase.RenderBlendMode SrcBlendAlpha {
            get {
                return _SrcBlendAlpha;
            }
            set {
                _SrcBlendAlpha = value;
            }
        }
        /// <summary>
        /// Colour defaults combine as source × source alpha + destination × (1 − source alpha).
        /// With source 1.0, destination 0.0 and source alpha 0.25, the result is 0.25. Alpha
        /// defaults are One and One under Add, so the two alphas sum: 0.25 source over 0.5
        /// destination gives 0.75.
        /// </summary>
        public CraniumCustomBlendDesc() {
            _BlendOpAlpha = Frostbite.RenderBase.RenderBlendOp.RenderBlendOp_Add;
            _DestBlendAlpha = Frostbite.RenderBase.RenderBlendMode.RenderBlendMode_One;
            _BlendOp = Frostbite.RenderBase.RenderBlendOp.RenderBlendOp_Add;
            _SrcBlend = Frostbite.RenderBase.RenderBlendMode.RenderBlendMode_SourceAlpha;
            _DestBlend = Frostbite.RenderBase.RenderBlendMode.RenderBlendMode_InvSourceAlpha;
            _SrcBlendAlpha = Frostbite.RenderBase.RenderBlendMode.RenderBlendMode_One;
        }
    }
    /// <summary>
    /// Groups one range struct per hue, saturation and lightness channel. Because each property
    /// returns a struct copy, hsl.Hue.HueMax = 0.8f does not compile. Read Hue into a local, change
    /// HueMax on the local, then assign the local back to Hue.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1931465538u)]
    [Sdk.Reflection.TypeGuidAttribute("6baf6a5c-a746-ba64-3c66-27494ea51775")]
    [Sdk.Reflection.TypeSignatureAttribute(4007304726u)]
    [Sdk.Reflection.ArrayGuidAttribute("6baf6a5c-a746-ba64-3c66-27494ea51776")]
    [Sdk.Reflection.ArraySignatureAttribute(4007304726u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumHSLRange[]")]
    public struct CraniumHSLRange {
        /// <summary>
        /// Lightness is declared first but carries FieldIndex 2, with Hue 0 and Saturation 1.
        /// CraniumAdjustmentHSL uses the same numbering and the same NameHash values for its
        /// equally named floats.
        /// </summary>
        private Frostbite.SyvaNiaCoreShared.CraniumLightnessRange _Lightness;
        private Frostbite.SyvaNiaCoreShared.CraniumHueRange _Hue;
        private Frostbite.SyvaNiaCoreShared.CraniumSaturationRange _Saturation;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3440772986u)]
        public Frostbite.SyvaNiaCoreShared.CraniumLightnessRange Lightness {
            get {
                return _Lightness;
            }
            set {
                _Lightness = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2375084020u)]
        public Frostbite.SyvaNiaCoreShared.CraniumHueRange Hue {
            get {
                return _Hue;
            }
            set {
                _Hue = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(378035999u)]
        public Frostbite.SyvaNiaCoreShared.CraniumSaturationRange Saturation {
            get {
                return _Saturation;
            }
            set {
                _Saturation = value;
            }
        }
        /// <summary>
        /// Each nested range is created with new, which runs its explicit parameterless constructor
        /// and so starts at 0 to 1. Without these assignments each range's min and max would stay
        /// at 0.
        /// </summary>
        public CraniumHSLRange() {
            _Lightness = new Frostbite.SyvaNiaCoreShared.CraniumLightnessRange();
            _Hue = new Frostbite.SyvaNiaCoreShared.CraniumHueRange();
            _Saturation = new Frostbite.SyvaNiaCoreShared.CraniumSaturationRange();
        }
    }
    /// <summary>
    /// Holds a single float per hue, saturation and lightness channel, whereas CraniumHSLRange
    /// holds min-max pairs under the same three names. The setters enforce no bound, so values
    /// outside any paired range are stored exactly as given.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1226716280u)]
    [Sdk.Reflection.TypeGuidAttribute("d790287e-7018-6d18-2513-8235daae9e4b")]
    [Sdk.Reflection.TypeSignatureAttribute(78131110u)]
    [Sdk.Reflection.ArrayGuidAttribute("d790287e-7018-6d18-2513-8235daae9e4c")]
    [Sdk.Reflection.ArraySignatureAttribute(78131110u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumAdjustmentHSL[]")]
    public struct CraniumAdjustmentHSL {
        /// <summary>
        /// Declared Lightness, Hue, Saturation but indexed 2, 0, 1, so FieldIndex order is Hue,
        /// Saturation, Lightness.
        /// </summary>
        private float _Lightness;
        private float _Hue;
        private float _Saturation;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3440772986u)]
        public float Lightness {
            get {
                return _Lightness;
            }
            set {
                _Lightness = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2375084020u)]
        public float Hue {
            get {
                return _Hue;
            }
            set {
                _Hue = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(378035999u)]
        public float Saturation {
            get {
                return _Saturation;
            }
            set {
                _Saturation = value;
            }
        }
        /// <summary>
        /// All three start at 0.5, halfway through the 0-to-1 span the hue, saturation and
        /// lightness range structs default to. default(CraniumAdjustmentHSL) runs no constructor
        /// and gives 0 for each.
        /// </summary>
        public CraniumAdjustmentHSL() {
            _Lightness = 0.5f;
            _Hue = 0.5f;
            _Saturation = 0.5f;
        }
    }
    /// <summary>
    /// Pairs a minimum and maximum lightness. Nothing keeps LightnessMin at or below LightnessMax.
    /// Setting LightnessMin = 0.7f and LightnessMax = 0.3f is accepted, and both values are kept as
    /// set.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(671808621u)]
    [Sdk.Reflection.TypeGuidAttribute("9e90b1a9-0d64-0954-f371-f17d0ffad042")]
    [Sdk.Reflection.TypeSignatureAttribute(412585514u)]
    [Sdk.Reflection.ArrayGuidAttribute("9e90b1a9-0d64-0954-f371-f17d0ffad043")]
    [Sdk.Reflection.ArraySignatureAttribute(412585514u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumLightnessRange[]")]
    public struct CraniumLightnessRange {
        /// <summary>
        /// LightnessMin carries FieldIndex 0 and LightnessMax 1, matching declaration order, as in
        /// every two-float range struct here.
        /// </summary>
        private float _LightnessMin;
        private float _LightnessMax;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(382573933u)]
        public float LightnessMin {
            get {
                return _LightnessMin;
            }
            set {
                _LightnessMin = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1620586201u)]
        public float LightnessMax {
            get {
                return _LightnessMax;
            }
            set {
                _LightnessMax = value;
            }
        }
        /// <summary>
        /// Starts at the full span 0 to 1. Array elements and default values bypass this
        /// constructor. So new CraniumLightnessRange[3] holds three ranges of 0 to 0 until each
        /// element is assigned new CraniumLightnessRange().
        /// </summary>
        public CraniumLightnessRange() {
            _LightnessMin = 0f;
            _LightnessMax = 1f;
        }
    }
    /// <summary>
    /// Saturation counterpart of CraniumLightnessRange, with the same two-float shape. It has no
    /// check that the minimum stays at or below the maximum, and its constructor default is also 0
    /// to 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(137205921u)]
    [Sdk.Reflection.TypeGuidAttribute("2e626c0f-e069-8e68-26a6-ab4818c165a5")]
    [Sdk.Reflection.TypeSignatureAttribute(2712447380u)]
    [Sdk.Reflection.ArrayGuidAttribute("2e626c0f-e069-8e68-26a6-ab4818c165a6")]
    [Sdk.Reflection.ArraySignatureAttribute(2712447380u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumSaturationRange[]")]
    public struct CraniumSaturationRange {
        private float _SaturationMin;
        private float _SaturationMax;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1773275163u)]
        public float SaturationMin {
            get {
                return _SaturationMin;
            }
            set {
                _SaturationMin = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(847303290u)]
        public float SaturationMax {
            get {
                return _SaturationMax;
            }
            set {
                _SaturationMax = value;
            }
        }
        public CraniumSaturationRange() {
            _SaturationMin = 0f;
            _SaturationMax = 1f;
        }
    }
    /// <summary>
    /// Hue counterpart of the saturation and lightness ranges: HueMin then HueMax, both plain
    /// floats indexed 0 and 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2567647176u)]
    [Sdk.Reflection.TypeGuidAttribute("4ac5e1aa-c48c-9a15-5034-98fb45a8be81")]
    [Sdk.Reflection.TypeSignatureAttribute(3933641134u)]
    [Sdk.Reflection.ArrayGuidAttribute("4ac5e1aa-c48c-9a15-5034-98fb45a8be82")]
    [Sdk.Reflection.ArraySignatureAttribute(3933641134u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumHueRange[]")]
    public struct CraniumHueRange {
        private float _HueMin;
        private float _HueMax;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(639249927u)]
        public float HueMin {
            get {
                return _HueMin;
            }
            set {
                _HueMin = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2658384917u)]
        public float HueMax {
            get {
                return _HueMax;
            }
            set {
                _HueMax = value;
            }
        }
        /// <summary>
        /// Default span 0 to 1, like the other two channel ranges. A CraniumHSLRange gets these
        /// values through its constructor's new CraniumHueRange() call.
        /// </summary>
        public CraniumHueRange() {
            _HueMin = 0f;
            _HueMax = 1f;
        }
    }
    /// <summary>
    /// Collects five level ranges: an out-white-point range from this namespace, and
    /// out-black-point, in-black-point, in-white-point and in-mid-tone ranges from
    /// SportsATGCoreShared. Its property names and NameHash values match the single floats of
    /// CraniumAdjustmentLevels, one range per level setting.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1674595917u)]
    [Sdk.Reflection.TypeGuidAttribute("686c71b3-0113-4af2-4e7d-145623d91953")]
    [Sdk.Reflection.TypeSignatureAttribute(50653397u)]
    [Sdk.Reflection.ArrayGuidAttribute("686c71b3-0113-4af2-4e7d-145623d91954")]
    [Sdk.Reflection.ArraySignatureAttribute(50653397u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumAdjustmentLevelsRange[]")]
    public struct CraniumAdjustmentLevelsRange {
        private Frostbite.SyvaNiaCoreShared.CraniumOutWhitePointRange _OutWhitePoint;
        /// <summary>
        /// The global:: prefix starts name lookup at the root namespace. The type therefore
        /// resolves to the top-level Frostbite.SportsATGCoreShared, even though this code sits
        /// inside a Frostbite namespace.
        /// </summary>
        private global::Frostbite.SportsATGCoreShared.CraniumOutBlackPointRange _OutBlackPoint;
        private global::Frostbite.SportsATGCoreShared.CraniumInBlackPointRange _InBlackPoint;
        private global::Frostbite.SportsATGCoreShared.CraniumInWhitePointRange _InWhitePoint;
        private global::Frostbite.SportsATGCoreShared.CraniumInMidToneRange _InMidTone;
        /// <summary>
        /// FieldIndex numbers run InBlackPoint 0, InWhitePoint 1, InMidTone 2, OutBlackPoint 3,
        /// OutWhitePoint 4, which is not declaration order. CraniumAdjustmentLevels gives its
        /// floats the same numbering.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2531505361u)]
        public Frostbite.SyvaNiaCoreShared.CraniumOutWhitePointRange OutWhitePoint {
            get {
                return _OutWhitePoint;
            }
            set {
                _OutWhitePoint = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(572944011u)]
        public global::Frostbite.SportsATGCoreShared.CraniumOutBlackPointRange OutBlackPoint {
            get {
                return _OutBlackPoint;
            }
            set {
                _OutBlackPoint = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3466371384u)]
        public global::Frostbite.SportsATGCoreShared.CraniumInBlackPointRange InBlackPoint {
            get {
                return _InBlackPoint;
            }
            set {
                _InBlackPoint = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(192159137u)]
        public global::Frostbite.SportsATGCoreShared.CraniumInWhitePointRange InWhitePoint {
            get {
                return _InWhitePoint;
            }
            set {
                _InWhitePoint = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1339519975u)]
        public global::Frostbite.SportsATGCoreShared.CraniumInMidToneRange InMidTone {
            get {
                return _InMidTone;
            }
            set {
                _InMidTone = value;
            }
        }
        /// <summary>
        /// Every member is built with new, so each range type's own parameterless constructor runs.
        /// Of these constructors only CraniumOutWhitePointRange's appears here, and it starts that
        /// range at 0.01 to 1.
        /// </summary>
        public CraniumAdjustmentLevelsRange() {
            _OutWhitePoint = new Frostbite.SyvaNiaCoreShared.CraniumOutWhitePointRange();
            _OutBlackPoint = new global::Frostbite.SportsATGCoreShared.CraniumOutBlackPointRange();
            _InBlackPoint = new global::Frostbite.SportsATGCoreShared.CraniumInBlackPointRange();
            _InWhitePoint = new global::Frostbite.SportsATGCoreShared.CraniumInWhitePointRange();
            _InMidTone = new global::Frostbite.SportsATGCoreShared.CraniumInMidToneRange();
        }
    }
    /// <summary>
    /// Tiling settings: an on/off flag, a 2D offset and a 2D scale. Nothing ties the flag to the
    /// vectors. Offset and scale keep their values whether TilingEnabled is true or false.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)20)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1044467668u)]
    [Sdk.Reflection.TypeGuidAttribute("97d78fc3-9aa9-a3c3-87ff-140ac9f939d3")]
    [Sdk.Reflection.TypeSignatureAttribute(1717378778u)]
    [Sdk.Reflection.ArrayGuidAttribute("97d78fc3-9aa9-a3c3-87ff-140ac9f939d4")]
    [Sdk.Reflection.ArraySignatureAttribute(1717378778u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumTilingParameters[]")]
    public struct CraniumTilingParameters {
        private Frostbite.Reflection.Vec2 _TilingOffset;
        private Frostbite.Reflection.Vec2 _TilingScale;
        private bool _TilingEnabled;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3315330314u)]
        public Frostbite.Reflection.Vec2 TilingOffset {
            get {
                return _TilingOffset;
            }
            set {
                _TilingOffset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3410198618u)]
        public Frostbite.Reflection.Vec2 TilingScale {
            get {
                return _TilingScale;
            }
            set {
                _TilingScale = value;
            }
        }
        /// <summary>
        /// Indexed 0 though declared last. TilingScale is 1 and TilingOffset 2, the exact reverse
        /// of declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(448093600u)]
        public bool TilingEnabled {
            get {
                return _TilingEnabled;
            }
            set {
                _TilingEnabled = value;
            }
        }
        /// <summary>
        /// Starts disabled with scale (1, 1). The offset comes from Vec2's parameterless
        /// construction with nothing set on top. default(CraniumTilingParameters) skips this
        /// constructor, so its TilingScale is not set to (1, 1).
        /// </summary>
        public CraniumTilingParameters() {
            _TilingEnabled = false;
            _TilingOffset = new Frostbite.Reflection.Vec2();
            _TilingScale = new Frostbite.Reflection.Vec2(){x = 1f, y = 1f};
        }
    }
    /// <summary>
    /// Places a projected decal using a translation, forward and upward vectors, a 2D scale, a
    /// rotation and a distance scale. No member normalizes Forward or Upward or checks how they
    /// relate. Each vector is stored exactly as set.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1077054041u)]
    [Sdk.Reflection.TypeGuidAttribute("8e544843-e332-301f-c4e6-eedd03131539")]
    [Sdk.Reflection.TypeSignatureAttribute(2157079437u)]
    [Sdk.Reflection.ArrayGuidAttribute("8e544843-e332-301f-c4e6-eedd0313153a")]
    [Sdk.Reflection.ArraySignatureAttribute(2157079437u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumProjectionDecalTransform[]")]
    public struct CraniumProjectionDecalTransform {
        /// <summary>
        /// Declaration order is Upward, Translation, Forward, Scale, Rotation, DistanceScale.
        /// FieldIndex order differs: Translation 0, Scale 1, DistanceScale 2, Forward 3, Upward 4,
        /// Rotation 5.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Upward;
        private Frostbite.Reflection.Vec3 _Translation;
        private Frostbite.Reflection.Vec3 _Forward;
        private Frostbite.Reflection.Vec2 _Scale;
        private float _Rotation;
        private float _DistanceScale;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1672851936u)]
        public Frostbite.Reflection.Vec3 Upward {
            get {
                return _Upward;
            }
            set {
                _Upward = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2181147847u)]
        public Frostbite.Reflection.Vec3 Translation {
            get {
                return _Translation;
            }
            set {
                _Translation = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(974695790u)]
        public Frostbite.Reflection.Vec3 Forward {
            get {
                return _Forward;
            }
            set {
                _Forward = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1235997583u)]
        public Frostbite.Reflection.Vec2 Scale {
            get {
                return _Scale;
            }
            set {
                _Scale = value;
            }
        }
        /// <summary>
        /// Shares its NameHash value with the Rotation float of CraniumTransform2D, as Translation
        /// and Scale share theirs.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2363245229u)]
        public float Rotation {
            get {
                return _Rotation;
            }
            set {
                _Rotation = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3767486177u)]
        public float DistanceScale {
            get {
                return _DistanceScale;
            }
            set {
                _DistanceScale = value;
            }
        }
        /// <summary>
        /// Forward gets z = 1 on top of Vec3's parameterless construction, while Upward and
        /// Translation receive that construction unchanged. Scale (1, 1) and DistanceScale 1 start
        /// both scales at one, and Rotation starts at 0.
        /// </summary>
        public CraniumProjectionDecalTransform() {
            _Rotation = 0f;
            _Upward = new Frostbite.Reflection.Vec3();
            _Translation = new Frostbite.Reflection.Vec3();
            _Forward = new Frostbite.Reflection.Vec3(){z = 1f};
            _Scale = new Frostbite.Reflection.Vec2(){x = 1f, y = 1f};
            _DistanceScale = 1f;
        }
    }
    /// <summary>
    /// A 2D transform of translation, scale and rotation. It has the same property names and
    /// NameHash values as the matching members of CraniumProjectionDecalTransform, but a Vec2
    /// translation and no direction vectors.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)20)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(4087850805u)]
    [Sdk.Reflection.TypeGuidAttribute("a063d316-4b09-4690-e98c-2853fa82ff1f")]
    [Sdk.Reflection.TypeSignatureAttribute(3987963088u)]
    [Sdk.Reflection.ArrayGuidAttribute("a063d316-4b09-4690-e98c-2853fa82ff20")]
    [Sdk.Reflection.ArraySignatureAttribute(3987963088u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumTransform2D[]")]
    public struct CraniumTransform2D {
        private Frostbite.Reflection.Vec2 _Translation;
        private Frostbite.Reflection.Vec2 _Scale;
        private float _Rotation;
        /// <summary>
        /// Here FieldIndex follows declaration order, 0 through 2, unlike most structs in this
        /// namespace.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2181147847u)]
        public Frostbite.Reflection.Vec2 Translation {
            get {
                return _Translation;
            }
            set {
                _Translation = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1235997583u)]
        public Frostbite.Reflection.Vec2 Scale {
            get {
                return _Scale;
            }
            set {
                _Scale = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2363245229u)]
        public float Rotation {
            get {
                return _Rotation;
            }
            set {
                _Rotation = value;
            }
        }
        /// <summary>
        /// Scale starts at (1, 1) and Rotation at 0. default(CraniumTransform2D) runs no
        /// constructor, so its Scale is not set to (1, 1).
        /// </summary>
        public CraniumTransform2D() {
            _Rotation = 0f;
            _Translation = new Frostbite.Reflection.Vec2();
            _Scale = new Frostbite.Reflection.Vec2(){x = 1f, y = 1f};
        }
    }
    /// <summary>
    /// Five single-value level settings. Their NameHash values equal those on the same-named range
    /// properties of CraniumAdjustmentLevelsRange.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)20)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(725112190u)]
    [Sdk.Reflection.TypeGuidAttribute("3a14e1d2-96fe-6ee1-258c-70309aa8aaea")]
    [Sdk.Reflection.TypeSignatureAttribute(2453131525u)]
    [Sdk.Reflection.ArrayGuidAttribute("3a14e1d2-96fe-6ee1-258c-70309aa8aaeb")]
    [Sdk.Reflection.ArraySignatureAttribute(2453131525u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumAdjustmentLevels[]")]
    public struct CraniumAdjustmentLevels {
        /// <summary>
        /// Declared OutWhitePoint, OutBlackPoint, InBlackPoint, InWhitePoint, InMidTone. FieldIndex
        /// numbering instead puts the three input settings first.
        /// </summary>
        private float _OutWhitePoint;
        private float _OutBlackPoint;
        private float _InBlackPoint;
        private float _InWhitePoint;
        private float _InMidTone;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2531505361u)]
        public float OutWhitePoint {
            get {
                return _OutWhitePoint;
            }
            set {
                _OutWhitePoint = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(572944011u)]
        public float OutBlackPoint {
            get {
                return _OutBlackPoint;
            }
            set {
                _OutBlackPoint = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3466371384u)]
        public float InBlackPoint {
            get {
                return _InBlackPoint;
            }
            set {
                _InBlackPoint = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(192159137u)]
        public float InWhitePoint {
            get {
                return _InWhitePoint;
            }
            set {
                _InWhitePoint = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1339519975u)]
        public float InMidTone {
            get {
                return _InMidTone;
            }
            set {
                _InMidTone = value;
            }
        }
        /// <summary>
        /// Defaults place both black points at 0 and both white points at 1, so input and output
        /// spans are each 0 to 1, with InMidTone 1. The setters enforce no ordering, so
        /// InBlackPoint may be set above InWhitePoint and is stored as given.
        /// </summary>
        public CraniumAdjustmentLevels() {
            _OutBlackPoint = 0f;
            _InBlackPoint = 0f;
            _OutWhitePoint = 1f;
            _InWhitePoint = 1f;
            _InMidTone = 1f;
        }
    }
    /// <summary>
    /// Min-max pair for the out white point level. It is the one level range defined in this
    /// namespace; the other four come from SportsATGCoreShared.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(207550364u)]
    [Sdk.Reflection.TypeGuidAttribute("5e16da21-b34e-0c50-2c74-e01b4f3af0c3")]
    [Sdk.Reflection.TypeSignatureAttribute(2238525560u)]
    [Sdk.Reflection.ArrayGuidAttribute("5e16da21-b34e-0c50-2c74-e01b4f3af0c4")]
    [Sdk.Reflection.ArraySignatureAttribute(2238525560u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumOutWhitePointRange[]")]
    public struct CraniumOutWhitePointRange {
        private float _OutWhitePointMin;
        private float _OutWhitePointMax;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(658593300u)]
        public float OutWhitePointMin {
            get {
                return _OutWhitePointMin;
            }
            set {
                _OutWhitePointMin = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(270728466u)]
        public float OutWhitePointMax {
            get {
                return _OutWhitePointMax;
            }
            set {
                _OutWhitePointMax = value;
            }
        }
        /// <summary>
        /// Unlike the hue, saturation and lightness ranges, the minimum starts at 0.01 rather than
        /// 0, giving a default range of 0.01 to 1. default(CraniumOutWhitePointRange) skips this
        /// constructor and gives 0 to 0.
        /// </summary>
        public CraniumOutWhitePointRange() {
            _OutWhitePointMin = 0.01f;
            _OutWhitePointMax = 1f;
        }
    }
}

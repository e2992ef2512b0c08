/*
 * Declares five value types that hold the settings and changing values behind several indicators:
 * an ideal-position marker, a radar with pitch, ball, player and wind data, and a chalkboard of
 * tactics and mentality images. Each struct pairs private backing fields with public properties
 * that only read or write those fields. The Sdk.Reflection attributes attach metadata to each type
 * and field, such as a field index, a name hash and a numeric sequence. The static-state structs
 * hold texture references and tuning numbers. The dynamic-state structs begin with a
 * RimeBaseLayoutData and add scalar values, and no member anywhere calls another or computes
 * anything.
 */
namespace Frostbite.TormetroIndicatorSystem {
    /// <summary>
    /// Tuning data for the ideal-position indicator: a texture, half width and height, an offset,
    /// two colors with a distance range, and a scale range with its own distance range. Values are
    /// kept exactly as assigned, and nothing checks that a Min is below its Max or that a distance
    /// is positive. As a struct, assigning it or reading it out of a property, list or array yields
    /// an independent copy, so changing that copy leaves the source unchanged.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(4160706739U)]
    [Sdk.Reflection.TypeGuidAttribute("d893f28f-4366-0107-f2ef-7b751a3a4419")]
    [Sdk.Reflection.TypeSignatureAttribute(2435772446U)]
    [Sdk.Reflection.ArrayGuidAttribute("d893f28f-4366-0107-f2ef-7b751a3a441a")]
    [Sdk.Reflection.ArraySignatureAttribute(2435772446U)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroIdealPositionUIStaticState[]")]
    public struct TormetroIdealPositionUIStaticState {

        #region -- Properties --

        /// <summary>
        /// FieldIndexAttribute numbers do not follow declaration order: MinColor is declared first
        /// but has index 5, while Texture, declared third, has index 0. The second
        /// FieldTypeInfoAttribute argument does follow declaration order. It goes 0, 16 and 32
        /// across the two Vec3 fields and the pointer, then rises by 4 across the floats.
        /// Reordering or inserting a declaration leaves these values out of step with the new
        /// order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0U, null)]
        [Sdk.Reflection.NameHashAttribute(3907617942U)]
        public Frostbite.Reflection.Vec3 MinColor {
            get {
                return this._MinColor;
            }
            set {
                this._MinColor = value;
            }
        }

        /// <summary>
        /// MaxColor is stored alongside MinColor but no code here relates the two colors to
        /// MinColorDist or MaxColorDist, so any blending between them has to be done by the code
        /// that reads this struct.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16U, null)]
        [Sdk.Reflection.NameHashAttribute(1536689775U)]
        public Frostbite.Reflection.Vec3 MaxColor {
            get {
                return this._MaxColor;
            }
            set {
                this._MaxColor = value;
            }
        }

        /// <summary>
        /// Holds an Sdk.Ebx.PointerRef that FieldTypeInfoAttribute types as TextureBaseAsset, so
        /// the field is a reference to a texture asset, not texture data. The constructor starts it
        /// at default(PointerRef).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2352474184U)]
        public Sdk.Ebx.PointerRef Texture {
            get {
                return this._Texture;
            }
            set {
                this._Texture = value;
            }
        }

        /// <summary>
        /// The float fields run from 40 to 72 in steps of 4 in the second FieldTypeInfoAttribute
        /// argument. Every float in the file carries the same first argument, 33383, so a new float
        /// field would repeat that value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40U, null)]
        [Sdk.Reflection.NameHashAttribute(320878641U)]
        public float MaxScaleDist {
            get {
                return this._MaxScaleDist;
            }
            set {
                this._MaxScaleDist = value;
            }
        }

        /// <summary>
        /// By FieldIndex the color-related fields form a block: 4 MinColorDist, 5 MinColor, 6
        /// MaxColorDist, 7 MaxColor, with each distance just before its color.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44U, null)]
        [Sdk.Reflection.NameHashAttribute(2319177355U)]
        public float MaxColorDist {
            get {
                return this._MaxColorDist;
            }
            set {
                this._MaxColorDist = value;
            }
        }

        /// <summary>
        /// No clamp or ordering check ties MaxScale to MinScale. Both are plain stored floats that
        /// start at 0, so a fresh instance has an empty scale range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48U, null)]
        [Sdk.Reflection.NameHashAttribute(70565362U)]
        public float MaxScale {
            get {
                return this._MaxScale;
            }
            set {
                this._MaxScale = value;
            }
        }

        /// <summary>
        /// HalfHeight has FieldIndex 1 and HalfWidth has 2. By index they sit right after Texture,
        /// even though their declarations are far apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52U, null)]
        [Sdk.Reflection.NameHashAttribute(942724800U)]
        public float HalfHeight {
            get {
                return this._HalfHeight;
            }
            set {
                this._HalfHeight = value;
            }
        }

        /// <summary>
        /// OffsetFromPlayer is a single float with FieldIndex 3, between HalfWidth and the color
        /// block. The struct gives it no unit, sign rule or limit.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56U, null)]
        [Sdk.Reflection.NameHashAttribute(446297337U)]
        public float OffsetFromPlayer {
            get {
                return this._OffsetFromPlayer;
            }
            set {
                this._OffsetFromPlayer = value;
            }
        }

        /// <summary>
        /// By FieldIndex the scale fields run 8 MinScaleDist, 9 MinScale, 10 MaxScaleDist, 11
        /// MaxScale. Declaration order puts MinScale before MinScaleDist but MaxScaleDist before
        /// MaxScale, so rely on the index, not the source order, to find a field's place.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60U, null)]
        [Sdk.Reflection.NameHashAttribute(2634291089U)]
        public float MinScale {
            get {
                return this._MinScale;
            }
            set {
                this._MinScale = value;
            }
        }

        /// <summary>
        /// Holds 64 in the second FieldTypeInfoAttribute argument, between MinScale at 60 and
        /// HalfWidth at 68. A new field inserted here would shift every later value by its size.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64U, null)]
        [Sdk.Reflection.NameHashAttribute(1082404339U)]
        public float MinScaleDist {
            get {
                return this._MinScaleDist;
            }
            set {
                this._MinScaleDist = value;
            }
        }

        /// <summary>
        /// HalfWidth pairs by index with HalfHeight. Both start at 0, so a default-constructed
        /// instance describes a zero-sized area until both are set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68U, null)]
        [Sdk.Reflection.NameHashAttribute(4170428655U)]
        public float HalfWidth {
            get {
                return this._HalfWidth;
            }
            set {
                this._HalfWidth = value;
            }
        }

        /// <summary>
        /// MinColorDist holds the last float in the sequence, at 72, directly before the flag at
        /// 76.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72U, null)]
        [Sdk.Reflection.NameHashAttribute(3263500687U)]
        public float MinColorDist {
            get {
                return this._MinColorDist;
            }
            set {
                this._MinColorDist = value;
            }
        }

        /// <summary>
        /// This flag has the highest FieldIndex, 12, following the twelve other fields, and is a
        /// ushort here but a byte in both dynamic-state structs. Every FieldFlagChanged0 in the
        /// file shares name hash 20281195, so the hash follows the field name rather than the
        /// owning type. No setter touches it when another property changes; each setter writes only
        /// its own field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 76U, null)]
        [Sdk.Reflection.NameHashAttribute(20281195U)]
        public ushort FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        #endregion

        #region ---- Fields ----

        /// <summary>
        /// Backing fields are declared in the same order as the properties, which is also the order
        /// of the second FieldTypeInfoAttribute argument.
        /// </summary>
        private Frostbite.Reflection.Vec3 _MinColor;

        private Frostbite.Reflection.Vec3 _MaxColor;

        private Sdk.Ebx.PointerRef _Texture;

        private float _MaxScaleDist;

        private float _MaxColorDist;

        private float _MaxScale;

        private float _HalfHeight;

        private float _OffsetFromPlayer;

        private float _MinScale;

        private float _MinScaleDist;

        private float _HalfWidth;

        private float _MinColorDist;

        private ushort _FieldFlagChanged0;

        #endregion

        /// <summary>
        /// A parameterless struct constructor that sets every field: zero for the numbers,
        /// default(PointerRef) for Texture, and new Vec3() for both colors. It runs only for an
        /// explicit new TormetroIdealPositionUIStaticState(). default(...) and the elements of a
        /// newly created array skip it, so their fields keep their types' default values instead of
        /// the values assigned here.
        /// </summary>
        public TormetroIdealPositionUIStaticState() {
            this._Texture = default(Sdk.Ebx.PointerRef);
            this._MaxScaleDist = 0;
            this._MaxColorDist = 0;
            this._MaxScale = 0;
            this._HalfHeight = 0;
            this._OffsetFromPlayer = 0;
            this._MinScale = 0;
            this._MinScaleDist = 0;
            this._HalfWidth = 0;
            this._MinColorDist = 0;
            this._FieldFlagChanged0 = 0;
            this._MinColor = new Frostbite.Reflection.Vec3();
            this._MaxColor = new Frostbite.Reflection.Vec3();
        }
    }

    /// <summary>
    /// Layout data plus one float for the ideal-position indicator. The RimeBaseLayoutData is held
    /// directly as a field rather than through a PointerRef, and its FieldTypeInfoAttribute first
    /// argument is 69, not the 99 used for every PointerRef field in the file.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)272)]
    [Sdk.Reflection.NameHashAttribute(3976289536U)]
    [Sdk.Reflection.TypeGuidAttribute("2616230b-b383-c2f2-5c32-c76a0dbcf201")]
    [Sdk.Reflection.TypeSignatureAttribute(2622377461U)]
    [Sdk.Reflection.ArrayGuidAttribute("2616230b-b383-c2f2-5c32-c76a0dbcf202")]
    [Sdk.Reflection.ArraySignatureAttribute(2622377461U)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroIdealPositionUIDynamicState[]")]
    public struct TormetroIdealPositionUIDynamicState {

        #region -- Properties --

        /// <summary>
        /// BaseLayoutData takes FieldIndex 0 and 0 in the second argument. The next field starts at
        /// 256, so any field added after it must continue from there.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0U, null)]
        [Sdk.Reflection.NameHashAttribute(1595168748U)]
        public Frostbite.Rime.RimeBaseLayoutData BaseLayoutData {
            get {
                return this._BaseLayoutData;
            }
            set {
                this._BaseLayoutData = value;
            }
        }

        /// <summary>
        /// IdealPosMag is a float stored as given. Nothing here derives it from the static state's
        /// distances or scales, so whoever fills this struct must supply it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 256U, null)]
        [Sdk.Reflection.NameHashAttribute(2139807664U)]
        public float IdealPosMag {
            get {
                return this._IdealPosMag;
            }
            set {
                this._IdealPosMag = value;
            }
        }

        /// <summary>
        /// This flag is a byte with FieldIndex 2, the index right after BaseLayoutData (0) and
        /// IdealPosMag (1), and holds 260 in the second argument, right after the float at 256.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 260U, null)]
        [Sdk.Reflection.NameHashAttribute(20281195U)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        #endregion

        #region ---- Fields ----

        /// <summary>
        /// Backing fields follow the property declaration order.
        /// </summary>
        private Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData;

        private float _IdealPosMag;

        private byte _FieldFlagChanged0;

        #endregion

        /// <summary>
        /// Sets both scalars to zero and creates BaseLayoutData with new, which makes the embedded
        /// layout data a fresh value for each explicitly constructed instance. As above,
        /// default(...) and array elements bypass this constructor.
        /// </summary>
        public TormetroIdealPositionUIDynamicState() {
            this._IdealPosMag = 0;
            this._FieldFlagChanged0 = 0;
            this._BaseLayoutData = new Frostbite.Rime.RimeBaseLayoutData();
        }
    }

    /// <summary>
    /// Holds twelve texture references for the radar plus a ushort flag. They cover four pitch
    /// variants, the ball, primary and opponent images each with an outline, and two squares. Each
    /// PointerRef raises the second FieldTypeInfoAttribute argument by 8, from 0 to 88, and the
    /// flag follows at 96.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)104)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2672472809U)]
    [Sdk.Reflection.TypeGuidAttribute("6c14746b-ff67-49cf-b9c4-cbeff9a24560")]
    [Sdk.Reflection.TypeSignatureAttribute(2887222881U)]
    [Sdk.Reflection.ArrayGuidAttribute("6c14746b-ff67-49cf-b9c4-cbeff9a24561")]
    [Sdk.Reflection.ArraySignatureAttribute(2887222881U)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroRadarUIStaticState[]")]
    public struct TormetroRadarUIStaticState {

        #region -- Properties --

        /// <summary>
        /// Declared first but with FieldIndex 10. By index the pitch textures come first: 0
        /// Pitch_2DPortrait, 1 Pitch_2DLandscape, 2 Pitch_3DPortrait, 3 Pitch_3DLandscape. Then
        /// come 4 TugOfWarSquare, 5 Ball, 6 BallOutline, 7 Primary, 8 PrimaryOutline, 9 Opponent,
        /// 10 OpponentOutline and 11 VersionSquare.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(305673817U)]
        public Sdk.Ebx.PointerRef OpponentOutline {
            get {
                return this._OpponentOutline;
            }
            set {
                this._OpponentOutline = value;
            }
        }

        /// <summary>
        /// The four pitch fields are independent references. Nothing here requires all four to be
        /// set, and any left unset keeps default(PointerRef).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 8U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2975013000U)]
        public Sdk.Ebx.PointerRef Pitch_2DPortrait {
            get {
                return this._Pitch_2DPortrait;
            }
            set {
                this._Pitch_2DPortrait = value;
            }
        }

        /// <summary>
        /// Ball and BallOutline are separate references with adjacent indices 5 and 6. Setting one
        /// does not fill the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 16U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1618020049U)]
        public Sdk.Ebx.PointerRef Ball {
            get {
                return this._Ball;
            }
            set {
                this._Ball = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1546622840U)]
        public Sdk.Ebx.PointerRef BallOutline {
            get {
                return this._BallOutline;
            }
            set {
                this._BallOutline = value;
            }
        }

        /// <summary>
        /// VersionSquare has the last regular FieldIndex, 11, though it is declared fifth, with 32
        /// in the second argument.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1001555257U)]
        public Sdk.Ebx.PointerRef VersionSquare {
            get {
                return this._VersionSquare;
            }
            set {
                this._VersionSquare = value;
            }
        }

        /// <summary>
        /// Shares name hash 3676665741 with FCChalkboardUIStaticState.Pitch_2DLandscape, which
        /// shows that equal field names give equal hashes across types, while the FieldIndex
        /// differs (1 here, 0 there).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3676665741U)]
        public Sdk.Ebx.PointerRef Pitch_2DLandscape {
            get {
                return this._Pitch_2DLandscape;
            }
            set {
                this._Pitch_2DLandscape = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1019654016U)]
        public Sdk.Ebx.PointerRef Pitch_3DLandscape {
            get {
                return this._Pitch_3DLandscape;
            }
            set {
                this._Pitch_3DLandscape = value;
            }
        }

        /// <summary>
        /// Opponent and OpponentOutline have indices 9 and 10, and their second-argument values are
        /// 56 and 0, because the outline is declared first.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2755401663U)]
        public Sdk.Ebx.PointerRef Opponent {
            get {
                return this._Opponent;
            }
            set {
                this._Opponent = value;
            }
        }

        /// <summary>
        /// Shares name hash 3728265022 with the chalkboard's PrimaryOutline; here its FieldIndex is
        /// 8, there it is 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3728265022U)]
        public Sdk.Ebx.PointerRef PrimaryOutline {
            get {
                return this._PrimaryOutline;
            }
            set {
                this._PrimaryOutline = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(759191536U)]
        public Sdk.Ebx.PointerRef Pitch_3DPortrait {
            get {
                return this._Pitch_3DPortrait;
            }
            set {
                this._Pitch_3DPortrait = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3260364444U)]
        public Sdk.Ebx.PointerRef TugOfWarSquare {
            get {
                return this._TugOfWarSquare;
            }
            set {
                this._TugOfWarSquare = value;
            }
        }

        /// <summary>
        /// Shares name hash 349970811 with the chalkboard's Primary. It is the last PointerRef in
        /// declaration order, at 88.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(349970811U)]
        public Sdk.Ebx.PointerRef Primary {
            get {
                return this._Primary;
            }
            set {
                this._Primary = value;
            }
        }

        /// <summary>
        /// The ushort flag with FieldIndex 12 follows the twelve texture references, at 96 in the
        /// second argument.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 96U, null)]
        [Sdk.Reflection.NameHashAttribute(20281195U)]
        public ushort FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        #endregion

        #region ---- Fields ----

        /// <summary>
        /// Backing fields follow property declaration order, which the second
        /// FieldTypeInfoAttribute argument tracks in steps of 8.
        /// </summary>
        private Sdk.Ebx.PointerRef _OpponentOutline;

        private Sdk.Ebx.PointerRef _Pitch_2DPortrait;

        private Sdk.Ebx.PointerRef _Ball;

        private Sdk.Ebx.PointerRef _BallOutline;

        private Sdk.Ebx.PointerRef _VersionSquare;

        private Sdk.Ebx.PointerRef _Pitch_2DLandscape;

        private Sdk.Ebx.PointerRef _Pitch_3DLandscape;

        private Sdk.Ebx.PointerRef _Opponent;

        private Sdk.Ebx.PointerRef _PrimaryOutline;

        private Sdk.Ebx.PointerRef _Pitch_3DPortrait;

        private Sdk.Ebx.PointerRef _TugOfWarSquare;

        private Sdk.Ebx.PointerRef _Primary;

        private ushort _FieldFlagChanged0;

        #endregion

        /// <summary>
        /// Sets all twelve references to default(PointerRef) and the flag to 0, so an explicitly
        /// constructed instance refers to no textures until they are assigned.
        /// </summary>
        public TormetroRadarUIStaticState() {
            this._OpponentOutline = default(Sdk.Ebx.PointerRef);
            this._Pitch_2DPortrait = default(Sdk.Ebx.PointerRef);
            this._Ball = default(Sdk.Ebx.PointerRef);
            this._BallOutline = default(Sdk.Ebx.PointerRef);
            this._VersionSquare = default(Sdk.Ebx.PointerRef);
            this._Pitch_2DLandscape = default(Sdk.Ebx.PointerRef);
            this._Pitch_3DLandscape = default(Sdk.Ebx.PointerRef);
            this._Opponent = default(Sdk.Ebx.PointerRef);
            this._PrimaryOutline = default(Sdk.Ebx.PointerRef);
            this._Pitch_3DPortrait = default(Sdk.Ebx.PointerRef);
            this._TugOfWarSquare = default(Sdk.Ebx.PointerRef);
            this._Primary = default(Sdk.Ebx.PointerRef);
            this._FieldFlagChanged0 = 0;
        }
    }

    /// <summary>
    /// Changing radar values: layout data, a reference to a TormetroRadarFrame, wind angle and
    /// speed, the primary user's side, a frame counter, a byte flag and two bools. Like the other
    /// structs it only stores what it is given.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)288)]
    [Sdk.Reflection.NameHashAttribute(1249770331U)]
    [Sdk.Reflection.TypeGuidAttribute("d5479242-c572-f046-8881-7a41b312a53b")]
    [Sdk.Reflection.TypeSignatureAttribute(463219923U)]
    [Sdk.Reflection.ArrayGuidAttribute("d5479242-c572-f046-8881-7a41b312a53c")]
    [Sdk.Reflection.ArraySignatureAttribute(463219923U)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroRadarUIDynamicState[]")]
    public struct TormetroRadarUIDynamicState {

        #region -- Properties --

        /// <summary>
        /// Same name hash as BaseLayoutData in TormetroIdealPositionUIDynamicState and the same
        /// position, 0, so both dynamic states begin with their layout data. The next field starts
        /// at 256.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0U, null)]
        [Sdk.Reflection.NameHashAttribute(1595168748U)]
        public Frostbite.Rime.RimeBaseLayoutData BaseLayoutData {
            get {
                return this._BaseLayoutData;
            }
            set {
                this._BaseLayoutData = value;
            }
        }

        /// <summary>
        /// Refers to a TormetroRadarFrame object, not to an inline copy of one. FrameDataCounter is
        /// a separate int held next to it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 256U, typeof(Frostbite.TormetroIndicatorSystemShared.TormetroRadarFrame))]
        [Sdk.Reflection.NameHashAttribute(2806685177U)]
        public Sdk.Ebx.PointerRef RadarFrameData {
            get {
                return this._RadarFrameData;
            }
            set {
                this._RadarFrameData = value;
            }
        }

        /// <summary>
        /// WindAngle is a float with FieldIndex 7. No unit, wrap-around or range is applied.
        /// WindSpeed is a separate float, not part of a vector with it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 264U, null)]
        [Sdk.Reflection.NameHashAttribute(902909529U)]
        public float WindAngle {
            get {
                return this._WindAngle;
            }
            set {
                this._WindAngle = value;
            }
        }

        /// <summary>
        /// PrimaryUserSide is a plain int with no range check, so any value, negative ones
        /// included, is stored as written.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 268U, null)]
        [Sdk.Reflection.NameHashAttribute(4032333700U)]
        public int PrimaryUserSide {
            get {
                return this._PrimaryUserSide;
            }
            set {
                this._PrimaryUserSide = value;
            }
        }

        /// <summary>
        /// WindSpeed has FieldIndex 6, one below WindAngle, though it is declared after it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 272U, null)]
        [Sdk.Reflection.NameHashAttribute(1860382356U)]
        public float WindSpeed {
            get {
                return this._WindSpeed;
            }
            set {
                this._WindSpeed = value;
            }
        }

        /// <summary>
        /// Nothing here increments it. Assigning RadarFrameData leaves FrameDataCounter unchanged,
        /// so code that replaces the frame reference has to update the counter too if it depends on
        /// it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 276U, null)]
        [Sdk.Reflection.NameHashAttribute(994999974U)]
        public int FrameDataCounter {
            get {
                return this._FrameDataCounter;
            }
            set {
                this._FrameDataCounter = value;
            }
        }

        /// <summary>
        /// The byte flag has FieldIndex 8, after all eight other fields. It sits at 280 in the
        /// second argument, between FrameDataCounter at 276 and the two bools at 281 and 282.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 280U, null)]
        [Sdk.Reflection.NameHashAttribute(20281195U)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Each bool takes one byte in this layout. Enable3D and EnablePortrait between them pick
        /// one of the four pitch textures held in TormetroRadarUIStaticState.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 281U, null)]
        [Sdk.Reflection.NameHashAttribute(1702648445U)]
        public bool Enable3D {
            get {
                return this._Enable3D;
            }
            set {
                this._Enable3D = value;
            }
        }

        /// <summary>
        /// EnablePortrait has FieldIndex 2, right after Enable3D at 1. Both start false in the
        /// constructor.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 282U, null)]
        [Sdk.Reflection.NameHashAttribute(794414065U)]
        public bool EnablePortrait {
            get {
                return this._EnablePortrait;
            }
            set {
                this._EnablePortrait = value;
            }
        }

        #endregion

        #region ---- Fields ----

        /// <summary>
        /// Backing fields follow the property declaration order.
        /// </summary>
        private Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData;

        private Sdk.Ebx.PointerRef _RadarFrameData;

        private float _WindAngle;

        private int _PrimaryUserSide;

        private float _WindSpeed;

        private int _FrameDataCounter;

        private byte _FieldFlagChanged0;

        private bool _Enable3D;

        private bool _EnablePortrait;

        #endregion

        /// <summary>
        /// Zeros every scalar, sets both bools to false and RadarFrameData to default(PointerRef),
        /// then creates BaseLayoutData with new. default(...) and array elements bypass this and
        /// keep all-default fields.
        /// </summary>
        public TormetroRadarUIDynamicState() {
            this._RadarFrameData = default(Sdk.Ebx.PointerRef);
            this._WindAngle = 0;
            this._PrimaryUserSide = 0;
            this._WindSpeed = 0;
            this._FrameDataCounter = 0;
            this._FieldFlagChanged0 = 0;
            this._Enable3D = false;
            this._EnablePortrait = false;
            this._BaseLayoutData = new Frostbite.Rime.RimeBaseLayoutData();
        }
    }

    /// <summary>
    /// Images and sizes for a chalkboard view: one landscape pitch, primary markers, three
    /// mentality images, tactics images, a player region size and a player dot size, plus a ushort
    /// flag. Nine PointerRefs run from 0 to 64 in steps of 8 in the second argument, followed by a
    /// Vec2 at 72 and two floats.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1519858181U)]
    [Sdk.Reflection.TypeGuidAttribute("5cc91eed-ccfb-7abf-1fcd-0e3da25761b6")]
    [Sdk.Reflection.TypeSignatureAttribute(4286278661U)]
    [Sdk.Reflection.ArrayGuidAttribute("5cc91eed-ccfb-7abf-1fcd-0e3da25761b7")]
    [Sdk.Reflection.ArraySignatureAttribute(4286278661U)]
    [Sdk.Reflection.ArrayNameAttribute("FCChalkboardUIStaticState[]")]
    public struct FCChalkboardUIStaticState {

        #region -- Properties --

        /// <summary>
        /// Same name hash 3676665741 as the radar's Pitch_2DLandscape. The chalkboard has only this
        /// one pitch field, with FieldIndex 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3676665741U)]
        public Sdk.Ebx.PointerRef Pitch_2DLandscape {
            get {
                return this._Pitch_2DLandscape;
            }
            set {
                this._Pitch_2DLandscape = value;
            }
        }

        /// <summary>
        /// By FieldIndex the mentality images run 3 Neutral, 4 Defending, 5 Attacking, although
        /// MentalityAttacking is declared first of the three.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 8U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2121969444U)]
        public Sdk.Ebx.PointerRef MentalityAttacking {
            get {
                return this._MentalityAttacking;
            }
            set {
                this._MentalityAttacking = value;
            }
        }

        /// <summary>
        /// TacticsHighlight has FieldIndex 6, after the mentality block and before the two
        /// familiarity images at 7 and 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 16U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(736736582U)]
        public Sdk.Ebx.PointerRef TacticsHighlight {
            get {
                return this._TacticsHighlight;
            }
            set {
                this._TacticsHighlight = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(349970811U)]
        public Sdk.Ebx.PointerRef Primary {
            get {
                return this._Primary;
            }
            set {
                this._Primary = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(613430474U)]
        public Sdk.Ebx.PointerRef MentalityNeutral {
            get {
                return this._MentalityNeutral;
            }
            set {
                this._MentalityNeutral = value;
            }
        }

        /// <summary>
        /// The two familiarity textures are independent references. TacticsFamiliarityPlusSize is a
        /// separate float and does not apply to this one by any code here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(903569360U)]
        public Sdk.Ebx.PointerRef TacticsFamiliarityPlusPlus {
            get {
                return this._TacticsFamiliarityPlusPlus;
            }
            set {
                this._TacticsFamiliarityPlusPlus = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3728265022U)]
        public Sdk.Ebx.PointerRef PrimaryOutline {
            get {
                return this._PrimaryOutline;
            }
            set {
                this._PrimaryOutline = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3372073947U)]
        public Sdk.Ebx.PointerRef MentalityDefending {
            get {
                return this._MentalityDefending;
            }
            set {
                this._MentalityDefending = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2557604412U)]
        public Sdk.Ebx.PointerRef TacticsFamiliarityPlus {
            get {
                return this._TacticsFamiliarityPlus;
            }
            set {
                this._TacticsFamiliarityPlus = value;
            }
        }

        /// <summary>
        /// This Vec2 shares the first FieldTypeInfoAttribute argument, 32837, with the Vec3 fields
        /// of the ideal-position state. It holds 72 in the sequence, and the next float starts at
        /// 80. Nothing limits its components to a percentage range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 72U, null)]
        [Sdk.Reflection.NameHashAttribute(2726058839U)]
        public Frostbite.Reflection.Vec2 PlayerRegionSizePercentage {
            get {
                return this._PlayerRegionSizePercentage;
            }
            set {
                this._PlayerRegionSizePercentage = value;
            }
        }

        /// <summary>
        /// TacticsFamiliarityPlusSize is a plain float with FieldIndex 10, stored as given with no
        /// minimum.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80U, null)]
        [Sdk.Reflection.NameHashAttribute(1977861982U)]
        public float TacticsFamiliarityPlusSize {
            get {
                return this._TacticsFamiliarityPlusSize;
            }
            set {
                this._TacticsFamiliarityPlusSize = value;
            }
        }

        /// <summary>
        /// PlayerDotSize has FieldIndex 9, one below TacticsFamiliarityPlusSize, though it is
        /// declared after it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84U, null)]
        [Sdk.Reflection.NameHashAttribute(3463900482U)]
        public float PlayerDotSize {
            get {
                return this._PlayerDotSize;
            }
            set {
                this._PlayerDotSize = value;
            }
        }

        /// <summary>
        /// The ushort flag again takes the last index, 12, after twelve other fields, and sits at
        /// 88 in the second argument.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 88U, null)]
        [Sdk.Reflection.NameHashAttribute(20281195U)]
        public ushort FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        #endregion

        #region ---- Fields ----

        /// <summary>
        /// Backing fields follow the property declaration order.
        /// </summary>
        private Sdk.Ebx.PointerRef _Pitch_2DLandscape;

        private Sdk.Ebx.PointerRef _MentalityAttacking;

        private Sdk.Ebx.PointerRef _TacticsHighlight;

        private Sdk.Ebx.PointerRef _Primary;

        private Sdk.Ebx.PointerRef _MentalityNeutral;

        private Sdk.Ebx.PointerRef _TacticsFamiliarityPlusPlus;

        private Sdk.Ebx.PointerRef _PrimaryOutline;

        private Sdk.Ebx.PointerRef _MentalityDefending;

        private Sdk.Ebx.PointerRef _TacticsFamiliarityPlus;

        private Frostbite.Reflection.Vec2 _PlayerRegionSizePercentage;

        private float _TacticsFamiliarityPlusSize;

        private float _PlayerDotSize;

        private ushort _FieldFlagChanged0;

        #endregion

        /// <summary>
        /// Sets the nine references to default(PointerRef), both floats and the flag to 0, and
        /// creates PlayerRegionSizePercentage with new Vec2(). As with the other structs,
        /// default(...) and array elements skip this constructor.
        /// </summary>
        public FCChalkboardUIStaticState() {
            this._Pitch_2DLandscape = default(Sdk.Ebx.PointerRef);
            this._MentalityAttacking = default(Sdk.Ebx.PointerRef);
            this._TacticsHighlight = default(Sdk.Ebx.PointerRef);
            this._Primary = default(Sdk.Ebx.PointerRef);
            this._MentalityNeutral = default(Sdk.Ebx.PointerRef);
            this._TacticsFamiliarityPlusPlus = default(Sdk.Ebx.PointerRef);
            this._PrimaryOutline = default(Sdk.Ebx.PointerRef);
            this._MentalityDefending = default(Sdk.Ebx.PointerRef);
            this._TacticsFamiliarityPlus = default(Sdk.Ebx.PointerRef);
            this._TacticsFamiliarityPlusSize = 0;
            this._PlayerDotSize = 0;
            this._FieldFlagChanged0 = 0;
            this._PlayerRegionSizePercentage = new Frostbite.Reflection.Vec2();
        }
    }
}

/*
 * Holds the tunable settings of a grass surface as an asset described to a reflection layer. Each
 * setting is a private field with a literal default, exposed by a property whose getter returns
 * the field and whose setter overwrites it with no check and no side effect. The attributes on
 * each property pair it with a FieldIndex, a FieldTypeInfo and a NameHash. Declarations run in
 * ascending order of the second FieldTypeInfo argument, while FieldIndex values jump around. No
 * member reads another, so settings share no state and can be set in any order. Related minimum
 * and maximum values agree only through their defaults.
 */
using Sdk.Reflection;

namespace Frostbite.GrassShared
{
    /// <summary>
    /// Type-level metadata for the reflection layer. The Array attributes describe the array form
    /// GrassSurfaceAppearanceAsset[], and ArraySignature repeats the TypeSignature value
    /// 4191749560. When adding a setting, keep its attributes consistent with these, because
    /// nothing in this class checks them.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, 368)]
    [TypeInternalFlags(96)]
    [NameHash(928317212)]
    [TypeGuid("4ffd1278-58e8-3d64-cd4e-185480ff614c")]
    [TypeSignature(4191749560u)]
    [ArrayGuid("4ffd1278-58e8-3d64-cd4e-185480ff614d")]
    [ArraySignature(4191749560u)]
    [ArrayName("GrassSurfaceAppearanceAsset[]")]
    public class GrassSurfaceAppearanceAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Both secondary colours default to the same Vec3 (0.396, 0.369, 0.235), but each field
        /// has its own initializer. Editing one default leaves the other unchanged, so update both
        /// if they are meant to match.
        /// </summary>
        Frostbite.Reflection.Vec3 _SlicesSecondaryColor = new Frostbite.Reflection.Vec3(){x = 0.396f, y = 0.369f, z = 0.235f};
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)32837, 32)]
        [NameHash(2807188230)]
        public Frostbite.Reflection.Vec3 SlicesSecondaryColor
        {
            // The getter returns the stored field directly. Together with the plain setter, this
            // makes the property a pass-through with no validation of the colour components.
            get => _SlicesSecondaryColor;
            set { _SlicesSecondaryColor = value; }
        }
        Frostbite.Reflection.Vec3 _GeometrySecondaryColor = new Frostbite.Reflection.Vec3(){x = 0.396f, y = 0.369f, z = 0.235f};
        [FieldIndex(28)]
        [FieldTypeInfo((ushort)32837, 48)]
        [NameHash(3469561835)]
        public Frostbite.Reflection.Vec3 GeometrySecondaryColor
        {
            get => _GeometrySecondaryColor;
            set { _GeometrySecondaryColor = value; }
        }
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add layers without creating
        /// one. The getter hands out this same list, so edits made through it change the asset
        /// directly. The setter stores whatever reference it is given, null included, without
        /// copying.
        /// </summary>
        System.Collections.Generic.List<GrassSurfaceLayerData> _Layers = new System.Collections.Generic.List<GrassSurfaceLayerData>();
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 64)]
        [NameHash(2599211066)]
        public System.Collections.Generic.List<GrassSurfaceLayerData> Layers
        {
            get => _Layers;
            set { _Layers = value; }
        }
        /// <summary>
        /// Has no initializer, so it starts at the default value of PointerRef. The FieldTypeInfo
        /// names TextureAsset as the target type, but the setter accepts any PointerRef without
        /// checking what it points to.
        /// </summary>
        Sdk.Ebx.PointerRef _BladeNormalMap;
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, 72, typeof(Frostbite.Render.TextureAsset))]
        [NameHash(464961888)]
        public Sdk.Ebx.PointerRef BladeNormalMap
        {
            get => _BladeNormalMap;
            set { _BladeNormalMap = value; }
        }
        /// <summary>
        /// Same pattern as BladeNormalMap: it starts at the default PointerRef and is tagged with
        /// TextureAsset only in its attribute. Nothing here requires both maps to be set together.
        /// </summary>
        Sdk.Ebx.PointerRef _BladeColorMap;
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)99, 80, typeof(Frostbite.Render.TextureAsset))]
        [NameHash(1080112266)]
        public Sdk.Ebx.PointerRef BladeColorMap
        {
            get => _BladeColorMap;
            set { _BladeColorMap = value; }
        }
        /// <summary>
        /// The FieldIndex of 13 sits between neighbours declared with indices 10, 9 and 24. This
        /// shows that declaration order follows the second FieldTypeInfo argument, not the index.
        /// </summary>
        float _TextureUDistributionPower = 1f;
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33383, 88)]
        [NameHash(805874199)]
        public float TextureUDistributionPower
        {
            get => _TextureUDistributionPower;
            set { _TextureUDistributionPower = value; }
        }
        /// <summary>
        /// The far detail-normal contributions for the Y and XZ slices both default to 0.1. Their
        /// near counterparts default to 0.5, so each far value starts at one fifth of the matching
        /// near value. No code links the four, so changing one leaves the others as they are.
        /// </summary>
        float _SlicesYFarDetailNormalContribution = 0.1f;
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33383, 92)]
        [NameHash(2100688945)]
        public float SlicesYFarDetailNormalContribution
        {
            get => _SlicesYFarDetailNormalContribution;
            set { _SlicesYFarDetailNormalContribution = value; }
        }
        /// <summary>
        /// Defaults to 0.05 while InfiniteSlicesEnabled defaults to false. The threshold is stored
        /// regardless of that flag, because neither setter reads the other field.
        /// </summary>
        float _InfSlicesLowAlphaClipThreshold = 0.05f;
        [FieldIndex(36)]
        [FieldTypeInfo((ushort)33383, 96)]
        [NameHash(647483412)]
        public float InfSlicesLowAlphaClipThreshold
        {
            get => _InfSlicesLowAlphaClipThreshold;
            set { _InfSlicesLowAlphaClipThreshold = value; }
        }
        /// <summary>
        /// One of four clumpiness-magnet settings, alongside step length 0.05, strength 0.01 and
        /// ClumpinessMagnetCount. The count defaults to 0, and these three values are kept even
        /// while the count is zero.
        /// </summary>
        float _ClumpinessMagnetBladeMassVariation = 20f;
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33383, 100)]
        [NameHash(1439486702)]
        public float ClumpinessMagnetBladeMassVariation
        {
            get => _ClumpinessMagnetBladeMassVariation;
            set { _ClumpinessMagnetBladeMassVariation = value; }
        }
        /// <summary>
        /// Pairs with WindVibrationLFO12Offset, which defaults to -0.2. The minimum starts at 0.05,
        /// and neither setter enforces any relation between the two.
        /// </summary>
        float _WindVibrationLFO12Minimum = 0.05f;
        [FieldIndex(60)]
        [FieldTypeInfo((ushort)33383, 104)]
        [NameHash(401255731)]
        public float WindVibrationLFO12Minimum
        {
            get => _WindVibrationLFO12Minimum;
            set { _WindVibrationLFO12Minimum = value; }
        }
        /// <summary>
        /// Spatial frequency along X defaults to 1.7 and along Z (WindWLFOSpatialFrequencyZ) to
        /// 1.5. The two axes are stored separately, so they need not be equal.
        /// </summary>
        float _WindWLFOSpatialFrequencyX = 1.7f;
        [FieldIndex(41)]
        [FieldTypeInfo((ushort)33383, 108)]
        [NameHash(4025068019)]
        public float WindWLFOSpatialFrequencyX
        {
            get => _WindWLFOSpatialFrequencyX;
            set { _WindWLFOSpatialFrequencyX = value; }
        }
        /// <summary>
        /// Together with SoilVisibilityMaxSquareIndex (default 12), this gives a default span of 4
        /// to 12. Both are uint, so negative values cannot be stored. The setters do not keep the
        /// minimum at or below the maximum.
        /// </summary>
        uint _SoilVisibilityMinSquareIndex = 4;
        [FieldIndex(75)]
        [FieldTypeInfo((ushort)33287, 112)]
        [NameHash(1628306674)]
        public uint SoilVisibilityMinSquareIndex
        {
            get => _SoilVisibilityMinSquareIndex;
            set { _SoilVisibilityMinSquareIndex = value; }
        }
        /// <summary>
        /// Geometry and slices reflectance both default to 0.3, while DefaultReflectance defaults
        /// to 0.5. Each is an independent float.
        /// </summary>
        float _GeometryReflectance = 0.3f;
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33383, 116)]
        [NameHash(1761414469)]
        public float GeometryReflectance
        {
            get => _GeometryReflectance;
            set { _GeometryReflectance = value; }
        }
        /// <summary>
        /// Stored as uint with default 0, so this bias can only be zero or positive. The same holds
        /// for SlicesTextureLODBias. Assigning a negative int requires an explicit cast, which
        /// would wrap it to a large unsigned value.
        /// </summary>
        uint _TerrainTextureLODBias = 0;
        [FieldIndex(74)]
        [FieldTypeInfo((ushort)33287, 120)]
        [NameHash(1803357355)]
        public uint TerrainTextureLODBias
        {
            get => _TerrainTextureLODBias;
            set { _TerrainTextureLODBias = value; }
        }
        /// <summary>
        /// Stored as a float, so non-integer values are accepted. The default of 2048 is the
        /// largest literal default among the float settings here.
        /// </summary>
        float _MaxDensity = 2048f;
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 124)]
        [NameHash(2940647992)]
        public float MaxDensity
        {
            get => _MaxDensity;
            set { _MaxDensity = value; }
        }
        /// <summary>
        /// One of five random seeds: placement, layer choice, shape, colour and slices. They carry
        /// consecutive FieldIndex values 66 to 70 and distinct defaults. Each default fits in a
        /// uint, for example 1234567890 is below 4294967295. Two seeds can be given equal values,
        /// since nothing compares them.
        /// </summary>
        uint _PlacementRandomSeed = 1234567890;
        [FieldIndex(66)]
        [FieldTypeInfo((ushort)33287, 128)]
        [NameHash(1267528445)]
        public uint PlacementRandomSeed
        {
            get => _PlacementRandomSeed;
            set { _PlacementRandomSeed = value; }
        }
        float _SlicesXZFarDetailNormalContribution = 0.1f;
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33383, 132)]
        [NameHash(3230835588)]
        public float SlicesXZFarDetailNormalContribution
        {
            get => _SlicesXZFarDetailNormalContribution;
            set { _SlicesXZFarDetailNormalContribution = value; }
        }
        /// <summary>
        /// The slices and terrain tex-gen lerp constants both default to 0.2 and are stored
        /// separately. Changing one does not affect the other.
        /// </summary>
        float _SlicesTexGenLerpConstant = 0.2f;
        [FieldIndex(71)]
        [FieldTypeInfo((ushort)33383, 136)]
        [NameHash(3311240738)]
        public float SlicesTexGenLerpConstant
        {
            get => _SlicesTexGenLerpConstant;
            set { _SlicesTexGenLerpConstant = value; }
        }
        float _SlicesXZNearDetailNormalContribution = 0.5f;
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33383, 140)]
        [NameHash(1161151215)]
        public float SlicesXZNearDetailNormalContribution
        {
            get => _SlicesXZNearDetailNormalContribution;
            set { _SlicesXZNearDetailNormalContribution = value; }
        }
        /// <summary>
        /// The slices amplitude defaults to 4, and the geometry amplitude (WindWLFOGeomAmplitude)
        /// defaults to 6.
        /// </summary>
        float _WindWLFOSlicesAmplitude = 4f;
        [FieldIndex(44)]
        [FieldTypeInfo((ushort)33383, 144)]
        [NameHash(2608272229)]
        public float WindWLFOSlicesAmplitude
        {
            get => _WindWLFOSlicesAmplitude;
            set { _WindWLFOSlicesAmplitude = value; }
        }
        /// <summary>
        /// Defaults to 0.05, the same as the alpha clip threshold above, but the two fields are
        /// unrelated in this code.
        /// </summary>
        float _InfiniteSlicesNormalDetailDistanceFactor = 0.05f;
        [FieldIndex(38)]
        [FieldTypeInfo((ushort)33383, 148)]
        [NameHash(283163827)]
        public float InfiniteSlicesNormalDetailDistanceFactor
        {
            get => _InfiniteSlicesNormalDetailDistanceFactor;
            set { _InfiniteSlicesNormalDetailDistanceFactor = value; }
        }
        /// <summary>
        /// DefaultSmoothness and DefaultReflectance both default to 0.5 and hold the two highest
        /// FieldIndex values, 80 and 79.
        /// </summary>
        float _DefaultSmoothness = 0.5f;
        [FieldIndex(80)]
        [FieldTypeInfo((ushort)33383, 152)]
        [NameHash(1910401098)]
        public float DefaultSmoothness
        {
            get => _DefaultSmoothness;
            set { _DefaultSmoothness = value; }
        }
        uint _ColorRandomSeed = 456789012;
        [FieldIndex(69)]
        [FieldTypeInfo((ushort)33287, 156)]
        [NameHash(48264285)]
        public uint ColorRandomSeed
        {
            get => _ColorRandomSeed;
            set { _ColorRandomSeed = value; }
        }
        float _DefaultReflectance = 0.5f;
        [FieldIndex(79)]
        [FieldTypeInfo((ushort)33383, 160)]
        [NameHash(2393875872)]
        public float DefaultReflectance
        {
            get => _DefaultReflectance;
            set { _DefaultReflectance = value; }
        }
        /// <summary>
        /// Defaults to 0.75, which sits between the 0.5 near and 0.1 far contributions of the
        /// slices.
        /// </summary>
        float _GeometryDetailNormalContribution = 0.75f;
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33383, 164)]
        [NameHash(330833156)]
        public float GeometryDetailNormalContribution
        {
            get => _GeometryDetailNormalContribution;
            set { _GeometryDetailNormalContribution = value; }
        }
        /// <summary>
        /// This default, like those of SlicesPositionJitterAmount, SlicesViewNormalBendingAmount
        /// and LengthMultiplierAmplitude, is written explicitly as 0f. A new asset therefore starts
        /// with all four at zero.
        /// </summary>
        float _SlicesNormalJitterAmount = 0f;
        [FieldIndex(33)]
        [FieldTypeInfo((ushort)33383, 168)]
        [NameHash(3177683637)]
        public float SlicesNormalJitterAmount
        {
            get => _SlicesNormalJitterAmount;
            set { _SlicesNormalJitterAmount = value; }
        }
        float _LengthMultiplierAmplitude = 0f;
        [FieldIndex(35)]
        [FieldTypeInfo((ushort)33383, 172)]
        [NameHash(2639849204)]
        public float LengthMultiplierAmplitude
        {
            get => _LengthMultiplierAmplitude;
            set { _LengthMultiplierAmplitude = value; }
        }
        uint _SlicesRandomSeed = 567890123;
        [FieldIndex(70)]
        [FieldTypeInfo((ushort)33287, 176)]
        [NameHash(2501952265)]
        public uint SlicesRandomSeed
        {
            get => _SlicesRandomSeed;
            set { _SlicesRandomSeed = value; }
        }
        float _TerrainTexGenLerpConstant = 0.2f;
        [FieldIndex(73)]
        [FieldTypeInfo((ushort)33383, 180)]
        [NameHash(1082215978)]
        public float TerrainTexGenLerpConstant
        {
            get => _TerrainTexGenLerpConstant;
            set { _TerrainTexGenLerpConstant = value; }
        }
        uint _LayerChoiceRandomSeed = 234567890;
        [FieldIndex(67)]
        [FieldTypeInfo((ushort)33287, 184)]
        [NameHash(3476248133)]
        public uint LayerChoiceRandomSeed
        {
            get => _LayerChoiceRandomSeed;
            set { _LayerChoiceRandomSeed = value; }
        }
        /// <summary>
        /// The XZ and Y ambient-occlusion factors both default to 1 and are set independently.
        /// </summary>
        float _SlicesXZAOFactor = 1f;
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33383, 188)]
        [NameHash(4132739181)]
        public float SlicesXZAOFactor
        {
            get => _SlicesXZAOFactor;
            set { _SlicesXZAOFactor = value; }
        }
        /// <summary>
        /// The LFO1, LFO2 and HFO phase spreads all default to 6.28318, just under 2π. These are
        /// three independent fields, so keeping them equal is up to the caller.
        /// </summary>
        float _WindLFO1PhaseSpread = 6.28318f;
        [FieldIndex(46)]
        [FieldTypeInfo((ushort)33383, 192)]
        [NameHash(2463865733)]
        public float WindLFO1PhaseSpread
        {
            get => _WindLFO1PhaseSpread;
            set { _WindLFO1PhaseSpread = value; }
        }
        /// <summary>
        /// With WindWLFOMinFrequency defaulting to 1, the default range is 1 to 3. A setter call
        /// can invert the range, because the minimum and maximum are not compared.
        /// </summary>
        float _WindWLFOMaxFrequency = 3f;
        [FieldIndex(40)]
        [FieldTypeInfo((ushort)33383, 196)]
        [NameHash(1957470207)]
        public float WindWLFOMaxFrequency
        {
            get => _WindWLFOMaxFrequency;
            set { _WindWLFOMaxFrequency = value; }
        }
        /// <summary>
        /// Paired with SoilVisibilityMinHeight (default 10), giving a default height range of 10 to
        /// 20. As with the square indices, the order of the two values is not enforced.
        /// </summary>
        float _SoilVisibilityMaxHeight = 20f;
        [FieldIndex(78)]
        [FieldTypeInfo((ushort)33383, 200)]
        [NameHash(485203468)]
        public float SoilVisibilityMaxHeight
        {
            get => _SoilVisibilityMaxHeight;
            set { _SoilVisibilityMaxHeight = value; }
        }
        uint _SlicesTextureLODBias = 0;
        [FieldIndex(72)]
        [FieldTypeInfo((ushort)33287, 204)]
        [NameHash(3286915687)]
        public uint SlicesTextureLODBias
        {
            get => _SlicesTextureLODBias;
            set { _SlicesTextureLODBias = value; }
        }
        /// <summary>
        /// LFO1 defaults to 1.7 and LFO2 (WindLFO2Frequency) to 4.3. Each has its own phase spread
        /// field.
        /// </summary>
        float _WindLFO1Frequency = 1.7f;
        [FieldIndex(45)]
        [FieldTypeInfo((ushort)33383, 208)]
        [NameHash(3675238576)]
        public float WindLFO1Frequency
        {
            get => _WindLFO1Frequency;
            set { _WindLFO1Frequency = value; }
        }
        /// <summary>
        /// A uint with default 4, so zero can be stored. No code here relates this count to
        /// BladeColorMap.
        /// </summary>
        uint _ColorMapVariantCount = 4;
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33287, 212)]
        [NameHash(1805340373)]
        public uint ColorMapVariantCount
        {
            get => _ColorMapVariantCount;
            set { _ColorMapVariantCount = value; }
        }
        /// <summary>
        /// Has no initializer, so it starts at 0f, while SliceYRelativeHeight starts at 0.25.
        /// </summary>
        float _SliceXZRelativeHeight;
        [FieldIndex(31)]
        [FieldTypeInfo((ushort)33383, 216)]
        [NameHash(1652477904)]
        public float SliceXZRelativeHeight
        {
            get => _SliceXZRelativeHeight;
            set { _SliceXZRelativeHeight = value; }
        }
        /// <summary>
        /// Geometry vibration defaults to 0.6 and slices vibration to 0.15. Wind bending follows
        /// the same split, with 1 for geometry and 0.5 for slices.
        /// </summary>
        float _WindVibrationGeomIntensity = 0.6f;
        [FieldIndex(57)]
        [FieldTypeInfo((ushort)33383, 220)]
        [NameHash(1481840400)]
        public float WindVibrationGeomIntensity
        {
            get => _WindVibrationGeomIntensity;
            set { _WindVibrationGeomIntensity = value; }
        }
        /// <summary>
        /// Bending and vibration have separate normal-Y contributions, defaulting to 0.5 and 0.3.
        /// </summary>
        float _WindBendingNormalYContribution = 0.5f;
        [FieldIndex(56)]
        [FieldTypeInfo((ushort)33383, 224)]
        [NameHash(4011549063)]
        public float WindBendingNormalYContribution
        {
            get => _WindBendingNormalYContribution;
            set { _WindBendingNormalYContribution = value; }
        }
        float _ClumpinessMagnetSimStepLength = 0.05f;
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33383, 228)]
        [NameHash(563017076)]
        public float ClumpinessMagnetSimStepLength
        {
            get => _ClumpinessMagnetSimStepLength;
            set { _ClumpinessMagnetSimStepLength = value; }
        }
        float _WindVibrationSlicesIntensity = 0.15f;
        [FieldIndex(58)]
        [FieldTypeInfo((ushort)33383, 232)]
        [NameHash(3375162517)]
        public float WindVibrationSlicesIntensity
        {
            get => _WindVibrationSlicesIntensity;
            set { _WindVibrationSlicesIntensity = value; }
        }
        float _WindHFOPhaseSpread = 6.28318f;
        [FieldIndex(51)]
        [FieldTypeInfo((ushort)33383, 236)]
        [NameHash(3054522065)]
        public float WindHFOPhaseSpread
        {
            get => _WindHFOPhaseSpread;
            set { _WindHFOPhaseSpread = value; }
        }
        /// <summary>
        /// Defaults to 2. It is independent of the two collider settings and of CollisionsEnabled,
        /// none of which the setter consults.
        /// </summary>
        float _CollisionWorldNormalYScale = 2f;
        [FieldIndex(65)]
        [FieldTypeInfo((ushort)33383, 240)]
        [NameHash(1645644690)]
        public float CollisionWorldNormalYScale
        {
            get => _CollisionWorldNormalYScale;
            set { _CollisionWorldNormalYScale = value; }
        }
        /// <summary>
        /// One of only two negative defaults in the class; the other is WindVibrationLFO12Offset at
        /// -0.2. The float type accepts either sign.
        /// </summary>
        float _WindSlicesNormalY = -0.3f;
        [FieldIndex(62)]
        [FieldTypeInfo((ushort)33383, 244)]
        [NameHash(964798678)]
        public float WindSlicesNormalY
        {
            get => _WindSlicesNormalY;
            set { _WindSlicesNormalY = value; }
        }
        float _WindBendingSlicesIntensity = 0.5f;
        [FieldIndex(55)]
        [FieldTypeInfo((ushort)33383, 248)]
        [NameHash(4035119209)]
        public float WindBendingSlicesIntensity
        {
            get => _WindBendingSlicesIntensity;
            set { _WindBendingSlicesIntensity = value; }
        }
        float _WindVibrationNormalYContribution = 0.3f;
        [FieldIndex(61)]
        [FieldTypeInfo((ushort)33383, 252)]
        [NameHash(1441779098)]
        public float WindVibrationNormalYContribution
        {
            get => _WindVibrationNormalYContribution;
            set { _WindVibrationNormalYContribution = value; }
        }
        float _WindLFO2Frequency = 4.3f;
        [FieldIndex(47)]
        [FieldTypeInfo((ushort)33383, 256)]
        [NameHash(3879846090)]
        public float WindLFO2Frequency
        {
            get => _WindLFO2Frequency;
            set { _WindLFO2Frequency = value; }
        }
        /// <summary>
        /// Defaults to 0 and is stored as uint, so it cannot go negative. The other magnet settings
        /// keep their values whatever this count is.
        /// </summary>
        uint _ClumpinessMagnetCount = 0;
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33287, 260)]
        [NameHash(538129230)]
        public uint ClumpinessMagnetCount
        {
            get => _ClumpinessMagnetCount;
            set { _ClumpinessMagnetCount = value; }
        }
        /// <summary>
        /// Collider settings default to a maximum influence of 0.075 and a movement strength of
        /// 100. They are kept even while CollisionsEnabled is false.
        /// </summary>
        float _CollisionColliderMaxInfluence = 0.075f;
        [FieldIndex(64)]
        [FieldTypeInfo((ushort)33383, 264)]
        [NameHash(4139864708)]
        public float CollisionColliderMaxInfluence
        {
            get => _CollisionColliderMaxInfluence;
            set { _CollisionColliderMaxInfluence = value; }
        }
        float _ClumpinessMagnetStrength = 0.01f;
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33383, 268)]
        [NameHash(308913469)]
        public float ClumpinessMagnetStrength
        {
            get => _ClumpinessMagnetStrength;
            set { _ClumpinessMagnetStrength = value; }
        }
        /// <summary>
        /// With WindHFOMinFrequency at 45, the default range is 45 to 55. Like the other minimum
        /// and maximum pairs, its order is not checked.
        /// </summary>
        float _WindHFOMaxFrequency = 55f;
        [FieldIndex(50)]
        [FieldTypeInfo((ushort)33383, 272)]
        [NameHash(3561902237)]
        public float WindHFOMaxFrequency
        {
            get => _WindHFOMaxFrequency;
            set { _WindHFOMaxFrequency = value; }
        }
        float _WindBendingGeomIntensity = 1f;
        [FieldIndex(54)]
        [FieldTypeInfo((ushort)33383, 276)]
        [NameHash(130881557)]
        public float WindBendingGeomIntensity
        {
            get => _WindBendingGeomIntensity;
            set { _WindBendingGeomIntensity = value; }
        }
        float _SlicesYNearDetailNormalContribution = 0.5f;
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33383, 280)]
        [NameHash(1009347800)]
        public float SlicesYNearDetailNormalContribution
        {
            get => _SlicesYNearDetailNormalContribution;
            set { _SlicesYNearDetailNormalContribution = value; }
        }
        float _SoilVisibilityMinHeight = 10f;
        [FieldIndex(77)]
        [FieldTypeInfo((ushort)33383, 284)]
        [NameHash(2990214807)]
        public float SoilVisibilityMinHeight
        {
            get => _SoilVisibilityMinHeight;
            set { _SoilVisibilityMinHeight = value; }
        }
        float _CollisionColliderMovementStrength = 100f;
        [FieldIndex(63)]
        [FieldTypeInfo((ushort)33383, 288)]
        [NameHash(1710739978)]
        public float CollisionColliderMovementStrength
        {
            get => _CollisionColliderMovementStrength;
            set { _CollisionColliderMovementStrength = value; }
        }
        float _WindWLFOMinFrequency = 1f;
        [FieldIndex(39)]
        [FieldTypeInfo((ushort)33383, 292)]
        [NameHash(1491912868)]
        public float WindWLFOMinFrequency
        {
            get => _WindWLFOMinFrequency;
            set { _WindWLFOMinFrequency = value; }
        }
        float _WindWLFOGeomAmplitude = 6f;
        [FieldIndex(43)]
        [FieldTypeInfo((ushort)33383, 296)]
        [NameHash(1648735787)]
        public float WindWLFOGeomAmplitude
        {
            get => _WindWLFOGeomAmplitude;
            set { _WindWLFOGeomAmplitude = value; }
        }
        float _WindWLFOSpatialFrequencyZ = 1.5f;
        [FieldIndex(42)]
        [FieldTypeInfo((ushort)33383, 300)]
        [NameHash(885900378)]
        public float WindWLFOSpatialFrequencyZ
        {
            get => _WindWLFOSpatialFrequencyZ;
            set { _WindWLFOSpatialFrequencyZ = value; }
        }
        float _SlicesViewNormalBendingAmount = 0f;
        [FieldIndex(34)]
        [FieldTypeInfo((ushort)33383, 304)]
        [NameHash(2868758279)]
        public float SlicesViewNormalBendingAmount
        {
            get => _SlicesViewNormalBendingAmount;
            set { _SlicesViewNormalBendingAmount = value; }
        }
        float _WindVibrationLFO12Offset = -0.2f;
        [FieldIndex(59)]
        [FieldTypeInfo((ushort)33383, 308)]
        [NameHash(1840802535)]
        public float WindVibrationLFO12Offset
        {
            get => _WindVibrationLFO12Offset;
            set { _WindVibrationLFO12Offset = value; }
        }
        float _WindHFOMinFrequency = 45f;
        [FieldIndex(49)]
        [FieldTypeInfo((ushort)33383, 312)]
        [NameHash(2545891117)]
        public float WindHFOMinFrequency
        {
            get => _WindHFOMinFrequency;
            set { _WindHFOMinFrequency = value; }
        }
        float _SlicesYAOFactor = 1f;
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33383, 316)]
        [NameHash(3007085591)]
        public float SlicesYAOFactor
        {
            get => _SlicesYAOFactor;
            set { _SlicesYAOFactor = value; }
        }
        float _SlicesPositionJitterAmount = 0f;
        [FieldIndex(32)]
        [FieldTypeInfo((ushort)33383, 320)]
        [NameHash(3230109851)]
        public float SlicesPositionJitterAmount
        {
            get => _SlicesPositionJitterAmount;
            set { _SlicesPositionJitterAmount = value; }
        }
        uint _SoilVisibilityMaxSquareIndex = 12;
        [FieldIndex(76)]
        [FieldTypeInfo((ushort)33287, 324)]
        [NameHash(3910809596)]
        public uint SoilVisibilityMaxSquareIndex
        {
            get => _SoilVisibilityMaxSquareIndex;
            set { _SoilVisibilityMaxSquareIndex = value; }
        }
        uint _ShapeRandomSeed = 345678901;
        [FieldIndex(68)]
        [FieldTypeInfo((ushort)33287, 328)]
        [NameHash(2661095115)]
        public uint ShapeRandomSeed
        {
            get => _ShapeRandomSeed;
            set { _ShapeRandomSeed = value; }
        }
        float _SlicesReflectance = 0.3f;
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383, 332)]
        [NameHash(3343134679)]
        public float SlicesReflectance
        {
            get => _SlicesReflectance;
            set { _SlicesReflectance = value; }
        }
        float _SliceYRelativeHeight = 0.25f;
        [FieldIndex(30)]
        [FieldTypeInfo((ushort)33383, 336)]
        [NameHash(995234240)]
        public float SliceYRelativeHeight
        {
            get => _SliceYRelativeHeight;
            set { _SliceYRelativeHeight = value; }
        }
        float _WindLFO2PhaseSpread = 6.28318f;
        [FieldIndex(48)]
        [FieldTypeInfo((ushort)33383, 340)]
        [NameHash(2057586194)]
        public float WindLFO2PhaseSpread
        {
            get => _WindLFO2PhaseSpread;
            set { _WindLFO2PhaseSpread = value; }
        }
        /// <summary>
        /// The boolean block uses second FieldTypeInfo arguments from 344 to 354, rising by 1 per
        /// field. The float and uint entries before it rise by 4 per field.
        /// </summary>
        bool _SlicesYEnabled = true;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 344)]
        [NameHash(2493557676)]
        public bool SlicesYEnabled
        {
            get => _SlicesYEnabled;
            set { _SlicesYEnabled = value; }
        }
        bool _StratifiedSamplingEnabled = true;
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33095, 345)]
        [NameHash(4061874278)]
        public bool StratifiedSamplingEnabled
        {
            get => _StratifiedSamplingEnabled;
            set { _StratifiedSamplingEnabled = value; }
        }
        /// <summary>
        /// The only slice mode that defaults to off; the Y and XZ slice flags both default to true.
        /// All three flags can be true at the same time.
        /// </summary>
        bool _InfiniteSlicesEnabled;
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33095, 346)]
        [NameHash(2070086682)]
        public bool InfiniteSlicesEnabled
        {
            get => _InfiniteSlicesEnabled;
            set { _InfiniteSlicesEnabled = value; }
        }
        /// <summary>
        /// Geometry and slices wind control each default to true and are stored apart from
        /// WindEnabled.
        /// </summary>
        bool _WindControlGeometryEnabled = true;
        [FieldIndex(52)]
        [FieldTypeInfo((ushort)33095, 347)]
        [NameHash(562130721)]
        public bool WindControlGeometryEnabled
        {
            get => _WindControlGeometryEnabled;
            set { _WindControlGeometryEnabled = value; }
        }
        bool _CollisionsEnabled = true;
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33095, 348)]
        [NameHash(2394965194)]
        public bool CollisionsEnabled
        {
            get => _CollisionsEnabled;
            set { _CollisionsEnabled = value; }
        }
        /// <summary>
        /// Has no initializer, so it starts false. No other field changes when it is set.
        /// </summary>
        bool _FullTextureUCoverage;
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33095, 349)]
        [NameHash(457510642)]
        public bool FullTextureUCoverage
        {
            get => _FullTextureUCoverage;
            set { _FullTextureUCoverage = value; }
        }
        /// <summary>
        /// Starts false by default. Its setter does not read or change the two secondary colour
        /// fields declared at the top of the class.
        /// </summary>
        bool _UseConstantSecondaryColor;
        [FieldIndex(27)]
        [FieldTypeInfo((ushort)33095, 350)]
        [NameHash(1323594384)]
        public bool UseConstantSecondaryColor
        {
            get => _UseConstantSecondaryColor;
            set { _UseConstantSecondaryColor = value; }
        }
        bool _SlicesXZEnabled = true;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 351)]
        [NameHash(2987884094)]
        public bool SlicesXZEnabled
        {
            get => _SlicesXZEnabled;
            set { _SlicesXZEnabled = value; }
        }
        bool _WindControlSlicesEnabled = true;
        [FieldIndex(53)]
        [FieldTypeInfo((ushort)33095, 352)]
        [NameHash(3735310314)]
        public bool WindControlSlicesEnabled
        {
            get => _WindControlSlicesEnabled;
            set { _WindControlSlicesEnabled = value; }
        }
        /// <summary>
        /// Has no initializer, so it starts false like the other flags without one.
        /// </summary>
        bool _EnableParallaxCorrectionForGridMapUv;
        [FieldIndex(37)]
        [FieldTypeInfo((ushort)33095, 353)]
        [NameHash(1430396230)]
        public bool EnableParallaxCorrectionForGridMapUv
        {
            get => _EnableParallaxCorrectionForGridMapUv;
            set { _EnableParallaxCorrectionForGridMapUv = value; }
        }
        /// <summary>
        /// Defaults to true, with FieldIndex 5. Setting it does not touch any of the wind
        /// frequency, amplitude or intensity fields above, which keep their values either way.
        /// </summary>
        bool _WindEnabled = true;
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 354)]
        [NameHash(2684543255)]
        public bool WindEnabled
        {
            get => _WindEnabled;
            set { _WindEnabled = value; }
        }
    }
}

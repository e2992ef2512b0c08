/*
 * Holds one complete set of sky parameters as a plain value type: thirteen Vec3 fields and one
 * Vec4, fourteen texture references, a long run of float tuning values, two enum modes, eight uint
 * flag words and thirteen booleans. The parameterless constructor gives every field a starting
 * value. Each public property reads or writes its backing field with no checks, so any float,
 * including zero, negative or NaN, is stored exactly as given. The attributes on the struct and on
 * each property carry type and field metadata, and the code here never reads them.
 */
namespace Frostbite.WorldBase {
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite;
    using Frostbite.Reflection;
    using Frostbite.RenderBase;

    /// <summary>
    /// Type-level metadata. TypeSignature and ArraySignature carry the same number, and TypeGuid
    /// and ArrayGuid differ only in their final digit, so the element type and its array form are
    /// described as a pair. ArrayName spells out the array form. None of these values is computed
    /// here. Editing one changes only what the attribute reports, not the struct's runtime layout
    /// or behaviour.
    /// </summary>
    [TypeInfo(69, 16, 688)]
    [TypeInternalFlags(32)]
    [NameHash(2968763965)]
    [TypeGuid("28ab74b2-c347-b59b-7a1e-72c5cc99b212")]
    [TypeSignature(913591118)]
    [ArrayGuid("28ab74b2-c347-b59b-7a1e-72c5cc99b213")]
    [ArraySignature(913591118)]
    [ArrayName("SkyComponentState[]")]
    public struct SkyComponentState {

        /// <summary>
        /// Vector fields, declared in the same order as their properties below. On those properties
        /// the second FieldTypeInfo argument rises by 16 per property, from 0 for Light1Color to
        /// 208 for CloudLayer2Color, and the first argument is 32837 on all of them.
        /// </summary>
        private Vec3 _Light1Color;
        private Vec3 _HeightFogColorAdd;
        private Vec3 _RayleighPolarization;
        private Vec3 _CaptureForceLowerColor;
        private Vec3 _RayleighScatteringCoefficient;
        private Vec3 _Light2Color;
        /// <summary>
        /// The only Vec4 in the struct. The constructor creates it with new Vec4() and sets no
        /// component, whereas ten of the Vec3 fields get 1 in x, y and z.
        /// </summary>
        private Vec4 _ForwardScatteringDepthVisibility;
        private Vec3 _CloudLayer1Color;
        private Vec3 _CloudLayerSunColor;
        private Vec3 _ForwardScatteringOutdoorLightTint;
        private Vec3 _OutdoorLightScale;
        private Vec3 _MiePolarization;
        private Vec3 _HeightFogColorMult;
        private Vec3 _CloudLayer2Color;
        /// <summary>
        /// Texture references. The constructor gives each one its own new PointerRef(). Each
        /// property over them tags the field with typeof(TextureBaseAsset) and a first
        /// FieldTypeInfo argument of 99, and the second arguments climb by 8 from 224 to 328.
        /// </summary>
        private PointerRef _PanoramicBlendTexture;
        private PointerRef _PanoramicTexture;
        private PointerRef _StaticEnvmapTexture;
        private PointerRef _StaticEnvmapBlendTexture;
        private PointerRef _CloudLayer1Texture;
        private PointerRef _CloudLayerMaskTexture;
        private PointerRef _CloudLayer2Texture;
        private PointerRef _PanoramicAlphaTexture;
        private PointerRef _HdriTexture;
        private PointerRef _PanoramicAlphaBlendTexture;
        private PointerRef _FlowMaskBlendTexture;
        private PointerRef _GradientBlendTexture;
        private PointerRef _SkyGradientTexture;
        private PointerRef _FlowMaskTexture;
        /// <summary>
        /// Scalar fields. Floats, the uint flag words and the two enums are interleaved here in the
        /// same order as their properties. On those properties the second FieldTypeInfo argument
        /// climbs by 4, from 336 for Light2Intensity to 660 for ScaleHeightRayleigh. The first
        /// argument differs by kind: 33383 on floats, 33287 on uints and 33035 on the enums.
        /// </summary>
        private float _Light2Intensity;
        private float _CloudLayer2Phase;
        private float _SunScale;
        private float _CloudLayer2Altitude;
        private float _CloudLayer1Speed;
        private float _SunSize;
        private float _Light1Intensity;
        /// <summary>
        /// First of eight uint flag words (FieldFlagChanged0 to 3 and FieldFlagOverride0 to 3)
        /// scattered among the floats. They start at 0. Nothing in this struct sets, tests or
        /// combines their bits; each is stored and returned as a whole value.
        /// </summary>
        private uint _FieldFlagChanged0;
        private float _AerialPerspectiveDithering;
        private float _PanoramicAlphaBlendScale;
        private float _GradientTextureBlendFactor;
        private float _CloudLayer2SunLightIntensity;
        private float _AerialPerspectiveMaxDistance;
        private float _CloudLayer2AlphaMul;
        private float _MieG;
        private uint _FieldFlagOverride0;
        private uint _FieldFlagChanged3;
        private float _RayleighExtinctionCoefficientRelation;
        private float _PanoramicAlphaBlendBias;
        private uint _FieldFlagOverride2;
        private float _AerialPerspectiveIntensity;
        private float _StaticEnvmapScale;
        private float _AerialPerspectiveScale;
        private float _CloudLayer1Absorption;
        private float _PanoramicRotation;
        private float _CloudLayer1Altitude;
        private float _PanoramicUVMinX;
        /// <summary>
        /// Enum field stored among the floats; the constructor gives it AlphaOutputMode_Disabled.
        /// </summary>
        private AlphaOutputMode _AlphaOutput;
        private float _CloudLayer2Scattering;
        private float _CloudLayer1TileFactor;
        private float _AtmosphereRadius;
        private float _MieScatteringCoefficient;
        private float _FlowDistance;
        private float _Light1RotY;
        /// <summary>
        /// Stored as a float rather than a bool, even though its name reads like a switch. The
        /// constructor gives it 1F, and in-between values such as 0.5F can also be held.
        /// </summary>
        private float _ForwardScatteringTakesColorFromOutdoorLight;
        /// <summary>
        /// This field's property has the same name as its enum type. C# allows a member to share
        /// its type's name, so in the constructor SkyType.SkyType_Procedural still resolves to the
        /// enum member.
        /// </summary>
        private SkyType _SkyType;
        private float _ForwardScatteringStartDepth;
        private float _PanoramicBlendRotation;
        private float _Light2RotX;
        private float _CloudLayer2Absorption;
        private float _OzonePercentage;
        private float _CloudLayer1SunLightPower;
        private float _CloudLayer1Thickness;
        private float _PanoramicUVMaxY;
        private float _HdriRotation;
        private float _CloudLayer2Speed;
        private float _PanoramicAlphaBias;
        private float _CloudLayer1AmbientLightIntensity;
        private uint _FieldFlagChanged2;
        private float _FlowHeightMaskBias;
        private float _CloudLayer2TileFactor;
        private float _CloudLayer1Rotation;
        private float _MieExtinctionCoefficientRelation;
        private float _CloudLayer2Thickness;
        private uint _FieldFlagChanged1;
        private float _ForwardScatteringEndDepth;
        private float _CloudLayer2AmbientLightIntensity;
        private float _PanoramicAlphaScale;
        private float _CloudLayer2SunLightPower;
        private float _LuminanceScale;
        private float _FlowDirection;
        private uint _FieldFlagOverride1;
        private float _PanoramicTileFactor;
        private float _CloudLayer1AlphaMul;
        private float _PanoramicUVMinY;
        private float _Light1RotX;
        private float _FlowPeriod;
        private float _Light2RotY;
        private float _PanoramicUVMaxX;
        private float _CloudLayer1SunLightIntensity;
        private float _RayleighScatteringCoefficientScale;
        private float _EarthRadius;
        private float _ScaleHeightMie;
        private float _CloudLayer1Scattering;
        private float _FogMieGScale;
        private float _FogStartDistance;
        private float _CloudLayer2Rotation;
        private uint _FieldFlagOverride3;
        private float _MinHeightFogTransmittance;
        private float _FlowHeightMaskScale;
        private float _CloudLayer1Phase;
        private float _ScaleHeightRayleigh;
        /// <summary>
        /// Thirteen booleans, declared last. Their properties take second FieldTypeInfo arguments
        /// 664 to 676 in steps of 1, with first argument 33095. Six start true: Enable,
        /// DrawSunDisc, DrawSkyGeo, Light1FollowOutdoorLight, Light1TakesColorFromOutdoorLight and
        /// UseAerialPerspective. The other seven start false.
        /// </summary>
        private bool _AllowEnergyIncreaseInNormalization;
        private bool _Enable;
        private bool _DrawSunDisc;
        private bool _PanoramicTextureOverridePhysicalSky;
        private bool _CaptureForceLowerColorEnabled;
        private bool _DrawSkyGeo;
        private bool _UseLightSource2;
        private bool _UseNoise;
        private bool _Light1FollowOutdoorLight;
        private bool _SkyGradientFollowsPanoramicUVs;
        private bool _UseOzone;
        private bool _Light1TakesColorFromOutdoorLight;
        private bool _UseAerialPerspective;

        /// <summary>
        /// Assigns every field: the PointerRefs, scalars and booleans in declaration order, then
        /// the vectors. Because this is a struct's parameterless constructor, it runs only on an
        /// explicit new SkyComponentState(). A default(SkyComponentState), a class field of this
        /// type left unassigned, and each element of new SkyComponentState[n] all skip it. Those
        /// are left at their types' defaults: Enable false, every float 0, and both enums at their
        /// zero value. Code that relies on the defaults below must create the value with new.
        /// </summary>
        public SkyComponentState() {
            // Each texture slot gets new PointerRef() rather than being left at
            // default(PointerRef). Every texture property therefore returns that constructed value
            // until a caller assigns another.
            this._PanoramicBlendTexture = new PointerRef();
            this._PanoramicTexture = new PointerRef();
            this._StaticEnvmapTexture = new PointerRef();
            this._StaticEnvmapBlendTexture = new PointerRef();
            this._CloudLayer1Texture = new PointerRef();
            this._CloudLayerMaskTexture = new PointerRef();
            this._CloudLayer2Texture = new PointerRef();
            this._PanoramicAlphaTexture = new PointerRef();
            this._HdriTexture = new PointerRef();
            this._PanoramicAlphaBlendTexture = new PointerRef();
            this._FlowMaskBlendTexture = new PointerRef();
            this._GradientBlendTexture = new PointerRef();
            this._SkyGradientTexture = new PointerRef();
            this._FlowMaskTexture = new PointerRef();
            // Light2Intensity 1F matches Light1Intensity below. Both lights also get RotX 0, RotY
            // 60 and colour (1,1,1), so the two light sources start with identical settings, while
            // UseLightSource2 starts false.
            this._Light2Intensity = 1F;
            this._CloudLayer2Phase = 0F;
            this._SunScale = 1F;
            // Both cloud layers share defaults: altitude 10000, speed 0.01, tile factor 0.25, sun
            // light power 50, sun light intensity 4 and ambient 0.2. Absorption, scattering,
            // thickness and alpha multiplier are 1, phase and rotation are 0, and colour is
            // (1,1,1). Each layer has its own fields, so changing one default here leaves the
            // other layer untouched.
            this._CloudLayer2Altitude = 10000F;
            this._CloudLayer1Speed = 0.01F;
            // SunSize 0.004 and SunScale 1 are separate floats, and DrawSunDisc is a separate bool
            // that starts true. No step here ties the size and the scale together.
            this._SunSize = 0.004F;
            this._Light1Intensity = 1F;
            // All eight flag words start at 0. Each is assigned where its field falls in the
            // declaration order, and this is the first.
            this._FieldFlagChanged0 = 0;
            this._AerialPerspectiveDithering = 0F;
            this._PanoramicAlphaBlendScale = 0F;
            // GradientTextureBlendFactor starts at 0, as does PanoramicBlendRotation, and every
            // blend texture slot starts at new PointerRef(). No step here keeps the blend factor
            // inside any range.
            this._GradientTextureBlendFactor = 0F;
            this._CloudLayer2SunLightIntensity = 4F;
            // With ForwardScatteringStartDepth 0 and ForwardScatteringEndDepth 5000, the forward
            // scattering span is 5000, a quarter of this 20000 aerial perspective maximum. The
            // struct does not require either depth to stay below the other, or below this
            // distance.
            this._AerialPerspectiveMaxDistance = 20000F;
            this._CloudLayer2AlphaMul = 1F;
            // MieG defaults to 0.785. FogMieGScale is a separate float defaulting to 1, and the
            // two are stored independently.
            this._MieG = 0.785F;
            this._FieldFlagOverride0 = 0;
            this._FieldFlagChanged3 = 0;
            this._RayleighExtinctionCoefficientRelation = 1F;
            this._PanoramicAlphaBlendBias = 0F;
            this._FieldFlagOverride2 = 0;
            this._AerialPerspectiveIntensity = 1F;
            this._StaticEnvmapScale = 1F;
            this._AerialPerspectiveScale = 1F;
            this._CloudLayer1Absorption = 1F;
            this._PanoramicRotation = 0F;
            this._CloudLayer1Altitude = 10000F;            
            this._PanoramicUVMinX = 0F;
            // AlphaOutput and SkyType are the only enum fields. Both get named members here rather
            // than their zero value.
            this._AlphaOutput = AlphaOutputMode.AlphaOutputMode_Disabled;
            this._CloudLayer2Scattering = 1F;
            this._CloudLayer1TileFactor = 0.25F;
            // AtmosphereRadius 6.48 sits 0.09 above the EarthRadius of 6.39 assigned further down.
            // Nothing here keeps the first larger than the second, so a setter can make the
            // difference zero or negative.
            this._AtmosphereRadius = 6.48F;
            // MieScatteringCoefficient is a single float of 0.000004, whereas
            // RayleighScatteringCoefficient is a Vec3 with one value per component. The two are
            // not linked here.
            this._MieScatteringCoefficient = 0.000004F;
            this._FlowDistance = 0.3F;
            // Light1RotY 60 goes with Light1RotX 0 further down, mirrored by Light2RotY 60 and
            // Light2RotX 0.
            this._Light1RotY = 60F;
            this._ForwardScatteringTakesColorFromOutdoorLight = 1F;
            // SkyType starts at SkyType_Procedural and PanoramicTextureOverridePhysicalSky starts
            // false. The two are stored independently, and nothing here checks one against the
            // other.
            this._SkyType = SkyType.SkyType_Procedural;
            this._ForwardScatteringStartDepth = 0F;
            this._PanoramicBlendRotation = 0F;
            this._Light2RotX = 0F;
            this._CloudLayer2Absorption = 1F;
            // OzonePercentage has a nonzero default of 0.0000006 even though UseOzone starts
            // false. The value and the switch are separate fields, so turning UseOzone on later
            // finds this value already in place.
            this._OzonePercentage = 0.0000006F;
            this._CloudLayer1SunLightPower = 50F;
            this._CloudLayer1Thickness = 1F;
            // With PanoramicUVMinX 0, PanoramicUVMinY 0, PanoramicUVMaxX 1 and this MaxY 1, the
            // default rectangle spans the full unit square: width 1 − 0 = 1 and height 1 − 0 = 1.
            // The setters also accept a minimum above its maximum.
            this._PanoramicUVMaxY = 1F;
            this._HdriRotation = 0F;
            this._CloudLayer2Speed = 0.01F;
            this._PanoramicAlphaBias = 0F;
            this._CloudLayer1AmbientLightIntensity = 0.2F;
            this._FieldFlagChanged2 = 0;
            this._FlowHeightMaskBias = 0F;
            this._CloudLayer2TileFactor = 0.25F;
            this._CloudLayer1Rotation = 0F;
            // Stored as 1.111111, to six decimal places; RayleighExtinctionCoefficientRelation, by
            // contrast, defaults to exactly 1.
            this._MieExtinctionCoefficientRelation = 1.111111F;
            this._CloudLayer2Thickness = 1F;
            this._FieldFlagChanged1 = 0;
            this._ForwardScatteringEndDepth = 5000F;
            this._CloudLayer2AmbientLightIntensity = 0.2F;
            // PanoramicAlphaScale defaults to 1 with PanoramicAlphaBias 0, whereas
            // PanoramicAlphaBlendScale and PanoramicAlphaBlendBias both default to 0. The blend
            // pair therefore starts from zero on both terms.
            this._PanoramicAlphaScale = 1F;
            this._CloudLayer2SunLightPower = 50F;
            this._LuminanceScale = 1F;
            this._FlowDirection = 0F;
            this._FieldFlagOverride1 = 0;
            this._PanoramicTileFactor = 1F;
            this._CloudLayer1AlphaMul = 1F;
            this._PanoramicUVMinY = 0F;
            this._Light1RotX = 0F;
            // FlowPeriod 10 goes with FlowDistance 0.3 and FlowDirection 0, and
            // FlowHeightMaskScale 1 goes with FlowHeightMaskBias 0. A zero or negative period
            // assigned later is stored as given.
            this._FlowPeriod = 10F;
            this._Light2RotY = 60F;
            this._PanoramicUVMaxX = 1F;
            this._CloudLayer1SunLightIntensity = 4F;
            this._RayleighScatteringCoefficientScale = 1F;
            this._EarthRadius = 6.39F;
            this._ScaleHeightMie = 1.2F;
            this._CloudLayer1Scattering = 1F;
            this._FogMieGScale = 1F;
            this._FogStartDistance = 0F;
            this._CloudLayer2Rotation = 0F;
            this._FieldFlagOverride3 = 0;
            // MinHeightFogTransmittance and FogStartDistance both start at 0. Among the vectors,
            // HeightFogColorMult starts at (1,1,1) and HeightFogColorAdd at new Vec3().
            this._MinHeightFogTransmittance = 0F;
            this._FlowHeightMaskScale = 1F;
            this._CloudLayer1Phase = 0F;
            // ScaleHeightRayleigh 8 against ScaleHeightMie 1.2 makes the Rayleigh value about 6.7
            // times the Mie one (8 / 1.2 ≈ 6.67).
            this._ScaleHeightRayleigh = 8F;
            this._AllowEnergyIncreaseInNormalization = false;
            this._Enable = true;
            this._DrawSunDisc = true;
            this._PanoramicTextureOverridePhysicalSky = false;
            // CaptureForceLowerColorEnabled starts false. Its colour, CaptureForceLowerColor, is
            // created below with new Vec3() and no components set.
            this._CaptureForceLowerColorEnabled = false;
            this._DrawSkyGeo = true;
            this._UseLightSource2 = false;
            this._UseNoise = false;
            this._Light1FollowOutdoorLight = true;
            this._SkyGradientFollowsPanoramicUVs = false;
            this._UseOzone = false;
            this._Light1TakesColorFromOutdoorLight = true;
            this._UseAerialPerspective = true;
            // The vector fields are assigned last, each through new Vec3() or new Vec4(), mostly
            // followed by an object initializer that sets x, y and z. Ten of the thirteen Vec3
            // fields get (1,1,1), RayleighScatteringCoefficient gets its own three values, and
            // HeightFogColorAdd and CaptureForceLowerColor get no initializer.
            this._Light1Color = new Vec3() {
                x = 1F, 
                y = 1F, 
                z = 1F};
            // HeightFogColorAdd gets no initializer, while HeightFogColorMult further down gets
            // (1,1,1). The additive colour starts from new Vec3() and the multiplier from 1 on
            // each component.
            this._HeightFogColorAdd = new Vec3();
            this._RayleighPolarization = new Vec3() {
                x = 1F, 
                y = 1F, 
                z = 1F};
            this._CaptureForceLowerColor = new Vec3();
            // The three components rise from x to z: 0.0000058, 0.0000135 and 0.0000331, so z is
            // about 5.7 times x (0.0000331 / 0.0000058 ≈ 5.71).
            // RayleighScatteringCoefficientScale, defaulting to 1, is a separate float and is not
            // multiplied into these values here.
            this._RayleighScatteringCoefficient = new Vec3() {
                x = 0.0000058F, 
                y = 0.0000135F, 
                z = 0.0000331F};
            this._Light2Color = new Vec3() {
                x = 1F, 
                y = 1F, 
                z = 1F};
            this._ForwardScatteringDepthVisibility = new Vec4();
            this._CloudLayer1Color = new Vec3() {
                x = 1F, 
                y = 1F, 
                z = 1F};
            this._CloudLayerSunColor = new Vec3() {
                x = 1F, 
                y = 1F, 
                z = 1F};
            this._ForwardScatteringOutdoorLightTint = new Vec3() {
                x = 1F, 
                y = 1F, 
                z = 1F};
            this._OutdoorLightScale = new Vec3() {
                x = 1F, 
                y = 1F, 
                z = 1F};
            this._MiePolarization = new Vec3() {
                x = 1F, 
                y = 1F, 
                z = 1F};
            this._HeightFogColorMult = new Vec3() {
                x = 1F, 
                y = 1F, 
                z = 1F};
            this._CloudLayer2Color = new Vec3() {
                x = 1F, 
                y = 1F, 
                z = 1F};
        }

        /// <summary>
        /// Every property below follows this pattern: FieldIndex, FieldTypeInfo and NameHash
        /// attributes over a getter that returns the backing field and a setter that overwrites it.
        /// FieldIndex values do not follow declaration order: 81 here, 103 next, and 3 for
        /// CaptureForceLowerColor. Index and position are therefore independent. The properties are
        /// ordered instead by the second FieldTypeInfo argument.
        /// </summary>
        [FieldIndex(81)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(1815319039)]
        public Vec3 Light1Color {
            get {
                return this._Light1Color;
            }
            // SkyComponentState is a struct, so this setter changes only the instance it is called
            // on. After var s = list[i]; s.Light1Color = c; the list still holds the old colour
            // until s is stored back. By contrast, arr[i].Light1Color = c on an array writes in
            // place.
            set {
                this._Light1Color = value;
            }
        }

        [FieldIndex(103)]
        [FieldTypeInfo(32837, 16)]
        [NameHash(2900660112)]
        public Vec3 HeightFogColorAdd {
            get {
                return this._HeightFogColorAdd;
            }
            set {
                this._HeightFogColorAdd = value;
            }
        }

        [FieldIndex(94)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(3859741163)]
        public Vec3 RayleighPolarization {
            get {
                return this._RayleighPolarization;
            }
            set {
                this._RayleighPolarization = value;
            }
        }

        /// <summary>
        /// Paired by name with CaptureForceLowerColorEnabled, which has FieldIndex 2, next to this
        /// property's 3. This colour is stored whether or not that bool is set, and the two are
        /// read and written separately.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 48)]
        [NameHash(118034536)]
        public Vec3 CaptureForceLowerColor {
            get {
                return this._CaptureForceLowerColor;
            }
            set {
                this._CaptureForceLowerColor = value;
            }
        }

        [FieldIndex(70)]
        [FieldTypeInfo(32837, 64)]
        [NameHash(1503803148)]
        public Vec3 RayleighScatteringCoefficient {
            get {
                return this._RayleighScatteringCoefficient;
            }
            set {
                this._RayleighScatteringCoefficient = value;
            }
        }

        [FieldIndex(88)]
        [FieldTypeInfo(32837, 80)]
        [NameHash(1837777474)]
        public Vec3 Light2Color {
            get {
                return this._Light2Color;
            }
            set {
                this._Light2Color = value;
            }
        }

        /// <summary>
        /// The only Vec4 property. Its FieldTypeInfo still uses 32837 and the same 16-step sequence
        /// as the Vec3 properties around it, so 96 follows Light2Color at 80 and precedes
        /// CloudLayer1Color at 112.
        /// </summary>
        [FieldIndex(98)]
        [FieldTypeInfo(32837, 96)]
        [NameHash(3652224995)]
        public Vec4 ForwardScatteringDepthVisibility {
            get {
                return this._ForwardScatteringDepthVisibility;
            }
            set {
                this._ForwardScatteringDepthVisibility = value;
            }
        }

        [FieldIndex(40)]
        [FieldTypeInfo(32837, 112)]
        [NameHash(3798259439)]
        public Vec3 CloudLayer1Color {
            get {
                return this._CloudLayer1Color;
            }
            set {
                this._CloudLayer1Color = value;
            }
        }

        [FieldIndex(31)]
        [FieldTypeInfo(32837, 128)]
        [NameHash(3649996661)]
        public Vec3 CloudLayerSunColor {
            get {
                return this._CloudLayerSunColor;
            }
            set {
                this._CloudLayerSunColor = value;
            }
        }

        [FieldIndex(102)]
        [FieldTypeInfo(32837, 144)]
        [NameHash(2040808428)]
        public Vec3 ForwardScatteringOutdoorLightTint {
            get {
                return this._ForwardScatteringOutdoorLightTint;
            }
            set {
                this._ForwardScatteringOutdoorLightTint = value;
            }
        }

        [FieldIndex(96)]
        [FieldTypeInfo(32837, 160)]
        [NameHash(1995598224)]
        public Vec3 OutdoorLightScale {
            get {
                return this._OutdoorLightScale;
            }
            set {
                this._OutdoorLightScale = value;
            }
        }

        [FieldIndex(95)]
        [FieldTypeInfo(32837, 176)]
        [NameHash(1908555575)]
        public Vec3 MiePolarization {
            get {
                return this._MiePolarization;
            }
            set {
                this._MiePolarization = value;
            }
        }

        [FieldIndex(104)]
        [FieldTypeInfo(32837, 192)]
        [NameHash(3708713020)]
        public Vec3 HeightFogColorMult {
            get {
                return this._HeightFogColorMult;
            }
            set {
                this._HeightFogColorMult = value;
            }
        }

        [FieldIndex(54)]
        [FieldTypeInfo(32837, 208)]
        [NameHash(3826800999)]
        public Vec3 CloudLayer2Color {
            get {
                return this._CloudLayer2Color;
            }
            set {
                this._CloudLayer2Color = value;
            }
        }

        /// <summary>
        /// First texture property. FieldTypeInfo here takes a third argument,
        /// typeof(TextureBaseAsset), which no other kind of property in the struct carries. All
        /// fourteen PointerRef properties use it.
        /// </summary>
        [FieldIndex(109)]
        [FieldTypeInfo(99, 224, typeof(TextureBaseAsset))]
        [NameHash(2133377186)]
        public PointerRef PanoramicBlendTexture {
            get {
                return this._PanoramicBlendTexture;
            }
            set {
                this._PanoramicBlendTexture = value;
            }
        }
        
        [FieldIndex(19)]
        [FieldTypeInfo(99, 232, typeof(TextureBaseAsset))]
        [NameHash(3680533959)]
        public PointerRef PanoramicTexture {
            get {
                return this._PanoramicTexture;
            }
            set {
                this._PanoramicTexture = value;
            }
        }
        
        [FieldIndex(61)]
        [FieldTypeInfo(99, 240, typeof(TextureBaseAsset))]
        [NameHash(3115334308)]
        public PointerRef StaticEnvmapTexture {
            get {
                return this._StaticEnvmapTexture;
            }
            set {
                this._StaticEnvmapTexture = value;
            }
        }
        
        [FieldIndex(113)]
        [FieldTypeInfo(99, 248, typeof(TextureBaseAsset))]
        [NameHash(2503016975)]
        public PointerRef StaticEnvmapBlendTexture {
            get {
                return this._StaticEnvmapBlendTexture;
            }
            set {
                this._StaticEnvmapBlendTexture = value;
            }
        }
        
        [FieldIndex(42)]
        [FieldTypeInfo(99, 256, typeof(TextureBaseAsset))]
        [NameHash(1256607272)]
        public PointerRef CloudLayer1Texture {
            get {
                return this._CloudLayer1Texture;
            }
            set {
                this._CloudLayer1Texture = value;
            }
        }
        
        [FieldIndex(32)]
        [FieldTypeInfo(99, 264, typeof(TextureBaseAsset))]
        [NameHash(1772708306)]
        public PointerRef CloudLayerMaskTexture {
            get {
                return this._CloudLayerMaskTexture;
            }
            set {
                this._CloudLayerMaskTexture = value;
            }
        }
        
        [FieldIndex(56)]
        [FieldTypeInfo(99, 272, typeof(TextureBaseAsset))]
        [NameHash(2915636680)]
        public PointerRef CloudLayer2Texture {
            get {
                return this._CloudLayer2Texture;
            }
            set {
                this._CloudLayer2Texture = value;
            }
        }
        
        [FieldIndex(20)]
        [FieldTypeInfo(99, 280, typeof(TextureBaseAsset))]
        [NameHash(1751113842)]
        public PointerRef PanoramicAlphaTexture {
            get {
                return this._PanoramicAlphaTexture;
            }
            set {
                this._PanoramicAlphaTexture = value;
            }
        }
        
        [FieldIndex(10)]
        [FieldTypeInfo(99, 288, typeof(TextureBaseAsset))]
        [NameHash(3695151350)]
        public PointerRef HdriTexture {
            get {
                return this._HdriTexture;
            }
            set {
                this._HdriTexture = value;
            }
        }
        
        [FieldIndex(110)]
        [FieldTypeInfo(99, 296, typeof(TextureBaseAsset))]
        [NameHash(3570902509)]
        public PointerRef PanoramicAlphaBlendTexture {
            get {
                return this._PanoramicAlphaBlendTexture;
            }
            set {
                this._PanoramicAlphaBlendTexture = value;
            }
        }
        
        [FieldIndex(114)]
        [FieldTypeInfo(99, 304, typeof(TextureBaseAsset))]
        [NameHash(2853354445)]
        public PointerRef FlowMaskBlendTexture {
            get {
                return this._FlowMaskBlendTexture;
            }
            set {
                this._FlowMaskBlendTexture = value;
            }
        }
        
        [FieldIndex(108)]
        [FieldTypeInfo(99, 312, typeof(TextureBaseAsset))]
        [NameHash(1472529840)]
        public PointerRef GradientBlendTexture {
            get {
                return this._GradientBlendTexture;
            }
            set {
                this._GradientBlendTexture = value;
            }
        }
        
        /// <summary>
        /// SkyGradientTexture carries FieldIndex 6. GradientBlendTexture, its blend counterpart by
        /// name, carries 108 and is declared just above it.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 320, typeof(TextureBaseAsset))]
        [NameHash(2918658171)]
        public PointerRef SkyGradientTexture {
            get {
                return this._SkyGradientTexture;
            }
            set {
                this._SkyGradientTexture = value;
            }
        }
        
        [FieldIndex(30)]
        [FieldTypeInfo(99, 328, typeof(TextureBaseAsset))]
        [NameHash(2865477785)]
        public PointerRef FlowMaskTexture {
            get {
                return this._FlowMaskTexture;
            }
            set {
                this._FlowMaskTexture = value;
            }
        }
        
        /// <summary>
        /// First float property. From here to ScaleHeightRayleigh the second FieldTypeInfo argument
        /// climbs by 4, and the uint and enum properties take their turn in the same sequence.
        /// </summary>
        [FieldIndex(89)]
        [FieldTypeInfo(33383, 336)]
        [NameHash(1842340973)]
        public float Light2Intensity {
            get {
                return this._Light2Intensity;
            }
            set {
                this._Light2Intensity = value;
            }
        }
        
        [FieldIndex(59)]
        [FieldTypeInfo(33383, 340)]
        [NameHash(3095898960)]
        public float CloudLayer2Phase {
            get {
                return this._CloudLayer2Phase;
            }
            set {
                this._CloudLayer2Phase = value;
            }
        }
        
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 344)]
        [NameHash(3695912703)]
        public float SunScale {
            get {
                return this._SunScale;
            }
            set {
                this._SunScale = value;
            }
        }
        
        [FieldIndex(47)]
        [FieldTypeInfo(33383, 348)]
        [NameHash(1719805002)]
        public float CloudLayer2Altitude {
            get {
                return this._CloudLayer2Altitude;
            }
            set {
                this._CloudLayer2Altitude = value;
            }
        }
        
        [FieldIndex(36)]
        [FieldTypeInfo(33383, 352)]
        [NameHash(3247653548)]
        public float CloudLayer1Speed {
            get {
                return this._CloudLayer1Speed;
            }
            set {
                this._CloudLayer1Speed = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0.004. The setter stores any float as given, so a negative or zero size is
        /// kept unchanged.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 356)]
        [NameHash(3485211336)]
        public float SunSize {
            get {
                return this._SunSize;
            }
            set {
                this._SunSize = value;
            }
        }
        
        [FieldIndex(82)]
        [FieldTypeInfo(33383, 360)]
        [NameHash(168775564)]
        public float Light1Intensity {
            get {
                return this._Light1Intensity;
            }
            set {
                this._Light1Intensity = value;
            }
        }
        
        /// <summary>
        /// A uint flag word rather than a tuning value. FieldTypeInfo 33287 appears on the uint
        /// properties, and the four FieldFlagChanged words carry FieldIndex 119 to 122. The setter
        /// replaces all 32 bits at once, so changing one bit means reading, combining and writing
        /// the whole word back.
        /// </summary>
        [FieldIndex(119)]
        [FieldTypeInfo(33287, 364)]
        [NameHash(20281195)]
        public uint FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
        
        [FieldIndex(79)]
        [FieldTypeInfo(33383, 368)]
        [NameHash(2831584557)]
        public float AerialPerspectiveDithering {
            get {
                return this._AerialPerspectiveDithering;
            }
            set {
                this._AerialPerspectiveDithering = value;
            }
        }
        
        [FieldIndex(111)]
        [FieldTypeInfo(33383, 372)]
        [NameHash(3819880492)]
        public float PanoramicAlphaBlendScale {
            get {
                return this._PanoramicAlphaBlendScale;
            }
            set {
                this._PanoramicAlphaBlendScale = value;
            }
        }
        
        /// <summary>
        /// Stored as given; the setter does no clamping, so a value outside 0 to 1 is kept
        /// unchanged.
        /// </summary>
        [FieldIndex(106)]
        [FieldTypeInfo(33383, 376)]
        [NameHash(4188820305)]
        public float GradientTextureBlendFactor {
            get {
                return this._GradientTextureBlendFactor;
            }
            set {
                this._GradientTextureBlendFactor = value;
            }
        }
        
        [FieldIndex(51)]
        [FieldTypeInfo(33383, 380)]
        [NameHash(976665586)]
        public float CloudLayer2SunLightIntensity {
            get {
                return this._CloudLayer2SunLightIntensity;
            }
            set {
                this._CloudLayer2SunLightIntensity = value;
            }
        }
        
        [FieldIndex(80)]
        [FieldTypeInfo(33383, 384)]
        [NameHash(1342065192)]
        public float AerialPerspectiveMaxDistance {
            get {
                return this._AerialPerspectiveMaxDistance;
            }
            set {
                this._AerialPerspectiveMaxDistance = value;
            }
        }
        
        [FieldIndex(55)]
        [FieldTypeInfo(33383, 388)]
        [NameHash(2957765205)]
        public float CloudLayer2AlphaMul {
            get {
                return this._CloudLayer2AlphaMul;
            }
            set {
                this._CloudLayer2AlphaMul = value;
            }
        }
        
        /// <summary>
        /// MieG has FieldIndex 66 and FogMieGScale has 67, adjacent in index though declared far
        /// apart, with second FieldTypeInfo arguments 392 and 632.
        /// </summary>
        [FieldIndex(66)]
        [FieldTypeInfo(33383, 392)]
        [NameHash(2059447457)]
        public float MieG {
            get {
                return this._MieG;
            }
            set {
                this._MieG = value;
            }
        }
        
        /// <summary>
        /// FieldFlagOverride0 to 3 carry FieldIndex 115 to 118, just below the FieldFlagChanged
        /// words. Together the eight flag words hold indices 115 through 122.
        /// </summary>
        [FieldIndex(115)]
        [FieldTypeInfo(33287, 396)]
        [NameHash(3815727253)]
        public uint FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }
        
        [FieldIndex(122)]
        [FieldTypeInfo(33287, 400)]
        [NameHash(4238991868)]
        public uint FieldFlagChanged3 {
            get {
                return this._FieldFlagChanged3;
            }
            set {
                this._FieldFlagChanged3 = value;
            }
        }
        
        [FieldIndex(72)]
        [FieldTypeInfo(33383, 404)]
        [NameHash(2585783365)]
        public float RayleighExtinctionCoefficientRelation {
            get {
                return this._RayleighExtinctionCoefficientRelation;
            }
            set {
                this._RayleighExtinctionCoefficientRelation = value;
            }
        }
        
        [FieldIndex(112)]
        [FieldTypeInfo(33383, 408)]
        [NameHash(2418365015)]
        public float PanoramicAlphaBlendBias {
            get {
                return this._PanoramicAlphaBlendBias;
            }
            set {
                this._PanoramicAlphaBlendBias = value;
            }
        }
        
        [FieldIndex(117)]
        [FieldTypeInfo(33287, 412)]
        [NameHash(3802345038)]
        public uint FieldFlagOverride2 {
            get {
                return this._FieldFlagOverride2;
            }
            set {
                this._FieldFlagOverride2 = value;
            }
        }
        
        [FieldIndex(78)]
        [FieldTypeInfo(33383, 416)]
        [NameHash(692357756)]
        public float AerialPerspectiveIntensity {
            get {
                return this._AerialPerspectiveIntensity;
            }
            set {
                this._AerialPerspectiveIntensity = value;
            }
        }
        
        [FieldIndex(62)]
        [FieldTypeInfo(33383, 420)]
        [NameHash(2399910127)]
        public float StaticEnvmapScale {
            get {
                return this._StaticEnvmapScale;
            }
            set {
                this._StaticEnvmapScale = value;
            }
        }
        
        [FieldIndex(77)]
        [FieldTypeInfo(33383, 424)]
        [NameHash(2484860837)]
        public float AerialPerspectiveScale {
            get {
                return this._AerialPerspectiveScale;
            }
            set {
                this._AerialPerspectiveScale = value;
            }
        }
        
        [FieldIndex(43)]
        [FieldTypeInfo(33383, 428)]
        [NameHash(1983253642)]
        public float CloudLayer1Absorption {
            get {
                return this._CloudLayer1Absorption;
            }
            set {
                this._CloudLayer1Absorption = value;
            }
        }
        
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 432)]
        [NameHash(1007278033)]
        public float PanoramicRotation {
            get {
                return this._PanoramicRotation;
            }
            set {
                this._PanoramicRotation = value;
            }
        }
        
        [FieldIndex(33)]
        [FieldTypeInfo(33383, 436)]
        [NameHash(1326073175)]
        public float CloudLayer1Altitude {
            get {
                return this._CloudLayer1Altitude;
            }
            set {
                this._CloudLayer1Altitude = value;
            }
        }
        
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 440)]
        [NameHash(2461339078)]
        public float PanoramicUVMinX {
            get {
                return this._PanoramicUVMinX;
            }
            set {
                this._PanoramicUVMinX = value;
            }
        }
        
        /// <summary>
        /// Enum property typed AlphaOutputMode; its first FieldTypeInfo argument, 33035, is shared
        /// only with SkyType. The setter accepts any AlphaOutputMode value, including an integer
        /// cast that matches no named member, because C# enums do not restrict their range.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 444)]
        [NameHash(2551033019)]
        public AlphaOutputMode AlphaOutput {
            get {
                return this._AlphaOutput;
            }
            set {
                this._AlphaOutput = value;
            }
        }
        
        [FieldIndex(58)]
        [FieldTypeInfo(33383, 448)]
        [NameHash(2386414155)]
        public float CloudLayer2Scattering {
            get {
                return this._CloudLayer2Scattering;
            }
            set {
                this._CloudLayer2Scattering = value;
            }
        }
        
        [FieldIndex(34)]
        [FieldTypeInfo(33383, 452)]
        [NameHash(3254452441)]
        public float CloudLayer1TileFactor {
            get {
                return this._CloudLayer1TileFactor;
            }
            set {
                this._CloudLayer1TileFactor = value;
            }
        }
        
        [FieldIndex(64)]
        [FieldTypeInfo(33383, 456)]
        [NameHash(1169479066)]
        public float AtmosphereRadius {
            get {
                return this._AtmosphereRadius;
            }
            set {
                this._AtmosphereRadius = value;
            }
        }
        
        /// <summary>
        /// Float keeps about seven significant digits, so a value such as 0.0000040000001 is stored
        /// the same as the 0.000004 default.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo(33383, 460)]
        [NameHash(2955048816)]
        public float MieScatteringCoefficient {
            get {
                return this._MieScatteringCoefficient;
            }
            set {
                this._MieScatteringCoefficient = value;
            }
        }
        
        [FieldIndex(26)]
        [FieldTypeInfo(33383, 464)]
        [NameHash(2227551773)]
        public float FlowDistance {
            get {
                return this._FlowDistance;
            }
            set {
                this._FlowDistance = value;
            }
        }
        
        [FieldIndex(86)]
        [FieldTypeInfo(33383, 468)]
        [NameHash(1175414372)]
        public float Light1RotY {
            get {
                return this._Light1RotY;
            }
            set {
                this._Light1RotY = value;
            }
        }
        
        /// <summary>
        /// Typed float, so a check that treats it as a flag must compare it against a number. It
        /// defaults to 1F.
        /// </summary>
        [FieldIndex(101)]
        [FieldTypeInfo(33383, 472)]
        [NameHash(2699721504)]
        public float ForwardScatteringTakesColorFromOutdoorLight {
            get {
                return this._ForwardScatteringTakesColorFromOutdoorLight;
            }
            set {
                this._ForwardScatteringTakesColorFromOutdoorLight = value;
            }
        }
        
        /// <summary>
        /// SkyType carries FieldIndex 4. It sits among the lowest indices, together with Enable at
        /// 0, DrawSkyGeo at 1, CaptureForceLowerColorEnabled at 2 and CaptureForceLowerColor at 3.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 476)]
        [NameHash(2634799261)]
        public SkyType SkyType {
            get {
                return this._SkyType;
            }
            set {
                this._SkyType = value;
            }
        }
        
        [FieldIndex(99)]
        [FieldTypeInfo(33383, 480)]
        [NameHash(3040623077)]
        public float ForwardScatteringStartDepth {
            get {
                return this._ForwardScatteringStartDepth;
            }
            set {
                this._ForwardScatteringStartDepth = value;
            }
        }
        
        [FieldIndex(107)]
        [FieldTypeInfo(33383, 484)]
        [NameHash(2176240405)]
        public float PanoramicBlendRotation {
            get {
                return this._PanoramicBlendRotation;
            }
            set {
                this._PanoramicBlendRotation = value;
            }
        }
        
        [FieldIndex(90)]
        [FieldTypeInfo(33383, 488)]
        [NameHash(2378270275)]
        public float Light2RotX {
            get {
                return this._Light2RotX;
            }
            set {
                this._Light2RotX = value;
            }
        }
        
        [FieldIndex(57)]
        [FieldTypeInfo(33383, 492)]
        [NameHash(620693038)]
        public float CloudLayer2Absorption {
            get {
                return this._CloudLayer2Absorption;
            }
            set {
                this._CloudLayer2Absorption = value;
            }
        }
        
        /// <summary>
        /// Stored independently of UseOzone. Setting this value does not turn ozone on, and turning
        /// UseOzone off does not clear it.
        /// </summary>
        [FieldIndex(75)]
        [FieldTypeInfo(33383, 496)]
        [NameHash(2867499856)]
        public float OzonePercentage {
            get {
                return this._OzonePercentage;
            }
            set {
                this._OzonePercentage = value;
            }
        }
        
        [FieldIndex(38)]
        [FieldTypeInfo(33383, 500)]
        [NameHash(122570926)]
        public float CloudLayer1SunLightPower {
            get {
                return this._CloudLayer1SunLightPower;
            }
            set {
                this._CloudLayer1SunLightPower = value;
            }
        }
        
        [FieldIndex(46)]
        [FieldTypeInfo(33383, 504)]
        [NameHash(2946000144)]
        public float CloudLayer1Thickness {
            get {
                return this._CloudLayer1Thickness;
            }
            set {
                this._CloudLayer1Thickness = value;
            }
        }
        
        /// <summary>
        /// The four panoramic UV bounds are separate floats with FieldIndex 13 to 16 (MinX 13, MaxX
        /// 14, MinY 15, MaxY 16). They are declared out of that order: MinX at 440, MaxY at 508,
        /// MinY at 592 and MaxX at 608.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 508)]
        [NameHash(30153580)]
        public float PanoramicUVMaxY {
            get {
                return this._PanoramicUVMaxY;
            }
            set {
                this._PanoramicUVMaxY = value;
            }
        }
        
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 512)]
        [NameHash(2216730995)]
        public float HdriRotation {
            get {
                return this._HdriRotation;
            }
            set {
                this._HdriRotation = value;
            }
        }
        
        [FieldIndex(50)]
        [FieldTypeInfo(33383, 516)]
        [NameHash(2928782318)]
        public float CloudLayer2Speed {
            get {
                return this._CloudLayer2Speed;
            }
            set {
                this._CloudLayer2Speed = value;
            }
        }
        
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 520)]
        [NameHash(2811930379)]
        public float PanoramicAlphaBias {
            get {
                return this._PanoramicAlphaBias;
            }
            set {
                this._PanoramicAlphaBias = value;
            }
        }
        
        [FieldIndex(39)]
        [FieldTypeInfo(33383, 524)]
        [NameHash(3075220297)]
        public float CloudLayer1AmbientLightIntensity {
            get {
                return this._CloudLayer1AmbientLightIntensity;
            }
            set {
                this._CloudLayer1AmbientLightIntensity = value;
            }
        }
        
        [FieldIndex(121)]
        [FieldTypeInfo(33287, 528)]
        [NameHash(1161099577)]
        public uint FieldFlagChanged2 {
            get {
                return this._FieldFlagChanged2;
            }
            set {
                this._FieldFlagChanged2 = value;
            }
        }
        
        [FieldIndex(29)]
        [FieldTypeInfo(33383, 532)]
        [NameHash(3549025220)]
        public float FlowHeightMaskBias {
            get {
                return this._FlowHeightMaskBias;
            }
            set {
                this._FlowHeightMaskBias = value;
            }
        }
        
        [FieldIndex(48)]
        [FieldTypeInfo(33383, 536)]
        [NameHash(2257727314)]
        public float CloudLayer2TileFactor {
            get {
                return this._CloudLayer2TileFactor;
            }
            set {
                this._CloudLayer2TileFactor = value;
            }
        }
        
        [FieldIndex(35)]
        [FieldTypeInfo(33383, 540)]
        [NameHash(3163091475)]
        public float CloudLayer1Rotation {
            get {
                return this._CloudLayer1Rotation;
            }
            set {
                this._CloudLayer1Rotation = value;
            }
        }
        
        /// <summary>
        /// Defaults to 1.111111, against 1 for RayleighExtinctionCoefficientRelation (FieldIndex
        /// 72, declared at 404). The two relations are separate floats and never read each other.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo(33383, 544)]
        [NameHash(2630532331)]
        public float MieExtinctionCoefficientRelation {
            get {
                return this._MieExtinctionCoefficientRelation;
            }
            set {
                this._MieExtinctionCoefficientRelation = value;
            }
        }
        
        [FieldIndex(60)]
        [FieldTypeInfo(33383, 548)]
        [NameHash(911832702)]
        public float CloudLayer2Thickness {
            get {
                return this._CloudLayer2Thickness;
            }
            set {
                this._CloudLayer2Thickness = value;
            }
        }
        
        [FieldIndex(120)]
        [FieldTypeInfo(33287, 552)]
        [NameHash(2352868475)]
        public uint FieldFlagChanged1 {
            get {
                return this._FieldFlagChanged1;
            }
            set {
                this._FieldFlagChanged1 = value;
            }
        }
        
        [FieldIndex(100)]
        [FieldTypeInfo(33383, 556)]
        [NameHash(1206189050)]
        public float ForwardScatteringEndDepth {
            get {
                return this._ForwardScatteringEndDepth;
            }
            set {
                this._ForwardScatteringEndDepth = value;
            }
        }
        
        [FieldIndex(53)]
        [FieldTypeInfo(33383, 560)]
        [NameHash(2995919922)]
        public float CloudLayer2AmbientLightIntensity {
            get {
                return this._CloudLayer2AmbientLightIntensity;
            }
            set {
                this._CloudLayer2AmbientLightIntensity = value;
            }
        }
        
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 564)]
        [NameHash(4005344719)]
        public float PanoramicAlphaScale {
            get {
                return this._PanoramicAlphaScale;
            }
            set {
                this._PanoramicAlphaScale = value;
            }
        }
        
        [FieldIndex(52)]
        [FieldTypeInfo(33383, 568)]
        [NameHash(672627156)]
        public float CloudLayer2SunLightPower {
            get {
                return this._CloudLayer2SunLightPower;
            }
            set {
                this._CloudLayer2SunLightPower = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 572)]
        [NameHash(3486584620)]
        public float LuminanceScale {
            get {
                return this._LuminanceScale;
            }
            set {
                this._LuminanceScale = value;
            }
        }
        
        [FieldIndex(27)]
        [FieldTypeInfo(33383, 576)]
        [NameHash(4173833406)]
        public float FlowDirection {
            get {
                return this._FlowDirection;
            }
            set {
                this._FlowDirection = value;
            }
        }
        
        [FieldIndex(116)]
        [FieldTypeInfo(33287, 580)]
        [NameHash(2300145520)]
        public uint FieldFlagOverride1 {
            get {
                return this._FieldFlagOverride1;
            }
            set {
                this._FieldFlagOverride1 = value;
            }
        }
        
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 584)]
        [NameHash(2334060172)]
        public float PanoramicTileFactor {
            get {
                return this._PanoramicTileFactor;
            }
            set {
                this._PanoramicTileFactor = value;
            }
        }
        
        [FieldIndex(41)]
        [FieldTypeInfo(33383, 588)]
        [NameHash(2792581303)]
        public float CloudLayer1AlphaMul {
            get {
                return this._CloudLayer1AlphaMul;
            }
            set {
                this._CloudLayer1AlphaMul = value;
            }
        }
        
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 592)]
        [NameHash(1683483682)]
        public float PanoramicUVMinY {
            get {
                return this._PanoramicUVMinY;
            }
            set {
                this._PanoramicUVMinY = value;
            }
        }
        
        [FieldIndex(85)]
        [FieldTypeInfo(33383, 596)]
        [NameHash(2892493614)]
        public float Light1RotX {
            get {
                return this._Light1RotX;
            }
            set {
                this._Light1RotX = value;
            }
        }
        
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 600)]
        [NameHash(2468213975)]
        public float FlowPeriod {
            get {
                return this._FlowPeriod;
            }
            set {
                this._FlowPeriod = value;
            }
        }
        
        [FieldIndex(91)]
        [FieldTypeInfo(33383, 604)]
        [NameHash(685767598)]
        public float Light2RotY {
            get {
                return this._Light2RotY;
            }
            set {
                this._Light2RotY = value;
            }
        }
        
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 608)]
        [NameHash(365037129)]
        public float PanoramicUVMaxX {
            get {
                return this._PanoramicUVMaxX;
            }
            set {
                this._PanoramicUVMaxX = value;
            }
        }
        
        [FieldIndex(37)]
        [FieldTypeInfo(33383, 612)]
        [NameHash(4029198524)]
        public float CloudLayer1SunLightIntensity {
            get {
                return this._CloudLayer1SunLightIntensity;
            }
            set {
                this._CloudLayer1SunLightIntensity = value;
            }
        }
        
        [FieldIndex(71)]
        [FieldTypeInfo(33383, 616)]
        [NameHash(3347215993)]
        public float RayleighScatteringCoefficientScale {
            get {
                return this._RayleighScatteringCoefficientScale;
            }
            set {
                this._RayleighScatteringCoefficientScale = value;
            }
        }
        
        /// <summary>
        /// Stored apart from AtmosphereRadius, and a setter on either leaves the other unchanged.
        /// Nothing in the struct keeps the atmosphere radius above this one; by default it is 6.48
        /// against 6.39.
        /// </summary>
        [FieldIndex(63)]
        [FieldTypeInfo(33383, 620)]
        [NameHash(200490369)]
        public float EarthRadius {
            get {
                return this._EarthRadius;
            }
            set {
                this._EarthRadius = value;
            }
        }
        
        [FieldIndex(69)]
        [FieldTypeInfo(33383, 624)]
        [NameHash(1832847427)]
        public float ScaleHeightMie {
            get {
                return this._ScaleHeightMie;
            }
            set {
                this._ScaleHeightMie = value;
            }
        }
        
        [FieldIndex(44)]
        [FieldTypeInfo(33383, 628)]
        [NameHash(3650725874)]
        public float CloudLayer1Scattering {
            get {
                return this._CloudLayer1Scattering;
            }
            set {
                this._CloudLayer1Scattering = value;
            }
        }
        
        [FieldIndex(67)]
        [FieldTypeInfo(33383, 632)]
        [NameHash(1680758356)]
        public float FogMieGScale {
            get {
                return this._FogMieGScale;
            }
            set {
                this._FogMieGScale = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0, while AerialPerspectiveMaxDistance defaults to 20000. No ordering between
        /// the two is enforced.
        /// </summary>
        [FieldIndex(93)]
        [FieldTypeInfo(33383, 636)]
        [NameHash(671329880)]
        public float FogStartDistance {
            get {
                return this._FogStartDistance;
            }
            set {
                this._FogStartDistance = value;
            }
        }
        
        [FieldIndex(49)]
        [FieldTypeInfo(33383, 640)]
        [NameHash(188056427)]
        public float CloudLayer2Rotation {
            get {
                return this._CloudLayer2Rotation;
            }
            set {
                this._CloudLayer2Rotation = value;
            }
        }
        
        [FieldIndex(118)]
        [FieldTypeInfo(33287, 644)]
        [NameHash(3036129047)]
        public uint FieldFlagOverride3 {
            get {
                return this._FieldFlagOverride3;
            }
            set {
                this._FieldFlagOverride3 = value;
            }
        }
        
        [FieldIndex(105)]
        [FieldTypeInfo(33383, 648)]
        [NameHash(3479807937)]
        public float MinHeightFogTransmittance {
            get {
                return this._MinHeightFogTransmittance;
            }
            set {
                this._MinHeightFogTransmittance = value;
            }
        }
        
        [FieldIndex(28)]
        [FieldTypeInfo(33383, 652)]
        [NameHash(1871536374)]
        public float FlowHeightMaskScale {
            get {
                return this._FlowHeightMaskScale;
            }
            set {
                this._FlowHeightMaskScale = value;
            }
        }
        
        [FieldIndex(45)]
        [FieldTypeInfo(33383, 656)]
        [NameHash(3847291670)]
        public float CloudLayer1Phase {
            get {
                return this._CloudLayer1Phase;
            }
            set {
                this._CloudLayer1Phase = value;
            }
        }
        
        [FieldIndex(73)]
        [FieldTypeInfo(33383, 660)]
        [NameHash(4092060533)]
        public float ScaleHeightRayleigh {
            get {
                return this._ScaleHeightRayleigh;
            }
            set {
                this._ScaleHeightRayleigh = value;
            }
        }
        
        /// <summary>
        /// First boolean property. The bool properties take second FieldTypeInfo arguments 664 to
        /// 676 in steps of 1, and all share first argument 33095.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 664)]
        [NameHash(4091395226)]
        public bool AllowEnergyIncreaseInNormalization {
            get {
                return this._AllowEnergyIncreaseInNormalization;
            }
            set {
                this._AllowEnergyIncreaseInNormalization = value;
            }
        }
        
        /// <summary>
        /// Enable holds FieldIndex 0 and defaults to true. It is only a stored value, and none of
        /// the other properties here consult it.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 665)]
        [NameHash(1801454726)]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }
        
        [FieldIndex(97)]
        [FieldTypeInfo(33095, 666)]
        [NameHash(2390107018)]
        public bool DrawSunDisc {
            get {
                return this._DrawSunDisc;
            }
            set {
                this._DrawSunDisc = value;
            }
        }
        
        [FieldIndex(21)]
        [FieldTypeInfo(33095, 667)]
        [NameHash(843891629)]
        public bool PanoramicTextureOverridePhysicalSky {
            get {
                return this._PanoramicTextureOverridePhysicalSky;
            }
            set {
                this._PanoramicTextureOverridePhysicalSky = value;
            }
        }
        
        /// <summary>
        /// CaptureForceLowerColorEnabled (FieldIndex 2) sits next to CaptureForceLowerColor
        /// (FieldIndex 3) in index order, though the two are far apart in declaration. It defaults
        /// to false, while the colour it names starts from new Vec3().
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 668)]
        [NameHash(1948331546)]
        public bool CaptureForceLowerColorEnabled {
            get {
                return this._CaptureForceLowerColorEnabled;
            }
            set {
                this._CaptureForceLowerColorEnabled = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 669)]
        [NameHash(1725776767)]
        public bool DrawSkyGeo {
            get {
                return this._DrawSkyGeo;
            }
            set {
                this._DrawSkyGeo = value;
            }
        }
        
        /// <summary>
        /// UseLightSource2 defaults to false, yet Light2Color, Light2Intensity, Light2RotX and
        /// Light2RotY all hold values matching light 1's. Flipping this bool keeps whatever those
        /// four already store.
        /// </summary>
        [FieldIndex(87)]
        [FieldTypeInfo(33095, 670)]
        [NameHash(3926055958)]
        public bool UseLightSource2 {
            get {
                return this._UseLightSource2;
            }
            set {
                this._UseLightSource2 = value;
            }
        }
        
        /// <summary>
        /// Defaults to false. No other field here is named for noise, so this bool has no companion
        /// value stored in the struct.
        /// </summary>
        [FieldIndex(92)]
        [FieldTypeInfo(33095, 671)]
        [NameHash(1456633475)]
        public bool UseNoise {
            get {
                return this._UseNoise;
            }
            set {
                this._UseNoise = value;
            }
        }
        
        /// <summary>
        /// Light1FollowOutdoorLight and Light1TakesColorFromOutdoorLight both default to true,
        /// while Light1RotX, Light1RotY and Light1Color still carry their own defaults. The struct
        /// stores both sides without choosing between them.
        /// </summary>
        [FieldIndex(83)]
        [FieldTypeInfo(33095, 672)]
        [NameHash(1778127613)]
        public bool Light1FollowOutdoorLight {
            get {
                return this._Light1FollowOutdoorLight;
            }
            set {
                this._Light1FollowOutdoorLight = value;
            }
        }
        
        /// <summary>
        /// Defaults to false. By name it links two groups that are otherwise independent here:
        /// SkyGradientTexture with GradientBlendTexture and GradientTextureBlendFactor, and the
        /// four PanoramicUV bounds.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(33095, 673)]
        [NameHash(1577986211)]
        public bool SkyGradientFollowsPanoramicUVs {
            get {
                return this._SkyGradientFollowsPanoramicUVs;
            }
            set {
                this._SkyGradientFollowsPanoramicUVs = value;
            }
        }
        
        [FieldIndex(74)]
        [FieldTypeInfo(33095, 674)]
        [NameHash(3354034251)]
        public bool UseOzone {
            get {
                return this._UseOzone;
            }
            set {
                this._UseOzone = value;
            }
        }
        
        [FieldIndex(84)]
        [FieldTypeInfo(33095, 675)]
        [NameHash(3673928237)]
        public bool Light1TakesColorFromOutdoorLight {
            get {
                return this._Light1TakesColorFromOutdoorLight;
            }
            set {
                this._Light1TakesColorFromOutdoorLight = value;
            }
        }
        
        /// <summary>
        /// UseAerialPerspective defaults to true. The AerialPerspective floats start at Intensity
        /// 1, Scale 1, Dithering 0 and MaxDistance 20000, and the bool and the floats are stored
        /// independently.
        /// </summary>
        [FieldIndex(76)]
        [FieldTypeInfo(33095, 676)]
        [NameHash(3589926839)]
        public bool UseAerialPerspective {
            get {
                return this._UseAerialPerspective;
            }
            set {
                this._UseAerialPerspective = value;
            }
        }
    }
}

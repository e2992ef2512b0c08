/*
 * Carries settings for a sky element built from quads: a tint, a texture reference, per-quality
 * quad counts and switches, a UV start, grid and end, a scale range, zenith and nadir stops, a
 * seed and a draw order. Each property passes straight through to its private field, so values are
 * stored without checks, and the constructor fills in the defaults that new produces. TypeInfo
 * gives alignment 16 and size 128 and, unlike the rotation and anti-alias states, omits
 * CreatableInPlace. The last member sits at offset 114, so the bytes after it up to 128 hold no
 * field.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.WorldBase
{
    [TypeInfo(TypeFlags.Struct, 16, 128), NameHash(2530223747), TypeInternalFlags(TypeInternalFlags.Sdk), TypeGuid("9f912960-6f5d-743b-a13b-b4384be3e91e"), TypeSignature(257277151), ArrayGuid("9f912960-6f5d-743b-a13b-b4384be3e91f"), ArraySignature(257277151), ArrayName("SkyCelestialMultiComponentState[]")]
    public struct SkyCelestialMultiComponentState
    {
        /// <summary>
        /// Tint at offset 0 takes 16 bytes in this layout, because Texture follows at offset 16.
        /// </summary>
        [FieldIndex(11), NameHash(1582640918), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 0, null)]
        public Vec3 Tint
        {
            get
            {
                return _Tint;
            }
            set
            {
                _Tint = value;
            }
        }

        /// <summary>
        /// Texture is a PointerRef tagged as a resource reference of type TextureBaseAsset; the
        /// constructor sets it to default(PointerRef).
        /// </summary>
        [FieldIndex(7), NameHash(2352474184), FieldTypeInfo(TypeFlags.ResourceRef, 16, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        public PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }

        /// <summary>
        /// QuadCount holds one int per quality tier (Low, Medium, High and Ultra), and all four are
        /// 100 after construction.
        /// </summary>
        [FieldIndex(6), NameHash(511001070), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 24, null)]
        public QualityScalableInt QuadCount
        {
            get
            {
                return _QuadCount;
            }
            set
            {
                _QuadCount = value;
            }
        }

        /// <summary>
        /// UVStart, UVGrid and UVEnd are stored exactly as given; nothing here requires UVStart to
        /// lie below UVEnd or the grid to be nonzero.
        /// </summary>
        [FieldIndex(8), NameHash(3486157808), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 40, null)]
        public Vec2 UVStart
        {
            get
            {
                return _UVStart;
            }
            set
            {
                _UVStart = value;
            }
        }

        [FieldIndex(10), NameHash(1106195390), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 48, null)]
        public Vec2 UVGrid
        {
            get
            {
                return _UVGrid;
            }
            set
            {
                _UVGrid = value;
            }
        }

        [FieldIndex(9), NameHash(3248375467), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 56, null)]
        public Vec2 UVEnd
        {
            get
            {
                return _UVEnd;
            }
            set
            {
                _UVEnd = value;
            }
        }

        /// <summary>
        /// DrawOrder is unsigned and starts at 1, so a constructed instance differs here from a
        /// zeroed default one, which has 0.
        /// </summary>
        [FieldIndex(2), NameHash(3646805168), FieldTypeInfo(TypeFlags.UInt32, 64, null)]
        public uint DrawOrder
        {
            get
            {
                return _DrawOrder;
            }
            set
            {
                _DrawOrder = value;
            }
        }

        /// <summary>
        /// The two flag words are 32-bit in this struct, whose FieldIndex values run up to 20; the
        /// single-element state, whose indices run to 16, uses 16-bit ones.
        /// </summary>
        [FieldIndex(20), NameHash(20281195), FieldTypeInfo(TypeFlags.UInt32, 68, null)]
        public uint FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [FieldIndex(19), NameHash(3815727253), FieldTypeInfo(TypeFlags.UInt32, 72, null)]
        public uint FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// RandomSeed defaults to 0 and, being a signed int, also accepts negative values.
        /// </summary>
        [FieldIndex(13), NameHash(1883485964), FieldTypeInfo(TypeFlags.Int32, 76, null)]
        public int RandomSeed
        {
            get
            {
                return _RandomSeed;
            }
            set
            {
                _RandomSeed = value;
            }
        }

        /// <summary>
        /// NadirStop defaults to 0 and ZenithStop to 1; they are independent fields, and nothing
        /// enforces any order between them.
        /// </summary>
        [FieldIndex(18), NameHash(3113707291), FieldTypeInfo(TypeFlags.Float32, 80, null)]
        public float NadirStop
        {
            get
            {
                return _NadirStop;
            }
            set
            {
                _NadirStop = value;
            }
        }

        /// <summary>
        /// MinScale, ScaleMultiplier and MaxScale default to 0.00499999989, 0.00999999978 and 0.5.
        /// The long literals are the float values nearest 0.005 and 0.01, and no setter enforces
        /// MinScale &lt;= MaxScale.
        /// </summary>
        [FieldIndex(14), NameHash(2634291089), FieldTypeInfo(TypeFlags.Float32, 84, null)]
        public float MinScale
        {
            get
            {
                return _MinScale;
            }
            set
            {
                _MinScale = value;
            }
        }

        [FieldIndex(17), NameHash(2645864759), FieldTypeInfo(TypeFlags.Float32, 88, null)]
        public float ZenithStop
        {
            get
            {
                return _ZenithStop;
            }
            set
            {
                _ZenithStop = value;
            }
        }

        [FieldIndex(16), NameHash(3470104169), FieldTypeInfo(TypeFlags.Float32, 92, null)]
        public float ScaleMultiplier
        {
            get
            {
                return _ScaleMultiplier;
            }
            set
            {
                _ScaleMultiplier = value;
            }
        }

        [FieldIndex(15), NameHash(70565362), FieldTypeInfo(TypeFlags.Float32, 96, null)]
        public float MaxScale
        {
            get
            {
                return _MaxScale;
            }
            set
            {
                _MaxScale = value;
            }
        }

        [FieldIndex(12), NameHash(3846452391), FieldTypeInfo(TypeFlags.Float32, 100, null)]
        public float SkyEnvmapTintScale
        {
            get
            {
                return _SkyEnvmapTintScale;
            }
            set
            {
                _SkyEnvmapTintScale = value;
            }
        }

        /// <summary>
        /// EnabledOnQualityLevels and PlanarReflection both start as new QualityScalableBool(), so
        /// their per-tier values are whatever that type's construction yields.
        /// </summary>
        [FieldIndex(1), NameHash(3072699954), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 104, null)]
        public QualityScalableBool EnabledOnQualityLevels
        {
            get
            {
                return _EnabledOnQualityLevels;
            }
            set
            {
                _EnabledOnQualityLevels = value;
            }
        }

        [FieldIndex(3), NameHash(1219125467), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 108, null)]
        public QualityScalableBool PlanarReflection
        {
            get
            {
                return _PlanarReflection;
            }
            set
            {
                _PlanarReflection = value;
            }
        }

        [FieldIndex(0), NameHash(1801454726), FieldTypeInfo(TypeFlags.Boolean, 112, null)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        [FieldIndex(5), NameHash(4178967338), FieldTypeInfo(TypeFlags.Boolean, 113, null)]
        public bool WriteAlpha
        {
            get
            {
                return _WriteAlpha;
            }
            set
            {
                _WriteAlpha = value;
            }
        }

        [FieldIndex(4), NameHash(2747561871), FieldTypeInfo(TypeFlags.Boolean, 114, null)]
        public bool RenderInSkyEnvMap
        {
            get
            {
                return _RenderInSkyEnvMap;
            }
            set
            {
                _RenderInSkyEnvMap = value;
            }
        }

        /// <summary>
        /// Whole members are set through their setters, but Tint, QuadCount, UVGrid and UVEnd are
        /// filled one component at a time on the private fields. That is needed because a property
        /// getter returns a copy of the struct, and a change to that copy would not reach the
        /// stored value. new SkyCelestialMultiComponentState() gives Enable true, DrawOrder 1, a
        /// tint of (1, 1, 1), 100 quads per tier and UVGrid and UVEnd of (1, 1). default(...) skips
        /// all of this and leaves Enable false, DrawOrder 0 and a zero tint.
        /// </summary>
        public SkyCelestialMultiComponentState()
        {
            Texture = default(PointerRef);
            FieldFlagChanged0 = 0;
            FieldFlagOverride0 = 0;
            RandomSeed = 0;
            NadirStop = 0.0f;
            WriteAlpha = false;
            RenderInSkyEnvMap = false;
            _Tint.x = 1.00000000f;
            _Tint.y = 1.00000000f;
            _Tint.z = 1.00000000f;
            _QuadCount.Low = 100;
            _QuadCount.Medium = 100;
            _QuadCount.High = 100;
            _QuadCount.Ultra = 100;
            // _UVStart takes whatever new Vec2() produces, while UVGrid and UVEnd below are set to
            // (1, 1).
            _UVStart = new Vec2();
            _UVGrid.x = 1.00000000f;
            _UVGrid.y = 1.00000000f;
            _UVEnd.x = 1.00000000f;
            _UVEnd.y = 1.00000000f;
            _DrawOrder = 1;
            _MinScale = 0.00499999989f;
            _ZenithStop = 1.00000000f;
            _ScaleMultiplier = 0.00999999978f;
            _MaxScale = 0.5f;
            _SkyEnvmapTintScale = 1.00000000f;
            EnabledOnQualityLevels = new QualityScalableBool();
            PlanarReflection = new QualityScalableBool();
            Enable = true;
        }

        /// <summary>
        /// Backing fields mirror the property order and the FieldTypeInfo offsets, which run from 0
        /// to 114.
        /// </summary>
        private Vec3 _Tint;

        private PointerRef _Texture;

        private QualityScalableInt _QuadCount;

        private Vec2 _UVStart;

        private Vec2 _UVGrid;

        private Vec2 _UVEnd;

        private uint _DrawOrder;

        private uint _FieldFlagChanged0;

        private uint _FieldFlagOverride0;

        private int _RandomSeed;

        private float _NadirStop;

        private float _MinScale;

        private float _ZenithStop;

        private float _ScaleMultiplier;

        private float _MaxScale;

        private float _SkyEnvmapTintScale;

        private QualityScalableBool _EnabledOnQualityLevels;

        private QualityScalableBool _PlanarReflection;

        private bool _Enable;

        private bool _WriteAlpha;

        private bool _RenderInSkyEnvMap;

    }
}

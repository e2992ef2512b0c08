/*
 * Value struct holding Enlighten lighting settings: six Vec3 colors and scales, floats for
 * back-light rotation, blending, culling and scaling, a blend mode, two enable flags and two uint
 * flag words. Each private field sits behind a property whose get and set only read or write it.
 * Reflection attributes on each property give its FieldIndex, a type code and a NameHash. The
 * parameterless constructor fills in non-zero defaults. default(EnlightenComponentState), array
 * elements and other zero-initialized copies skip that constructor and hold all zeros.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)32837, (byte)16, (ushort)160)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2072469951u)]
    [TypeGuid("5b2fcb9a-1625-95e1-7cf4-2ff6211f3d6f")]
    [TypeSignature(3548245768u)]
    [ArrayGuid("5b2fcb9a-1625-95e1-7cf4-2ff6211f3d70")]
    [ArraySignature(3548245768u)]
    [ArrayName("EnlightenComponentState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct EnlightenComponentState
    {
        /// <summary>
        /// Fields are declared with the Vec3s first, then uint and float fields, the enum and the
        /// two bools. The second FieldTypeInfo argument on the properties follows the same order: 0
        /// to 80 in steps of 16 for the Vec3s, 96 to 140 in steps of 4, then 144 and 145.
        /// </summary>
        private Vec3 _OpaqueAlphaTestSimpleScale;
        private Vec3 _SkyBoxBackLightColor;
        private Vec3 _SkyBoxGroundColor;
        private Vec3 _SkyBoxSkyColor;
        private Vec3 _TerrainColor;
        private Vec3 _SkyBoxSunLightColor;
        /// <summary>
        /// Plain flag word with no logic in this struct. No other property's setter touches it, so
        /// changing a setting leaves it as it was.
        /// </summary>
        private uint _FieldFlagOverride0;
        private float _SkyBoxBackLightRotationY;
        private float _SunScale;
        private float _SkyBoxSunLightColorSize;
        private float _BounceScale;
        /// <summary>
        /// Like _FieldFlagOverride0, this is written only through its own property and the
        /// constructor.
        /// </summary>
        private uint _FieldFlagChanged0;
        private float _CullRadius;
        private float _SkyBoxBlend;
        private float _SkyBoxBackLightRotationX;
        private float _SkyBoxBackLightColorSize;
        private float _CullDistance;
        private SkyBoxBlendMode _SkyBoxBlendMode;
        private bool _SunDirectLightmapEnable;
        private bool _SkyBoxEnable;
        /// <summary>
        /// FieldIndex values on the twenty properties are distinct and cover 0 to 19. They follow
        /// an order unrelated to the declaration order; for example, BounceScale is 0 and this
        /// property is 17.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)53317, 0u, null)]
        [NameHash(461398898u)]
        public Vec3 OpaqueAlphaTestSimpleScale
        {
            get
            {
                return _OpaqueAlphaTestSimpleScale;
            }
            set
            {
                _OpaqueAlphaTestSimpleScale = value;
            }
        }
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)53317, 16u, null)]
        [NameHash(2713897426u)]
        public Vec3 SkyBoxBackLightColor
        {
            get
            {
                return _SkyBoxBackLightColor;
            }
            set
            {
                _SkyBoxBackLightColor = value;
            }
        }
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)53317, 32u, null)]
        [NameHash(2712108364u)]
        public Vec3 SkyBoxGroundColor
        {
            get
            {
                return _SkyBoxGroundColor;
            }
            set
            {
                _SkyBoxGroundColor = value;
            }
        }
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)53317, 48u, null)]
        [NameHash(2730971238u)]
        public Vec3 SkyBoxSkyColor
        {
            get
            {
                return _SkyBoxSkyColor;
            }
            set
            {
                _SkyBoxSkyColor = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)53317, 64u, null)]
        [NameHash(1373356313u)]
        public Vec3 TerrainColor
        {
            get
            {
                return _TerrainColor;
            }
            set
            {
                _TerrainColor = value;
            }
        }
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)53317, 80u, null)]
        [NameHash(2029882719u)]
        public Vec3 SkyBoxSunLightColor
        {
            get
            {
                return _SkyBoxSunLightColor;
            }
            set
            {
                _SkyBoxSunLightColor = value;
            }
        }
        /// <summary>
        /// The two flag words carry the highest indices, 18 and 19, after the eighteen setting
        /// properties.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)49671, 96u, null)]
        [NameHash(3815727253u)]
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
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)49767, 100u, null)]
        [NameHash(4285224644u)]
        public float SkyBoxBackLightRotationY
        {
            get
            {
                return _SkyBoxBackLightRotationY;
            }
            set
            {
                _SkyBoxBackLightRotationY = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49767, 104u, null)]
        [NameHash(3695912703u)]
        public float SunScale
        {
            get
            {
                return _SunScale;
            }
            set
            {
                _SunScale = value;
            }
        }
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)49767, 108u, null)]
        [NameHash(2195968607u)]
        public float SkyBoxSunLightColorSize
        {
            get
            {
                return _SkyBoxSunLightColorSize;
            }
            set
            {
                _SkyBoxSunLightColorSize = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)49767, 112u, null)]
        [NameHash(2527456786u)]
        public float BounceScale
        {
            get
            {
                return _BounceScale;
            }
            set
            {
                _BounceScale = value;
            }
        }
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)49671, 116u, null)]
        [NameHash(20281195u)]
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
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)49767, 120u, null)]
        [NameHash(3221148535u)]
        public float CullRadius
        {
            get
            {
                return _CullRadius;
            }
            set
            {
                _CullRadius = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)49767, 124u, null)]
        [NameHash(4022315676u)]
        public float SkyBoxBlend
        {
            get
            {
                return _SkyBoxBlend;
            }
            set
            {
                _SkyBoxBlend = value;
            }
        }
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)49767, 128u, null)]
        [NameHash(512598578u)]
        public float SkyBoxBackLightRotationX
        {
            get
            {
                return _SkyBoxBackLightRotationX;
            }
            set
            {
                _SkyBoxBackLightRotationX = value;
            }
        }
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)49767, 132u, null)]
        [NameHash(329020070u)]
        public float SkyBoxBackLightColorSize
        {
            get
            {
                return _SkyBoxBackLightColorSize;
            }
            set
            {
                _SkyBoxBackLightColorSize = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)49767, 136u, null)]
        [NameHash(4117427474u)]
        public float CullDistance
        {
            get
            {
                return _CullDistance;
            }
            set
            {
                _CullDistance = value;
            }
        }
        /// <summary>
        /// In a zero-initialized struct this property holds the SkyBoxBlendMode member with value
        /// 0, not the Lerp member the constructor assigns, unless the two are the same.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)49419, 140u, null)]
        [NameHash(4224155681u)]
        public SkyBoxBlendMode SkyBoxBlendMode
        {
            get
            {
                return _SkyBoxBlendMode;
            }
            set
            {
                _SkyBoxBlendMode = value;
            }
        }
        /// <summary>
        /// The two bools take adjacent type-info arguments, 144 and 145, and both start false in
        /// the constructor.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49479, 144u, null)]
        [NameHash(1599627865u)]
        public bool SunDirectLightmapEnable
        {
            get
            {
                return _SunDirectLightmapEnable;
            }
            set
            {
                _SunDirectLightmapEnable = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)49479, 145u, null)]
        [NameHash(2922640959u)]
        public bool SkyBoxEnable
        {
            get
            {
                return _SkyBoxEnable;
            }
            set
            {
                _SkyBoxEnable = value;
            }
        }
        /// <summary>
        /// This parameterless struct constructor runs for new EnlightenComponentState(). It does
        /// not run for default(...), array elements or fields of containing types left unset. Those
        /// copies read 0 for SunScale, BounceScale and SkyBoxBlend and have all-zero colors.
        /// </summary>
        public EnlightenComponentState()
        {
            // Fields whose start value is zero or false are written first. Each field is assigned
            // exactly once, so the order of these assignments does not change the result.
            _FieldFlagOverride0 = 0u;
            _SkyBoxSunLightColorSize = 0f;
            _FieldFlagChanged0 = 0u;
            _CullRadius = 0f;
            _SkyBoxBackLightRotationX = 0f;
            _SkyBoxBackLightColorSize = 0f;
            // This is a chained assignment: _SkyBoxEnable gets false, and that same value is
            // stored in _SunDirectLightmapEnable.
            _SunDirectLightmapEnable = (_SkyBoxEnable = false);
            // Set to (1, 1, 1), the same start value EnlightenComponentData gives this setting.
            _OpaqueAlphaTestSimpleScale = new Vec3
            {
                x = 1f,
                y = 1f,
                z = 1f
            };
            // Starts at (1, 0.971, 0.914), the same triple given to _SkyBoxSunLightColor below.
            // The two are separate fields, so each can be changed independently.
            _SkyBoxBackLightColor = new Vec3
            {
                x = 1f,
                y = 0.971f,
                z = 0.914f
            };
            // Ground (0.05 per channel) and terrain (0.1 per channel) start as grays with three
            // equal components.
            _SkyBoxGroundColor = new Vec3
            {
                x = 0.05f,
                y = 0.05f,
                z = 0.05f
            };
            _SkyBoxSkyColor = new Vec3
            {
                x = 0.318f,
                y = 0.341f,
                z = 0.4f
            };
            _TerrainColor = new Vec3
            {
                x = 0.1f,
                y = 0.1f,
                z = 0.1f
            };
            _SkyBoxSunLightColor = new Vec3
            {
                x = 1f,
                y = 0.971f,
                z = 0.914f
            };
            // Rotation Y starts at 60, while rotation X stays 0. Both are plain floats, and no
            // range is enforced, so 60 and 420 are stored exactly as given.
            _SkyBoxBackLightRotationY = 60f;
            _SunScale = 1f;
            _BounceScale = 1f;
            _SkyBoxBlend = 1f;
            // Set to -1 rather than 0, so a constructed struct and a zero-initialized one differ
            // in this field as well as in the scale fields.
            _CullDistance = -1f;
            // The enum member is named explicitly because zero-initialization would instead give
            // the SkyBoxBlendMode member with value 0.
            _SkyBoxBlendMode = SkyBoxBlendMode.SkyBoxBlendMode_Lerp;
        }
    }
}

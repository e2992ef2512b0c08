/*
 * Reference-type counterpart of EnlightenComponentState, derived from
 * VisualEnvironmentComponentData. It exposes nineteen of the struct's twenty settings under the
 * same names and NameHash values; FieldFlagChanged0 has no property here. Start values come from
 * field initializers rather than a constructor, so every new instance gets the struct
 * constructor's values, for example SunScale 1, SkyBoxBackLightRotationY 60 and CullDistance -1.
 * Getters and setters only read and write their fields.
 */
using Sdk.Reflection;
using Frostbite.WorldBase;
using Frostbite.Reflection;

namespace Frostbite.WorldSim
{
    [TypeInfo((ushort)99, (byte)16, (ushort)272)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(450242963u)]
    [TypeGuid("1067159d-acd7-c3a5-02c9-3e3d5bee62fc")]
    [TypeSignature(3672931819u)]
    [ArrayGuid("1067159d-acd7-c3a5-02c9-3e3d5bee62fd")]
    [ArraySignature(3672931819u)]
    [ArrayName("EnlightenComponentData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class EnlightenComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Fields without initializers (the flag word, four floats, the blend mode and the two
        /// bools) start at 0, false or the enum's 0 member. Unlike the struct, SkyBoxBlendMode gets
        /// no Lerp value here.
        /// </summary>
        private uint _FieldFlagOverride0;
        private float _SkyBoxSunLightColorSize;
        private SkyBoxBlendMode _SkyBoxBlendMode;
        private float _CullRadius;
        private float _SkyBoxBackLightRotationX;
        private float _SkyBoxBackLightColorSize;
        private bool _SunDirectLightmapEnable;
        private bool _SkyBoxEnable;
        /// <summary>
        /// Each initializer creates a Vec3 for every new instance, with the same components the
        /// struct constructor uses; here that is 0.05 per channel for the ground color.
        /// </summary>
        private Vec3 _SkyBoxGroundColor = new Vec3
        {
            x = 0.05f,
            y = 0.05f,
            z = 0.05f
        };
        private Vec3 _OpaqueAlphaTestSimpleScale = new Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };
        private Vec3 _SkyBoxSkyColor = new Vec3
        {
            x = 0.318f,
            y = 0.341f,
            z = 0.4f
        };
        private Vec3 _SkyBoxBackLightColor = new Vec3
        {
            x = 1f,
            y = 0.971f,
            z = 0.914f
        };
        private Vec3 _TerrainColor = new Vec3
        {
            x = 0.1f,
            y = 0.1f,
            z = 0.1f
        };
        private Vec3 _SkyBoxSunLightColor = new Vec3
        {
            x = 1f,
            y = 0.971f,
            z = 0.914f
        };
        /// <summary>
        /// These scalar start values match the struct constructor: SunScale, BounceScale and
        /// SkyBoxBlend are 1, back-light rotation Y is 60 and CullDistance is -1.
        /// </summary>
        private float _SunScale = 1f;
        private float _BounceScale = 1f;
        private float _SkyBoxBackLightRotationY = 60f;
        private float _SkyBoxBlend = 1f;
        private float _CullDistance = -1f;
        /// <summary>
        /// FieldIndex values here run from 7 to 25, each used once, and each equals the struct's
        /// index for the same NameHash plus 7. For example, SkyBoxGroundColor is 17 here and 10 in
        /// the struct. The second FieldTypeInfo argument follows property declaration order, not
        /// field order: 128 to 208 in steps of 16, then 224 to 264 in steps of 4, then 268 and 269.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)53317, 128u, null)]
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
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)53317, 144u, null)]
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
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)53317, 160u, null)]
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
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)53317, 176u, null)]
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
        [FieldTypeInfo((ushort)53317, 192u, null)]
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
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)53317, 208u, null)]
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
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)49767, 224u, null)]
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
        /// <summary>
        /// Plain uint, as in the struct, and the other setters leave it untouched. Its index, 25,
        /// is the highest in this class.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)49671, 228u, null)]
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
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)49767, 232u, null)]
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
        [FieldTypeInfo((ushort)49767, 236u, null)]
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
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)49767, 240u, null)]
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
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)49767, 244u, null)]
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
        /// <summary>
        /// Its backing field has no initializer, so a new instance reads the enum member with value
        /// 0 rather than the Lerp member the struct constructor assigns.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)49419, 248u, null)]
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
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)49767, 252u, null)]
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
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)49767, 256u, null)]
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
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)49767, 260u, null)]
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
        /// <summary>
        /// Starts at -1 from its initializer. The setter stores any float as given, including other
        /// negative values or NaN.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)49767, 264u, null)]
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
        /// Both bools start false, as in the struct, and take adjacent type-info arguments, 268 and
        /// 269.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)49479, 268u, null)]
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
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)49479, 269u, null)]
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
    }
}

/*
 * Holds the settings of one ECS component as plain mutable data: seventeen settings plus one
 * override word, each kept in a private field with an initial value and exposed by a public
 * property that reads or writes it directly. Nothing here computes, checks or clamps a value, so
 * whatever a caller or loader assigns is kept as is, including negative or NaN floats. The
 * attributes on the class and on each property record metadata for the reflection attribute types
 * in use, and no code shown here reads them.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Ecs;
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// ArrayGuid differs from TypeGuid only in its last hex digit (…cab9 against …caba), and
    /// ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(0x63, 16, 0xb0), TypeGuid("89571850-9392-9280-3054-3357a319cab9"), NameHash(0x46acd2a7), TypeSignature(0x3dc485e5), ArrayName("EcsVEGiComponent[]"), ArrayGuid("89571850-9392-9280-3054-3357a319caba"), TypeInternalFlags(0xe0), ArraySignature(0x3dc485e5)]
    public class EcsVEGiComponent : EcsComponent
    {
        /// <summary>
        /// Fields without an initializer start at C# defaults: 0, false, or the enum's zero value.
        /// BounceScale, SunScale and SkyBoxBlend start at 1 instead.
        /// </summary>
        private float _BounceScale = 1f;
        /// <summary>
        /// SkyBoxBackLightColor and SkyBoxSunLightColor start with the same components (1, 0.971,
        /// 0.914), but each gets its own initializer, so they are set independently.
        /// </summary>
        private Vec3 _SkyBoxBackLightColor = new Vec3 { x = 1f, y = 0.971f, z = 0.914f };
        private float _SkyBoxBackLightColorSize;
        private float _SkyBoxBackLightRotationX;
        /// <summary>
        /// Of the two rotations, only Y has a non-zero start (60); X stays 0.
        /// </summary>
        private float _SkyBoxBackLightRotationY = 60f;
        private SkyBoxBlendMode _SkyBoxBlendMode;
        private float _SkyBoxBlend = 1f;
        private Vec3 _SkyBoxGroundColor = new Vec3 { x = 0.05f, y = 0.05f, z = 0.05f };
        private bool _SkyBoxEnable;
        private Vec3 _SkyBoxSkyColor = new Vec3 { x = 0.318f, y = 0.341f, z = 0.4f };
        private Vec3 _SkyBoxSunLightColor = new Vec3 { x = 1f, y = 0.971f, z = 0.914f };
        private float _SkyBoxSunLightColorSize;
        /// <summary>
        /// CullDistance is the only field here that starts negative (-1), while CullRadius starts
        /// at 0. The setter keeps any sign it is given.
        /// </summary>
        private float _CullDistance = -1f;
        private float _CullRadius;
        private Vec3 _TerrainColor = new Vec3 { x = 0.1f, y = 0.1f, z = 0.1f };
        private bool _SunDirectLightmapEnable;
        private float _SunScale = 1f;
        private uint _FieldFlagOverride0;

        /// <summary>
        /// Properties are declared in rising order of the second FieldTypeInfo argument (0x20,
        /// 0x24, 0x30 … 0xa5), while FieldIndex takes each value from 0 to 17 once, in another
        /// order. The first argument follows the C# type: 0x8267 on every float, 0x8045 on every
        /// Vec3 and 0x8147 on both bools.
        /// </summary>
        [FieldTypeInfo(0x8267, 0x20, null), FieldIndex(1), NameHash(0xdc4b26ff)]
        public float SunScale
        {
            get => 
                this._SunScale;
            set => 
                this._SunScale = value;
        }

        /// <summary>
        /// Holds FieldIndex 17, the highest in this class. Its NameHash 0xe36f6095 is the same one
        /// carried by FieldFlagOverride0 in EcsVEScreenSpaceRaytraceComponent.
        /// </summary>
        [FieldTypeInfo(0x8207, 0x24, null), FieldIndex(0x11), NameHash(0xe36f6095)]
        public uint FieldFlagOverride0
        {
            get => 
                this._FieldFlagOverride0;
            set => 
                this._FieldFlagOverride0 = value;
        }

        [FieldTypeInfo(0x8045, 0x30, null), FieldIndex(10), NameHash(0xa1a77d4c)]
        public Vec3 SkyBoxGroundColor
        {
            get => 
                this._SkyBoxGroundColor;
            set => 
                this._SkyBoxGroundColor = value;
        }

        [FieldTypeInfo(0x8045, 0x40, null), FieldIndex(9), NameHash(0xa2c75066)]
        public Vec3 SkyBoxSkyColor
        {
            get => 
                this._SkyBoxSkyColor;
            set => 
                this._SkyBoxSkyColor = value;
        }

        [FieldTypeInfo(0x8045, 80, null), FieldIndex(13), NameHash(0xa1c2c9d2)]
        public Vec3 SkyBoxBackLightColor
        {
            get => 
                this._SkyBoxBackLightColor;
            set => 
                this._SkyBoxBackLightColor = value;
        }

        [FieldTypeInfo(0x8045, 0x60, null), FieldIndex(3), NameHash(0x51dbc119)]
        public Vec3 TerrainColor
        {
            get => 
                this._TerrainColor;
            set => 
                this._TerrainColor = value;
        }

        [FieldTypeInfo(0x8045, 0x70, null), FieldIndex(11), NameHash(0x78fd8d5f)]
        public Vec3 SkyBoxSunLightColor
        {
            get => 
                this._SkyBoxSunLightColor;
            set => 
                this._SkyBoxSunLightColor = value;
        }

        [FieldTypeInfo(0x8267, 0x80, null), FieldIndex(0), NameHash(0x96a5ee12)]
        public float BounceScale
        {
            get => 
                this._BounceScale;
            set => 
                this._BounceScale = value;
        }

        [FieldTypeInfo(0x8267, 0x84, null), FieldIndex(12), NameHash(0x82e3d25f)]
        public float SkyBoxSunLightColorSize
        {
            get => 
                this._SkyBoxSunLightColorSize;
            set => 
                this._SkyBoxSunLightColorSize = value;
        }

        [FieldTypeInfo(0x8267, 0x88, null), FieldIndex(0x10), NameHash(0xff6b56c4)]
        public float SkyBoxBackLightRotationY
        {
            get => 
                this._SkyBoxBackLightRotationY;
            set => 
                this._SkyBoxBackLightRotationY = value;
        }

        [FieldTypeInfo(0x8267, 0x8c, null), FieldIndex(8), NameHash(0xefbfaa9c)]
        public float SkyBoxBlend
        {
            get => 
                this._SkyBoxBlend;
            set => 
                this._SkyBoxBlend = value;
        }

        /// <summary>
        /// Starts at the enum's zero value because the field has no initializer, and the setter
        /// stores any value of the enum type.
        /// </summary>
        [FieldTypeInfo(0x810b, 0x90, null), FieldIndex(7), NameHash(0xfbc78021)]
        public SkyBoxBlendMode SkyBoxBlendMode
        {
            get => 
                this._SkyBoxBlendMode;
            set => 
                this._SkyBoxBlendMode = value;
        }

        [FieldTypeInfo(0x8267, 0x94, null), FieldIndex(5), NameHash(0xbffed377)]
        public float CullRadius
        {
            get => 
                this._CullRadius;
            set => 
                this._CullRadius = value;
        }

        [FieldTypeInfo(0x8267, 0x98, null), FieldIndex(15), NameHash(0x1e8da232)]
        public float SkyBoxBackLightRotationX
        {
            get => 
                this._SkyBoxBackLightRotationX;
            set => 
                this._SkyBoxBackLightRotationX = value;
        }

        [FieldTypeInfo(0x8267, 0x9c, null), FieldIndex(14), NameHash(0x139c72a6)]
        public float SkyBoxBackLightColorSize
        {
            get => 
                this._SkyBoxBackLightColorSize;
            set => 
                this._SkyBoxBackLightColorSize = value;
        }

        [FieldTypeInfo(0x8267, 160, null), FieldIndex(4), NameHash(0xf56af512)]
        public float CullDistance
        {
            get => 
                this._CullDistance;
            set => 
                this._CullDistance = value;
        }

        /// <summary>
        /// The two bools sit at consecutive second arguments (0xa4, 0xa5), one apart, where the
        /// float properties before them step by four.
        /// </summary>
        [FieldTypeInfo(0x8147, 0xa4, null), FieldIndex(2), NameHash(0x5f586259)]
        public bool SunDirectLightmapEnable
        {
            get => 
                this._SunDirectLightmapEnable;
            set => 
                this._SunDirectLightmapEnable = value;
        }

        [FieldTypeInfo(0x8147, 0xa5, null), FieldIndex(6), NameHash(0xae33f63f)]
        public bool SkyBoxEnable
        {
            get => 
                this._SkyBoxEnable;
            set => 
                this._SkyBoxEnable = value;
        }
    }
}

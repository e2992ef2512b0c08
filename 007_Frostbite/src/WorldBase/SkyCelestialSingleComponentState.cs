/*
 * Describes one textured sky element with Latitude and Longitude values, a tint, a texture
 * reference, a UV start and end, a two-axis Scale, a Rotation, a draw order and quality-tier
 * switches. Properties pass values straight to private fields, and the constructor sets the
 * defaults produced by new. Several members share names and name hashes with the multi-element
 * state, including Tint, Texture, DrawOrder and EnabledOnQualityLevels. Their FieldIndex numbers
 * and offsets differ, however, and this struct spans 96 bytes with 16-byte alignment.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.WorldBase
{
    [TypeInfo(TypeFlags.Struct, 16, 96), NameHash(2191823571), TypeInternalFlags(TypeInternalFlags.Sdk), TypeGuid("8c4bcf3d-a74e-e9e5-ea72-202132bb340d"), TypeSignature(399707583), ArrayGuid("8c4bcf3d-a74e-e9e5-ea72-202132bb340e"), ArraySignature(399707583), ArrayName("SkyCelestialSingleComponentState[]")]
    public struct SkyCelestialSingleComponentState
    {
        [FieldIndex(9), NameHash(1582640918), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 0, null)]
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

        [FieldIndex(6), NameHash(2352474184), FieldTypeInfo(TypeFlags.ResourceRef, 16, typeof(Frostbite.RenderBase.TextureBaseAsset))]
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

        [FieldIndex(8), NameHash(3248375467), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 24, null)]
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
        /// Scale is a Vec2 whose two axes default to 0.200000003, the float nearest 0.2, whereas
        /// the multi-element state keeps separate minimum and maximum scalars.
        /// </summary>
        [FieldIndex(14), NameHash(1235997583), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 32, null)]
        public Vec2 Scale
        {
            get
            {
                return _Scale;
            }
            set
            {
                _Scale = value;
            }
        }

        [FieldIndex(7), NameHash(3486157808), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 40, null)]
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

        /// <summary>
        /// Longitude and Rotation start at 0 and Latitude at 45; no range is enforced on any of
        /// them, so any float, NaN included, is stored unchanged.
        /// </summary>
        [FieldIndex(11), NameHash(3236336157), FieldTypeInfo(TypeFlags.Float32, 48, null)]
        public float Longitude
        {
            get
            {
                return _Longitude;
            }
            set
            {
                _Longitude = value;
            }
        }

        [FieldIndex(2), NameHash(3646805168), FieldTypeInfo(TypeFlags.UInt32, 52, null)]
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

        [FieldIndex(13), NameHash(2363245229), FieldTypeInfo(TypeFlags.Float32, 56, null)]
        public float Rotation
        {
            get
            {
                return _Rotation;
            }
            set
            {
                _Rotation = value;
            }
        }

        [FieldIndex(12), NameHash(396693887), FieldTypeInfo(TypeFlags.Float32, 60, null)]
        public float Latitude
        {
            get
            {
                return _Latitude;
            }
            set
            {
                _Latitude = value;
            }
        }

        [FieldIndex(10), NameHash(3846452391), FieldTypeInfo(TypeFlags.Float32, 64, null)]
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
        /// These flag words are declared BitField16, sit at offsets 68 and 70 as ushort values, and
        /// both start at 0.
        /// </summary>
        [FieldIndex(16), NameHash(20281195), FieldTypeInfo(TypeFlags.BitField16, 68, null)]
        public ushort FieldFlagChanged0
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

        [FieldIndex(15), NameHash(3815727253), FieldTypeInfo(TypeFlags.BitField16, 70, null)]
        public ushort FieldFlagOverride0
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

        [FieldIndex(1), NameHash(3072699954), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 72, null)]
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

        [FieldIndex(3), NameHash(1219125467), FieldTypeInfo(TypeFlags.Struct | TypeFlags.CreatableInPlace, 76, null)]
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

        [FieldIndex(0), NameHash(1801454726), FieldTypeInfo(TypeFlags.Boolean, 80, null)]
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

        [FieldIndex(4), NameHash(2747561871), FieldTypeInfo(TypeFlags.Boolean, 81, null)]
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

        [FieldIndex(5), NameHash(4178967338), FieldTypeInfo(TypeFlags.Boolean, 82, null)]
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

        /// <summary>
        /// As in the multi-element state, Tint, UVEnd and Scale are filled one component at a time
        /// through the private fields, since a component assigned through a property would only
        /// change a returned copy. Here RenderInSkyEnvMap defaults to true, while the multi-element
        /// state defaults it to false; WriteAlpha is false in both.
        /// </summary>
        public SkyCelestialSingleComponentState()
        {
            Texture = default(PointerRef);
            Longitude = 0.0f;
            Rotation = 0.0f;
            FieldFlagChanged0 = 0;
            FieldFlagOverride0 = 0;
            WriteAlpha = false;
            _Tint.x = 1.00000000f;
            _Tint.y = 1.00000000f;
            _Tint.z = 1.00000000f;
            _UVEnd.x = 1.00000000f;
            _UVEnd.y = 1.00000000f;
            _Scale.x = 0.200000003f;
            _Scale.y = 0.200000003f;
            // _UVStart takes whatever new Vec2() yields, while UVEnd has already been set to (1,
            // 1).
            _UVStart = new Vec2();
            _DrawOrder = 1;
            _Latitude = 45.0f;
            _SkyEnvmapTintScale = 1.00000000f;
            EnabledOnQualityLevels = new QualityScalableBool();
            PlanarReflection = new QualityScalableBool();
            // default(SkyCelestialSingleComponentState) never runs this body, so it leaves Enable
            // and RenderInSkyEnvMap false, DrawOrder 0, Latitude 0 and Scale at zero.
            Enable = true;
            RenderInSkyEnvMap = true;
        }

        /// <summary>
        /// Backing fields follow the property order and the FieldTypeInfo offsets, which run from 0
        /// to 82.
        /// </summary>
        private Vec3 _Tint;

        private PointerRef _Texture;

        private Vec2 _UVEnd;

        private Vec2 _Scale;

        private Vec2 _UVStart;

        private float _Longitude;

        private uint _DrawOrder;

        private float _Rotation;

        private float _Latitude;

        private float _SkyEnvmapTintScale;

        private ushort _FieldFlagChanged0;

        private ushort _FieldFlagOverride0;

        private QualityScalableBool _EnabledOnQualityLevels;

        private QualityScalableBool _PlanarReflection;

        private bool _Enable;

        private bool _RenderInSkyEnvMap;

        private bool _WriteAlpha;

    }
}

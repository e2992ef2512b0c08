/*
 * Plain data for an ocean component, with eighteen reflected properties. They cover refraction,
 * seafloor and albedo colours, foam settings, fade distances, scattering and shadow scales, a
 * material model value and five switches. Each getter returns its private field and each setter
 * overwrites it with no validation, so any value, out-of-range floats included, is stored as
 * given. The FieldIndex attributes number the fields 0 to 17 in an order unrelated to their
 * declaration.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 16, 144), TypeInternalFlags(224), NameHash(2185947179u), TypeGuid("05fbf326-16d5-5ae5-b1e9-97ce29d0df83"), TypeSignature(1052269970u), ArrayGuid("05fbf326-16d5-5ae5-b1e9-97ce29d0df84"), ArraySignature(1052269970u), ArrayName("EcsVEOceanComponent[]")]
    public class EcsVEOceanComponent : EcsComponent
    {
        /// <summary>
        /// IndexOfRefraction is index 1 though declared first, and it accepts any float; nothing
        /// here keeps it positive.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33383, 32u, null), NameHash(347798640u)]
        public float IndexOfRefraction
        {
            get
            {
                return this._IndexOfRefraction;
            }
            set
            {
                this._IndexOfRefraction = value;
            }
        }

        /// <summary>
        /// SeafloorColor, Albedo and FoamTint are Vec3 values returned as stored. Whether a
        /// caller's change to a returned value reaches this component depends on whether Vec3 is a
        /// struct or a class.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(32837, 48u, null), NameHash(2967947020u)]
        public Vec3 SeafloorColor
        {
            get
            {
                return this._SeafloorColor;
            }
            set
            {
                this._SeafloorColor = value;
            }
        }

        [FieldIndex(15), FieldTypeInfo(32837, 64u, null), NameHash(484678963u)]
        public Vec3 Albedo
        {
            get
            {
                return this._Albedo;
            }
            set
            {
                this._Albedo = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(32837, 80u, null), NameHash(323173190u)]
        public Vec3 FoamTint
        {
            get
            {
                return this._FoamTint;
            }
            set
            {
                this._FoamTint = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(33383, 96u, null), NameHash(462451911u)]
        public float FoamSmoothness
        {
            get
            {
                return this._FoamSmoothness;
            }
            set
            {
                this._FoamSmoothness = value;
            }
        }

        [FieldIndex(13), FieldTypeInfo(33383, 100u, null), NameHash(702272693u)]
        public float FoamShoreFadeDistance
        {
            get
            {
                return this._FoamShoreFadeDistance;
            }
            set
            {
                this._FoamShoreFadeDistance = value;
            }
        }

        [FieldIndex(16), FieldTypeInfo(33383, 104u, null), NameHash(2906533029u)]
        public float DistanceOfAlbedo
        {
            get
            {
                return this._DistanceOfAlbedo;
            }
            set
            {
                this._DistanceOfAlbedo = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(33383, 108u, null), NameHash(1542607139u)]
        public float SunShadowScale
        {
            get
            {
                return this._SunShadowScale;
            }
            set
            {
                this._SunShadowScale = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33383, 112u, null), NameHash(2420962200u)]
        public float DistortionSupressionScale
        {
            get
            {
                return this._DistortionSupressionScale;
            }
            set
            {
                this._DistortionSupressionScale = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33383, 116u, null), NameHash(1041319674u)]
        public float ShoreFadeDistance
        {
            get
            {
                return this._ShoreFadeDistance;
            }
            set
            {
                this._ShoreFadeDistance = value;
            }
        }

        /// <summary>
        /// The type is named with its full global::Jallara.WorldBase path, outside this namespace,
        /// and the field starts at its OceanMaterialModel_MixedWaters member.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(33035, 120u, null), NameHash(2658198548u)]
        public global::Jallara.WorldBase.OceanMaterialModel MaterialModel
        {
            get
            {
                return this._MaterialModel;
            }
            set
            {
                this._MaterialModel = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(33383, 124u, null), NameHash(3824147492u)]
        public float DiffuseScatteringAsymetry
        {
            get
            {
                return this._DiffuseScatteringAsymetry;
            }
            set
            {
                this._DiffuseScatteringAsymetry = value;
            }
        }

        /// <summary>
        /// The bool properties are declared together after the floats and the material model, yet
        /// carry indices 10, 2, 0, 9 and 4.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(33095, 128u, null), NameHash(628886441u)]
        public bool FoamEnable
        {
            get
            {
                return this._FoamEnable;
            }
            set
            {
                this._FoamEnable = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33095, 129u, null), NameHash(3299672084u)]
        public bool SimplifiedDistortion
        {
            get
            {
                return this._SimplifiedDistortion;
            }
            set
            {
                this._SimplifiedDistortion = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(33095, 130u, null), NameHash(1801454726u)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(33095, 131u, null), NameHash(3662452762u)]
        public bool UnderwaterFogEnable
        {
            get
            {
                return this._UnderwaterFogEnable;
            }
            set
            {
                this._UnderwaterFogEnable = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33095, 132u, null), NameHash(1915147949u)]
        public bool Underwater
        {
            get
            {
                return this._Underwater;
            }
            set
            {
                this._Underwater = value;
            }
        }

        /// <summary>
        /// FieldFlagOverride0 is a uint here, index 17, whereas the smaller components use a byte.
        /// This class has seventeen other reflected fields, more than a byte or a ushort has bits.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(33287, 36u, null), NameHash(3815727253u)]
        public uint FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }
            set
            {
                this._FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// Initial values are IndexOfRefraction 0.74, seafloor (0.54, 0.51, 0.44), albedo (0.65,
        /// 0.95, 0.98) and a foam tint of (1, 1, 1).
        /// </summary>
        private float _IndexOfRefraction = 0.74f;

        private Vec3 _SeafloorColor = new Vec3
        {
            x = 0.54f,
            y = 0.51f,
            z = 0.44f
        };

        private Vec3 _Albedo = new Vec3
        {
            x = 0.65f,
            y = 0.95f,
            z = 0.98f
        };

        private Vec3 _FoamTint = new Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };

        /// <summary>
        /// Scalar defaults are FoamSmoothness 0.2, both fade distances 0.5, DistanceOfAlbedo 1,
        /// SunShadowScale 0.4, DistortionSupressionScale 0.1 and DiffuseScatteringAsymetry 0.3; no
        /// setter clamps any of them.
        /// </summary>
        private float _FoamSmoothness = 0.2f;

        private float _FoamShoreFadeDistance = 0.5f;

        private float _DistanceOfAlbedo = 1f;

        private float _SunShadowScale = 0.4f;

        private float _DistortionSupressionScale = 0.1f;

        private float _ShoreFadeDistance = 0.5f;

        private global::Jallara.WorldBase.OceanMaterialModel _MaterialModel = global::Jallara.WorldBase.OceanMaterialModel.OceanMaterialModel_MixedWaters;

        private float _DiffuseScatteringAsymetry = 0.3f;

        /// <summary>
        /// Of the five switches only SimplifiedDistortion starts true. FoamEnable, Enable,
        /// UnderwaterFogEnable and Underwater have no initializer and start false.
        /// </summary>
        private bool _FoamEnable;

        private bool _SimplifiedDistortion = true;

        private bool _Enable;

        private bool _UnderwaterFogEnable;

        /// <summary>
        /// Underwater and UnderwaterFogEnable are separate flags, and nothing in this class ties
        /// one to the other, so setting Underwater leaves UnderwaterFogEnable unchanged.
        /// </summary>
        private bool _Underwater;

        private uint _FieldFlagOverride0;
    }
}

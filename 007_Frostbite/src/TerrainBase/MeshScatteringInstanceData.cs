/*
 * Holds per-instance settings for scattering meshes: a nested base-data value plus mask curves, a
 * scale range and its distribution, density, variation, an octave count and a spawn mip size. As a
 * value type it is copied on every property read and assignment, so changing a nested member
 * through a getter means reading, editing and writing back the whole value. Its non-zero defaults
 * exist only when it is built with new.
 */
using Frostbite.Physics;
using Frostbite.TerrainBase;
using Frostbite.Input;
using Frostbite.Network;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

#nullable disable

namespace Frostbite.TerrainBase
{
    /// <summary>
    /// Has no Bounds 5f581b74-6d7a-802e-6899-2b7dd14ce5c3
    /// </summary>
    [TypeInfo((ushort)32837, 16, 128)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(238910167)]
    [TypeGuid("5f581b74-6d7a-802e-6899-2b7dd14ce5c3")]
    [TypeSignature(2819346804u)]
    [ArrayGuid("5f581b74-6d7a-802e-6899-2b7dd14ce5c4")]
    [ArraySignature(2819346804u)]
    [ArrayName("MeshScatteringInstanceData[]")]
    public struct MeshScatteringInstanceData
    {
        /// <summary>
        /// Runs only for new MeshScatteringInstanceData(); default(MeshScatteringInstanceData),
        /// array elements and unassigned fields of this type skip it, leaving Density, Variation
        /// and Octaves at 0 and the scale vectors and base data at their own defaults instead of
        /// the values below.
        /// </summary>
        public MeshScatteringInstanceData()
        {
            _BaseData = new MeshScatteringBaseData();
            // Only w is set here; the other components keep whatever Vec4 gives them on its own.
            _ScaleByMaskCurve = new Frostbite.Reflection.Vec4
            {
                w = 1f
            };
            // Only z is set here, a different component from the w set on the scale curve.
            _DensityByMaskCurve = new Frostbite.Reflection.Vec4
            {
                z = 1f
            };
            // With MaxScale at 1.2 and MinScale at 0.8 on both axes, the default range has a width
            // of 0.4 centred on 1.0; the setters do not require MinScale to stay at or below
            // MaxScale.
            _MaxScale = new Frostbite.Reflection.Vec2
            {
                x = 1.2f,
                y = 1.2f
            };
            _MinScale = new Frostbite.Reflection.Vec2
            {
                x = 0.8f,
                y = 0.8f
            };
            _Octaves = 1;
            _ScaleDistribution = MeshScatteringScaleDistribution.MeshScatteringScaleDistribution_BellCurve;
            _Density = 1f;
            _Variation = 1f;
            _SpawnMip = global::Jallara.TerrainBase.TerrainMipSize.TerrainMipSize_8;
        }
        
        private MeshScatteringBaseData _BaseData;

        private Frostbite.Reflection.Vec4 _ScaleByMaskCurve;

        private Frostbite.Reflection.Vec4 _DensityByMaskCurve;

        private Frostbite.Reflection.Vec2 _MaxScale;

        private Frostbite.Reflection.Vec2 _MinScale;

        private int _Octaves;

        private MeshScatteringScaleDistribution _ScaleDistribution;

        private float _Density;

        private float _Variation;

        private global::Jallara.TerrainBase.TerrainMipSize _SpawnMip;

        /// <summary>
        /// FieldIndex runs from 0 to 9, once each across the ten properties, but not in declaration
        /// order, so the index order must be read from the attributes and not from the layout
        /// below.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 0u, null)]
        [NameHash(1880909697u)]
        public MeshScatteringBaseData BaseData
        {
            get
            {
                return _BaseData;
            }
            set
            {
                _BaseData = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)32837, 48u, null)]
        [NameHash(1536329239u)]
        public Frostbite.Reflection.Vec4 ScaleByMaskCurve
        {
            get
            {
                return _ScaleByMaskCurve;
            }
            set
            {
                _ScaleByMaskCurve = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, 64u, null)]
        [NameHash(32584906u)]
        public Frostbite.Reflection.Vec4 DensityByMaskCurve
        {
            get
            {
                return _DensityByMaskCurve;
            }
            set
            {
                _DensityByMaskCurve = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)32837, 80u, null)]
        [NameHash(70565362u)]
        public Frostbite.Reflection.Vec2 MaxScale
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

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)32837, 88u, null)]
        [NameHash(2634291089u)]
        public Frostbite.Reflection.Vec2 MinScale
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

        /// <summary>
        /// Stored as a signed int with no range check, so zero or negative values are accepted.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33255, 96u, null)]
        [NameHash(2342731648u)]
        public int Octaves
        {
            get
            {
                return _Octaves;
            }
            set
            {
                _Octaves = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33035, 100u, null)]
        [NameHash(1245979953u)]
        public MeshScatteringScaleDistribution ScaleDistribution
        {
            get
            {
                return _ScaleDistribution;
            }
            set
            {
                _ScaleDistribution = value;
            }
        }

        /// <summary>
        /// Defaults to 1 in the constructor; like Variation, it is a plain float that is accepted
        /// without clamping, including negative or NaN values.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 104u, null)]
        [NameHash(3199074288u)]
        public float Density
        {
            get
            {
                return _Density;
            }
            set
            {
                _Density = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 108u, null)]
        [NameHash(4271408258u)]
        public float Variation
        {
            get
            {
                return _Variation;
            }
            set
            {
                _Variation = value;
            }
        }

        /// <summary>
        /// Typed by the Jallara.TerrainBase TerrainMipSize enum rather than one from
        /// Frostbite.TerrainBase; the constructor picks TerrainMipSize_8.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33035, 112u, null)]
        [NameHash(989372658u)]
        public global::Jallara.TerrainBase.TerrainMipSize SpawnMip
        {
            get
            {
                return _SpawnMip;
            }
            set
            {
                _SpawnMip = value;
            }
        }
    }
}

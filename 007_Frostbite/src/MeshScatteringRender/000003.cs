/*
 * Declares reflected types for mesh scattering rendering: an IEbxInstance base that stores an
 * instance id, a derived database type with no members, entity data that references a
 * MeshScatteringDatabaseAsset through a PointerRef, and a SystemSettings subclass of tuning
 * values. No type here contains logic, and each property reads or writes its backing field. The
 * settings class gives most fields nonzero defaults in their initializers, so a newly constructed
 * instance carries those values until a setter changes them. The setters store whatever they
 * receive without clamping.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.MeshScatteringRender
{
    /// <summary>
    /// Holds only the instance id. IsAbstract is reflection metadata and does not by itself stop
    /// new IMeshScatteringDatabase() from compiling in C#.
    /// </summary>
    [TypeInfo(99, 0, 8)]
    [NameHash(1785082669u)]
    [TypeGuid("c43aee35-d69d-8f7a-a91a-b6ac9046e35e")]
    [ArrayGuid("c43aee35-d69d-8f7a-a91a-b6ac9046e35f")]
    [ArrayName("IMeshScatteringDatabase[]")]
    [IsAbstract]
    public class IMeshScatteringDatabase : IEbxInstance
    {
        /// <summary>
        /// The field is protected, so derived types such as MeshScatteringDatabase can read or
        /// write the id directly without going through the property.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Every other property in this document uses FieldIndex 0 or above; InstanceId instead has
        /// index -1 plus the IsTransient and IsHidden attributes.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }

        public IMeshScatteringDatabase()
        {
        }
    }

    [TypeInfo(99, 0, 224)]
    [NameHash(3385663553u)]
    [TypeGuid("9227f969-a159-0cd3-ac39-e7a2c8903c4d")]
    [ArrayGuid("9227f969-a159-0cd3-ac39-e7a2c8903c4e")]
    [ArrayName("MeshScatteringDatabase[]")]
    [IsAbstract]
    public class MeshScatteringDatabase : IMeshScatteringDatabase
    {
        /// <summary>
        /// Adds no members; the only state it has is the InstanceId storage inherited from its
        /// base.
        /// </summary>
        public MeshScatteringDatabase()
        {
        }
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2226714545u)]
    [TypeGuid("8f58b9d6-7286-41ca-2cf6-f85c0a5d0b27")]
    [TypeSignature(2173635721u)]
    [ArrayGuid("8f58b9d6-7286-41ca-2cf6-f85c0a5d0b28")]
    [ArraySignature(2173635721u)]
    [ArrayName("MeshScatteringDatabaseEntityData[]")]
    public class MeshScatteringDatabaseEntityData : EntityData
    {
        /// <summary>
        /// FieldTypeInfo ties this reference to MeshScatteringDatabaseAsset, whose DatabaseResource
        /// holds a ResourceRef; the property does not check what the PointerRef actually points to.
        /// </summary>
        private PointerRef _Database;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(Frostbite.MeshScatteringBase.MeshScatteringDatabaseAsset))]
        [NameHash(3249938769u)]
        public PointerRef Database
        {
            get
            {
                return _Database;
            }
            set
            {
                _Database = value;
            }
        }

        public MeshScatteringDatabaseEntityData()
        {
        }
    }

    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(224)]
    [NameHash(836716425u)]
    [TypeGuid("b7231194-89d5-5b55-9a95-3651d03258ab")]
    [TypeSignature(3561760598u)]
    [ArrayGuid("b7231194-89d5-5b55-9a95-3651d03258ac")]
    [ArraySignature(3561760598u)]
    [ArrayName("MeshScatteringSettings[]")]
    public class MeshScatteringSettings : SystemSettings
    {
        /// <summary>
        /// Like QualityLevel, GpuProbesEnable, DrawMotionVectorsEnable and LocalShadowsEnable, this
        /// field has no initializer and starts at its type default (0 here, false for the bools).
        /// </summary>
        private uint _DdcDirtyVersion;
        
        private QualityLevel _QualityLevel;
        
        private bool _GpuProbesEnable;
        
        private bool _DrawMotionVectorsEnable;
        
        /// <summary>
        /// These initializers run for every new MeshScatteringSettings, so changing one changes the
        /// starting value of any instance whose property is never set.
        /// </summary>
        private float _FadeInTime = 0.25f;
        private float _LodCenterExtrapolationTime = 0.5f;
        private uint _TileMaxInstanceCount = 1024u;
        private float _LodCenterExtrapolationDistanceMax = 50f;
        private float _DistanceScaleFactor = 1f;
        private uint _MaxDefragCallsPerFrame = 8u;
        private uint _MaxShadowViewCount = 64u;
        private float _CullScreenAreaScale = 1.25f;
        private bool _OcclusionCullInstancesEnable = true;
        private bool _OcclusionCullTilesEnable = true;
        private bool _CastShadowsEnable = true;
        private bool _CastPlanarReflectionEnable = true;
        private bool _Enabled = true;
        private bool _LocalShadowsEnable;

        /// <summary>
        /// DdcDirtyVersion takes FieldIndex 18, the highest index in this class, though it is
        /// declared first; indices here run from 1 to 18 with no 0.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33287, 32, null)]
        [NameHash(1053152022u)]
        public uint DdcDirtyVersion
        {
            get
            {
                return _DdcDirtyVersion;
            }
            set
            {
                _DdcDirtyVersion = value;
            }
        }

        /// <summary>
        /// No range check: zero or negative fade times are stored as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(2215436913u)]
        public float FadeInTime
        {
            get
            {
                return _FadeInTime;
            }
            set
            {
                _FadeInTime = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(4232776016u)]
        public float LodCenterExtrapolationTime
        {
            get
            {
                return _LodCenterExtrapolationTime;
            }
            set
            {
                _LodCenterExtrapolationTime = value;
            }
        }

        /// <summary>
        /// As a uint this cannot hold a negative count, but 0 is accepted without complaint.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 44, null)]
        [NameHash(1106266148u)]
        public uint TileMaxInstanceCount
        {
            get
            {
                return _TileMaxInstanceCount;
            }
            set
            {
                _TileMaxInstanceCount = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 48, null)]
        [NameHash(115337338u)]
        public float LodCenterExtrapolationDistanceMax
        {
            get
            {
                return _LodCenterExtrapolationDistanceMax;
            }
            set
            {
                _LodCenterExtrapolationDistanceMax = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 52, null)]
        [NameHash(2586109683u)]
        public float DistanceScaleFactor
        {
            get
            {
                return _DistanceScaleFactor;
            }
            set
            {
                _DistanceScaleFactor = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33287, 56, null)]
        [NameHash(1311785840u)]
        public uint MaxDefragCallsPerFrame
        {
            get
            {
                return _MaxDefragCallsPerFrame;
            }
            set
            {
                _MaxDefragCallsPerFrame = value;
            }
        }

        /// <summary>
        /// Starts at default(QualityLevel), since _QualityLevel has no initializer.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 60, null)]
        [NameHash(1271940104u)]
        public QualityLevel QualityLevel
        {
            get
            {
                return this._QualityLevel;
            }
            set
            {
                this._QualityLevel = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33287, 64, null)]
        [NameHash(2596885051u)]
        public uint MaxShadowViewCount
        {
            get
            {
                return _MaxShadowViewCount;
            }
            set
            {
                _MaxShadowViewCount = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 68, null)]
        [NameHash(2567856030u)]
        public float CullScreenAreaScale
        {
            get
            {
                return _CullScreenAreaScale;
            }
            set
            {
                _CullScreenAreaScale = value;
            }
        }

        /// <summary>
        /// The bool properties take indices 17, 9, 16, 6, 15, 14, 7 and 11 in declaration order, so
        /// their reflected order does not follow the source.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33095, 72, null)]
        [NameHash(3586893223u)]
        public bool OcclusionCullInstancesEnable
        {
            get
            {
                return _OcclusionCullInstancesEnable;
            }
            set
            {
                _OcclusionCullInstancesEnable = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 73, null)]
        [NameHash(2539332778u)]
        public bool GpuProbesEnable
        {
            get
            {
                return this._GpuProbesEnable;
            }
            set
            {
                this._GpuProbesEnable = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33095, 74, null)]
        [NameHash(2887707197u)]
        public bool OcclusionCullTilesEnable
        {
            get
            {
                return _OcclusionCullTilesEnable;
            }
            set
            {
                _OcclusionCullTilesEnable = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 75, null)]
        [NameHash(2944552798u)]
        public bool CastShadowsEnable
        {
            get
            {
                return _CastShadowsEnable;
            }
            set
            {
                _CastShadowsEnable = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 76, null)]
        [NameHash(1283188605u)]
        public bool CastPlanarReflectionEnable
        {
            get
            {
                return _CastPlanarReflectionEnable;
            }
            set
            {
                _CastPlanarReflectionEnable = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33095, 77, null)]
        [NameHash(3032437437u)]
        public bool DrawMotionVectorsEnable
        {
            get
            {
                return this._DrawMotionVectorsEnable;
            }
            set
            {
                this._DrawMotionVectorsEnable = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 78, null)]
        [NameHash(3541189261u)]
        public bool LocalShadowsEnable
        {
            get
            {
                return this._LocalShadowsEnable;
            }
            set
            {
                this._LocalShadowsEnable = value;
            }
        }

        /// <summary>
        /// Enabled defaults to true; nothing in this class makes the other settings depend on its
        /// value.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 79, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }
    }
}

/*
 * Defines reflection-described state structs for the GI grid. Two are empty; a force-streaming
 * static state holds a position and half extents; a force-streaming dynamic state holds a
 * GiGridForceStreamingOp; and a configuration dynamic state holds quality-scaled radius, memory
 * pool size, ten LOD distances and a lowest LOD. Each non-empty struct ends with a
 * FieldFlagChanged0 field that its constructor zeroes. Every property is a plain get/set pair:
 * setting a value leaves FieldFlagChanged0 untouched, and nothing validates ranges.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Frostbite.GameplayWorldSim;
using Frostbite.GameplaySim;
using Frostbite.GiGridBase;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GiGridBase
{
    /// <summary>
    /// Has no fields, so its TypeInfo and signature attributes are the whole of its definition.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1202249107u)]
    [TypeGuid("814edb7d-149f-bfbc-c25e-d7f43538a9ad")]
    [TypeSignature(4104906066u)]
    [ArrayGuid("814edb7d-149f-bfbc-c25e-d7f43538a9ae")]
    [ArraySignature(4104906066u)]
    [ArrayName("GiGridStreamingGroupDynamicState[]")]
    public struct GiGridStreamingGroupDynamicState
    {
    }

    /// <summary>
    /// Pairs a Vec3 Position with a Vec3 HalfExtents. FieldIndex follows declaration order here,
    /// with FieldFlagChanged0 last at index 2.
    /// </summary>
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(3299900278u)]
    [TypeGuid("44cfe477-0b0f-4c09-fffb-29561b05f458")]
    [TypeSignature(3915780623u)]
    [ArrayGuid("44cfe477-0b0f-4c09-fffb-29561b05f459")]
    [ArraySignature(3915780623u)]
    [ArrayName("GiGridForceStreamingStaticState[]")]
    public struct GiGridForceStreamingStaticState
    {
        private Vec3 _Position;
        private Vec3 _HalfExtents;
        private byte _FieldFlagChanged0;
        [FieldIndex(0), FieldTypeInfo(32837, 0u, null), NameHash(3682695889u)]
        public Vec3 Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(32837, 16u, null), NameHash(2247635437u)]
        public Vec3 HalfExtents
        {
            get
            {
                return this._HalfExtents;
            }
            // Stores the value as given, so negative or zero components are accepted, and a caller
            // that needs a non-empty box must check it first.
            set
            {
                this._HalfExtents = value;
            }
        }
        /// <summary>
        /// Shares its NameHash with the FieldFlagChanged0 of the other two structs here, including
        /// the ushort one, so the hash alone cannot tell them apart without the owning type.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33159, 32u, null), NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Sets every field explicitly. Note that default(GiGridForceStreamingStaticState) and
        /// freshly allocated arrays bypass this constructor and hold zero-initialised fields (null
        /// for any reference type) instead.
        /// </summary>
        public GiGridForceStreamingStaticState()
        {
            this._FieldFlagChanged0 = 0;
            this._Position = new Vec3();
            this._HalfExtents = new Vec3();
        }
    }

    /// <summary>
    /// Holds a single GiGridForceStreamingOp and its FieldFlagChanged0 byte, at field indices 0 and
    /// 1.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2142099818u)]
    [TypeGuid("20cbeee6-d14d-e672-da12-02b1537c13b4")]
    [TypeSignature(1992611837u)]
    [ArrayGuid("20cbeee6-d14d-e672-da12-02b1537c13b5")]
    [ArraySignature(1992611837u)]
    [ArrayName("GiGridForceStreamingDynamicState[]")]
    public struct GiGridForceStreamingDynamicState
    {
        private GiGridForceStreamingOp _ForceStreamingOp;
        /// <summary>
        /// Zeroed by the constructor, and the ForceStreamingOp setter never changes it.
        /// </summary>
        private byte _FieldFlagChanged0;
        [FieldIndex(0), FieldTypeInfo(33035, 0u, null), NameHash(4015637231u)]
        public GiGridForceStreamingOp ForceStreamingOp
        {
            get
            {
                return this._ForceStreamingOp;
            }
            set
            {
                this._ForceStreamingOp = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(33159, 4u, null), NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Starts with the op set to GiGridForceStreamingOp_Load. Default values and array elements
        /// skip this constructor and hold the enum's zero value, which matches Load only if that
        /// member is zero.
        /// </summary>
        public GiGridForceStreamingDynamicState()
        {
            this._FieldFlagChanged0 = 0;
            this._ForceStreamingOp = GiGridForceStreamingOp.GiGridForceStreamingOp_Load;
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1577974232u)]
    [TypeGuid("07f7aa56-c2aa-6f5b-fbab-f332115d78a6")]
    [TypeSignature(104551575u)]
    [ArrayGuid("07f7aa56-c2aa-6f5b-fbab-f332115d78a7")]
    [ArraySignature(104551575u)]
    [ArrayName("GiGridConfigurationStaticState[]")]
    public struct GiGridConfigurationStaticState
    {
    }

    /// <summary>
    /// Holds quality-scaled GI grid settings whose FieldIndex does not follow declaration order.
    /// CellsRetainCameraRadius is 0, GiGridMemoryPoolSizeMb is 1 and LowestLod is 2. LodNDistance
    /// is N + 3, running from Lod0Distance at 3 through Lod9Distance at 12, and FieldFlagChanged0
    /// is 13.
    /// </summary>
    [TypeInfo(32837, 4, 212)]
    [TypeInternalFlags(32)]
    [NameHash(4160699826u)]
    [TypeGuid("4e6727af-bbc4-14d3-1ead-7b021d7208eb")]
    [TypeSignature(4244153247u)]
    [ArrayGuid("4e6727af-bbc4-14d3-1ead-7b021d7208ec")]
    [ArraySignature(4244153247u)]
    [ArrayName("GiGridConfigurationDynamicState[]")]
    public struct GiGridConfigurationDynamicState
    {
        /// <summary>
        /// Declared in an order unrelated to LOD number or FieldIndex; for example, Lod2Distance
        /// comes before Lod0Distance. Reordering these lines changes no FieldIndex, because the
        /// indices sit on the properties.
        /// </summary>
        private QualityScalableFloat _CellsRetainCameraRadius;
        private QualityScalableFloat _GiGridMemoryPoolSizeMb;
        private QualityScalableFloat _Lod2Distance;
        private QualityScalableFloat _Lod4Distance;
        private QualityScalableFloat _Lod3Distance;
        private QualityScalableFloat _Lod9Distance;
        private QualityScalableFloat _Lod8Distance;
        private QualityScalableFloat _Lod0Distance;
        private QualityScalableFloat _Lod7Distance;
        private QualityScalableFloat _Lod6Distance;
        /// <summary>
        /// The only integer-based field; the other twelve settings are QualityScalableFloat.
        /// </summary>
        private QualityScalableInt _LowestLod;
        private QualityScalableFloat _Lod1Distance;
        private QualityScalableFloat _Lod5Distance;
        /// <summary>
        /// Wider than the byte flag fields in the two force-streaming structs, since this struct
        /// has thirteen value fields before it against one or two there.
        /// </summary>
        private ushort _FieldFlagChanged0;
        [FieldIndex(0), FieldTypeInfo(32837, 0u, null), NameHash(422883300u)]
        public QualityScalableFloat CellsRetainCameraRadius
        {
            get
            {
                return this._CellsRetainCameraRadius;
            }
            set
            {
                this._CellsRetainCameraRadius = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(32837, 16u, null), NameHash(2462722018u)]
        public QualityScalableFloat GiGridMemoryPoolSizeMb
        {
            get
            {
                return this._GiGridMemoryPoolSizeMb;
            }
            set
            {
                this._GiGridMemoryPoolSizeMb = value;
            }
        }
        [FieldIndex(5), FieldTypeInfo(32837, 32u, null), NameHash(958734183u)]
        public QualityScalableFloat Lod2Distance
        {
            get
            {
                return this._Lod2Distance;
            }
            set
            {
                this._Lod2Distance = value;
            }
        }
        [FieldIndex(7), FieldTypeInfo(32837, 48u, null), NameHash(3493824530u)]
        public QualityScalableFloat Lod4Distance
        {
            get
            {
                return this._Lod4Distance;
            }
            set
            {
                this._Lod4Distance = value;
            }
        }
        [FieldIndex(6), FieldTypeInfo(32837, 64u, null), NameHash(3745744136u)]
        public QualityScalableFloat Lod3Distance
        {
            get
            {
                return this._Lod3Distance;
            }
            set
            {
                this._Lod3Distance = value;
            }
        }
        [FieldIndex(12), FieldTypeInfo(32837, 80u, null), NameHash(1864546494u)]
        public QualityScalableFloat Lod9Distance
        {
            get
            {
                return this._Lod9Distance;
            }
            set
            {
                this._Lod9Distance = value;
            }
        }
        [FieldIndex(11), FieldTypeInfo(32837, 96u, null), NameHash(3688522812u)]
        public QualityScalableFloat Lod8Distance
        {
            get
            {
                return this._Lod8Distance;
            }
            set
            {
                this._Lod8Distance = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo(32837, 112u, null), NameHash(3959611580u)]
        public QualityScalableFloat Lod0Distance
        {
            get
            {
                return this._Lod0Distance;
            }
            set
            {
                this._Lod0Distance = value;
            }
        }
        [FieldIndex(10), FieldTypeInfo(32837, 128u, null), NameHash(2037064155u)]
        public QualityScalableFloat Lod7Distance
        {
            get
            {
                return this._Lod7Distance;
            }
            set
            {
                this._Lod7Distance = value;
            }
        }
        [FieldIndex(9), FieldTypeInfo(32837, 144u, null), NameHash(365858754u)]
        public QualityScalableFloat Lod6Distance
        {
            get
            {
                return this._Lod6Distance;
            }
            set
            {
                this._Lod6Distance = value;
            }
        }
        /// <summary>
        /// Uses QualityScalableInt, so each quality tier holds a whole number rather than a float.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(32837, 160u, null), NameHash(383771080u)]
        public QualityScalableInt LowestLod
        {
            get
            {
                return this._LowestLod;
            }
            set
            {
                this._LowestLod = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo(32837, 176u, null), NameHash(2225805594u)]
        public QualityScalableFloat Lod1Distance
        {
            get
            {
                return this._Lod1Distance;
            }
            set
            {
                this._Lod1Distance = value;
            }
        }
        [FieldIndex(8), FieldTypeInfo(32837, 192u, null), NameHash(2585431842u)]
        public QualityScalableFloat Lod5Distance
        {
            get
            {
                return this._Lod5Distance;
            }
            set
            {
                this._Lod5Distance = value;
            }
        }
        [FieldIndex(13), FieldTypeInfo(33223, 208u, null), NameHash(20281195u)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Gives every settings field the value -1 in all four quality tiers and zeroes
        /// FieldFlagChanged0. default(GiGridConfigurationDynamicState) and array elements skip this
        /// constructor, hold zero-initialised fields and so do not carry the -1 values.
        /// </summary>
        public GiGridConfigurationDynamicState()
        {
            this._FieldFlagChanged0 = 0;
            this._CellsRetainCameraRadius = UnsetFloat();
            this._GiGridMemoryPoolSizeMb = UnsetFloat();
            this._Lod2Distance = UnsetFloat();
            this._Lod4Distance = UnsetFloat();
            this._Lod3Distance = UnsetFloat();
            this._Lod9Distance = UnsetFloat();
            this._Lod8Distance = UnsetFloat();
            this._Lod0Distance = UnsetFloat();
            this._Lod7Distance = UnsetFloat();
            this._Lod6Distance = UnsetFloat();
            this._LowestLod = UnsetInt();
            this._Lod1Distance = UnsetFloat();
            this._Lod5Distance = UnsetFloat();
        }

        /// <summary>
        /// Builds a new QualityScalableFloat on each call with Low, Medium, High and Ultra all -1f,
        /// so the twelve float fields never share one instance even if the type is a reference
        /// type.
        /// </summary>
        private static QualityScalableFloat UnsetFloat()
        {
            return new QualityScalableFloat { Low = -1f, Medium = -1f, High = -1f, Ultra = -1f };
        }

        /// <summary>
        /// Integer counterpart of UnsetFloat, used only for LowestLod, setting all four tiers to
        /// -1.
        /// </summary>
        private static QualityScalableInt UnsetInt()
        {
            return new QualityScalableInt { Low = -1, Medium = -1, High = -1, Ultra = -1 };
        }
    }
}

/*
 * Holds the configuration for a volume grid as plain entity data: world bounds, grid placement and
 * resolution, finest cell size, clipmap counts, reset counters and several state enums. Defaults
 * are applied in two stages. The field initializers at the end of the class first give the scalar
 * and enum defaults, and then the constructor creates each Vec3 and fills GridResolution and
 * FinestCellSize. Every property returns or replaces its backing field unchecked, so nothing here
 * stops a zero cell size, zero clipmap counts or inconsistent bounds.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.NameHashAttribute(601397001)]
    [Sdk.Reflection.TypeGuidAttribute("de9fff20-05e4-9278-c65c-607032abd2f6")]
    [Sdk.Reflection.TypeSignatureAttribute(3062682968)]
    [Sdk.Reflection.ArrayGuidAttribute("de9fff20-05e4-9278-c65c-607032abd2f7")]
    [Sdk.Reflection.ArraySignatureAttribute(3062682968)]
    [Sdk.Reflection.ArrayNameAttribute("GibsConfigurationData[]")]
    public class GibsConfigurationData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The field initializers have already run when this body starts, so it only deals with the
        /// five vectors. ExplicitGridPosition, WorldBoundsOrigin and WorldBoundsExtents keep
        /// whatever a freshly created Vec3 holds, because only the other two get explicit
        /// components.
        /// </summary>
        public GibsConfigurationData()
        {
            _ExplicitGridPosition = new Frostbite.Reflection.Vec3();
            _GridResolution = new Frostbite.Reflection.Vec3();
            // Sets 8 on each axis. Assigning a new vector through the GridResolution setter later
            // replaces all three components at once.
            _GridResolution.x = 8;
            _GridResolution.y = 8;
            _GridResolution.z = 8;
            _WorldBoundsOrigin = new Frostbite.Reflection.Vec3();
            _WorldBoundsExtents = new Frostbite.Reflection.Vec3();
            _FinestCellSize = new Frostbite.Reflection.Vec3();
            // Sets 1 on each axis. Like every vector here, the setter accepts any components,
            // including zero or negative ones.
            _FinestCellSize.x = 1;
            _FinestCellSize.y = 1;
            _FinestCellSize.z = 1;
        }

        /// <summary>
        /// Carries index 7 although it is declared first. Nothing in this class reads it or
        /// compares it with GridPositionMode.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32)]
        [Sdk.Reflection.NameHashAttribute(538873420)]
        public Frostbite.Reflection.Vec3 ExplicitGridPosition
        {
            get
            {
                return _ExplicitGridPosition;
            }

            set
            {
                _ExplicitGridPosition = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 48)]
        [Sdk.Reflection.NameHashAttribute(417492277)]
        public Frostbite.Reflection.Vec3 GridResolution
        {
            get
            {
                return _GridResolution;
            }

            set
            {
                _GridResolution = value;
            }
        }

        /// <summary>
        /// Origin and extents are stored as two independent vectors. Nothing here checks that the
        /// extents are positive or that the bounds contain ExplicitGridPosition.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 64)]
        [Sdk.Reflection.NameHashAttribute(3603273204)]
        public Frostbite.Reflection.Vec3 WorldBoundsOrigin
        {
            get
            {
                return _WorldBoundsOrigin;
            }

            set
            {
                _WorldBoundsOrigin = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 80)]
        [Sdk.Reflection.NameHashAttribute(77692270)]
        public Frostbite.Reflection.Vec3 WorldBoundsExtents
        {
            get
            {
                return _WorldBoundsExtents;
            }

            set
            {
                _WorldBoundsExtents = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 96)]
        [Sdk.Reflection.NameHashAttribute(3499039685)]
        public Frostbite.Reflection.Vec3 FinestCellSize
        {
            get
            {
                return _FinestCellSize;
            }

            set
            {
                _FinestCellSize = value;
            }
        }

        /// <summary>
        /// Defaults to 4 through its field initializer. The field is unsigned, so 0 is its lowest
        /// value, and 0 is accepted like any other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 112)]
        [Sdk.Reflection.NameHashAttribute(1910934772)]
        public uint ClipmapSliceCount
        {
            get
            {
                return _ClipmapSliceCount;
            }

            set
            {
                _ClipmapSliceCount = value;
            }
        }

        /// <summary>
        /// The reset version and the soft-reset version are plain unsigned counters that start at
        /// 0. This class only stores them and never increments or compares them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 116)]
        [Sdk.Reflection.NameHashAttribute(1440128739)]
        public uint ResetRequestVersion
        {
            get
            {
                return _ResetRequestVersion;
            }

            set
            {
                _ResetRequestVersion = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 120)]
        [Sdk.Reflection.NameHashAttribute(3000730564)]
        public uint SoftResetRequestVersion
        {
            get
            {
                return _SoftResetRequestVersion;
            }

            set
            {
                _SoftResetRequestVersion = value;
            }
        }

        /// <summary>
        /// Defaults to 10. GibsObserverData.UpdateThreshold also defaults to 10, but the two are
        /// separate fields, and changing one leaves the other alone.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 124)]
        [Sdk.Reflection.NameHashAttribute(3991104283)]
        public uint ResetConvergedUpdateThreshold
        {
            get
            {
                return _ResetConvergedUpdateThreshold;
            }

            set
            {
                _ResetConvergedUpdateThreshold = value;
            }
        }

        /// <summary>
        /// Neither an initializer nor the constructor sets this, so it starts at the enum's zero
        /// value, whichever member that is. GridPositionMode below starts the same way.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 128)]
        [Sdk.Reflection.NameHashAttribute(3629157695)]
        public global::Jallara.WorldBase.GibsExecutionState SurfelGiState
        {
            get
            {
                return _SurfelGiState;
            }

            set
            {
                _SurfelGiState = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 132)]
        [Sdk.Reflection.NameHashAttribute(44601733)]
        public global::Jallara.WorldBase.GibsVolumePositionMode GridPositionMode
        {
            get
            {
                return _GridPositionMode;
            }

            set
            {
                _GridPositionMode = value;
            }
        }

        /// <summary>
        /// A float scale that starts at 1. Any float, including 0, a negative value or NaN, is
        /// stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 136)]
        [Sdk.Reflection.NameHashAttribute(47306272)]
        public float SurfelGridScale
        {
            get
            {
                return _SurfelGridScale;
            }

            set
            {
                _SurfelGridScale = value;
            }
        }

        /// <summary>
        /// Starts at 3, while ClipmapSliceCount starts at 4. The two counts are independent, and
        /// nothing here keeps them in any relation.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 140)]
        [Sdk.Reflection.NameHashAttribute(429487497)]
        public uint ClipmapLevelCount
        {
            get
            {
                return _ClipmapLevelCount;
            }

            set
            {
                _ClipmapLevelCount = value;
            }
        }

        /// <summary>
        /// This is the only enum here with an explicit default:
        /// GibsProbeVolumeSizeMode_UseFixedSize, from its field initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 144)]
        [Sdk.Reflection.NameHashAttribute(1157656481)]
        public global::Jallara.WorldBase.GibsProbeVolumeSizeMode ProbeGridSizeMode
        {
            get
            {
                return _ProbeGridSizeMode;
            }

            set
            {
                _ProbeGridSizeMode = value;
            }
        }

        /// <summary>
        /// Starts false, since it has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 148)]
        [Sdk.Reflection.NameHashAttribute(3176980722)]
        public bool SolveOffscreenSurfels
        {
            get
            {
                return _SolveOffscreenSurfels;
            }

            set
            {
                _SolveOffscreenSurfels = value;
            }
        }

        private uint _ResetRequestVersion;
        private uint _SoftResetRequestVersion;
        private global::Jallara.WorldBase.GibsExecutionState _SurfelGiState;
        private global::Jallara.WorldBase.GibsVolumePositionMode _GridPositionMode;
        private bool _SolveOffscreenSurfels;
        private Frostbite.Reflection.Vec3 _ExplicitGridPosition;
        private Frostbite.Reflection.Vec3 _GridResolution;
        private Frostbite.Reflection.Vec3 _WorldBoundsOrigin;
        private Frostbite.Reflection.Vec3 _WorldBoundsExtents;
        private Frostbite.Reflection.Vec3 _FinestCellSize;
        /// <summary>
        /// These initializers run before the constructor body. The constructor does not touch these
        /// five fields, so their values here are the final defaults.
        /// </summary>
        private uint _ClipmapSliceCount = 4;
        private uint _ResetConvergedUpdateThreshold = 10;
        private float _SurfelGridScale = 1;
        private uint _ClipmapLevelCount = 3;
        private global::Jallara.WorldBase.GibsProbeVolumeSizeMode _ProbeGridSizeMode = global::Jallara.WorldBase.GibsProbeVolumeSizeMode.GibsProbeVolumeSizeMode_UseFixedSize;
    }
}

using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Reflection description of a career-mode news scene message; the attributes carry the type
    /// hash, GUIDs and layout that tools match when reading or writing assets, so edits to them
    /// must stay in step with the runtime type.
    /// </summary>
    [TypeGuid("1009d4c0-8cc6-6d39-3387-77d2d6f5c97d")]
    [TypeInfo((ushort)99, (byte)8, (ushort)120)]
    [ArrayGuid("1009d4c0-8cc6-6d39-3387-77d2d6f5c97e")]
    [ArraySignature(3088967601)]
    [TypeInternalFlags(96)]
    [ArrayName("CMNewsSceneDataMessage[]")]
    [TypeSignature(3088967601)]
    [NameHash(109615980)]
    public class CMNewsSceneDataMessage : CinematicDataMessageBase
    {
        /// <summary>
        /// Declared position does not follow FieldIndex or offset; serialization goes by the
        /// attributes, so reordering properties is harmless but changing an index or offset is not.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(137, 40, typeof (CMNewsPlayerData))]
        [NameHash(3269445316)]
        public List<PointerRef> HangingKitData
        {
            get
            {
                // The list starts empty rather than null, so callers can add entries without
                // creating it first.
                return _HangingKitData;
            }
            set
            {
                _HangingKitData = value;
            }
        }

        [FieldIndex(11)]
        [NameHash(3620432413)]
        [FieldTypeInfo(99, 48, typeof (CMNewsCompetitionData))]
        public PointerRef CompetitionData
        {
            get
            {
                return _CompetitionData;
            }
            set
            {
                _CompetitionData = value;
            }
        }

        [NameHash(1029758858)]
        [FieldTypeInfo(99, 56, typeof (CMNewsManagerData))]
        [FieldIndex(7)]
        public PointerRef ManagerData
        {
            get
            {
                return _ManagerData;
            }
            set
            {
                _ManagerData = value;
            }
        }

        [FieldIndex(10)]
        [NameHash(3209498276)]
        [FieldTypeInfo(99, 64, typeof (CMNewsLeagueData))]
        public PointerRef LeagueData
        {
            get
            {
                return _LeagueData;
            }
            set
            {
                _LeagueData = value;
            }
        }

        [NameHash(1070663477)]
        [FieldTypeInfo(99, 72, typeof (CMNewsStageData))]
        [FieldIndex(12)]
        public PointerRef StageData
        {
            get
            {
                return _StageData;
            }
            set
            {
                _StageData = value;
            }
        }

        [FieldIndex(9)]
        [NameHash(1450691489)]
        [FieldTypeInfo(99, 80, typeof (CMNewsTeamData))]
        public PointerRef Team2Data
        {
            get
            {
                return _Team2Data;
            }
            set
            {
                _Team2Data = value;
            }
        }

        [NameHash(3987074552)]
        [FieldTypeInfo(137, 88, typeof (CMNewsPlayerData))]
        [FieldIndex(4)]
        public List<PointerRef> PlayerData
        {
            get
            {
                return _PlayerData;
            }
            set
            {
                _PlayerData = value;
            }
        }

        [NameHash(1926851203)]
        [FieldIndex(8)]
        [FieldTypeInfo(99, 96, typeof (CMNewsTeamData))]
        public PointerRef TeamData
        {
            get
            {
                return _TeamData;
            }
            set
            {
                _TeamData = value;
            }
        }

        /// <summary>
        /// The plain int fields sit at offsets 104, 108 and 112, after the pointer and list fields
        /// that run from 40 to 96.
        /// </summary>
        [NameHash(3819932372)]
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 104, null)]
        public int NewsSceneId
        {
            get
            {
                return _NewsSceneId;
            }
            set
            {
                _NewsSceneId = value;
            }
        }

        /// <summary>
        /// Count stored beside PlayerData; nothing here keeps it equal to the list length, so
        /// whoever edits one must update the other.
        /// </summary>
        [NameHash(319409423)]
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 108, null)]
        public int SizePlayerData
        {
            get
            {
                return _SizePlayerData;
            }
            set
            {
                _SizePlayerData = value;
            }
        }
        /// <summary>
        /// Count stored beside HangingKitData and, like SizePlayerData, not synced automatically
        /// with the list.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(2995802984)]
        [FieldTypeInfo(33255, 112, null)]
        public int SizeHangingKitData
        {
            get
            {
                return _SizeHangingKitData;
            }
            set
            {
                _SizeHangingKitData = value;
            }
        }

        /// <summary>
        /// Both lists are created up front so a freshly built instance never exposes a null list.
        /// </summary>
        private List<PointerRef> _HangingKitData = new List<PointerRef>();

        private PointerRef _CompetitionData;

        private PointerRef _ManagerData;

        private PointerRef _LeagueData;

        private PointerRef _StageData;

        private PointerRef _Team2Data;

        private List<PointerRef> _PlayerData = new List<PointerRef>();

        private PointerRef _TeamData;

        private int _NewsSceneId;

        private int _SizePlayerData;

        private int _SizeHangingKitData;
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.FifaIndicatorSystemShared.IndicatorPositionManagerEntityData, which is built instead
    /// <summary>
    /// Reflection description of an on-screen indicator's placement settings; TypeInfo gives its
    /// size and alignment for the asset layout.
    /// </summary>
    [ArrayGuid("1dfa8d34-f1b6-bd99-0599-453a6f0124ae")]
    [ArraySignature(1321874106)]
    [NameHash(3612502786)]
    [ArrayName("IndicatorPositionManagerEntityData[]")]
    [TypeInfo(99, 8, 64)]
    [TypeGuid("1dfa8d34-f1b6-bd99-0599-453a6f0124ad")]
    [TypeInternalFlags(224)]
    [TypeSignature(1321874106)]
    public class IndicatorPositionManagerEntityData : EntityData
    {
        /// <summary>
        /// Enum fields here default to their _None members, set on the backing fields below rather
        /// than left at zero.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(2499475147)]
        [FieldTypeInfo(33035, 60, null)]
        public IndicatorType IndicatorType
        {
            get
            {
                return _IndicatorType;
            }
            set
            {
                _IndicatorType = value;
            }
        }

        /// <summary>
        /// Height and width are read as 32-bit floats at offsets 36 and 52; the int and enum fields
        /// fill the offsets between them.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(3866018892)]
        public float IndicatorHeight
        {
            get
            {
                return _IndicatorHeight;
            }
            set
            {
                _IndicatorHeight = value;
            }
        }

        [NameHash(3758546062)]
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 44, null)]
        public int IndicatorPriority
        {
            get
            {
                return _IndicatorPriority;
            }
            set
            {
                _IndicatorPriority = value;
            }
        }

        /// <summary>
        /// Starts as IndicatorSpaceType_None, so an asset that never sets the space keeps that
        /// explicit value.
        /// </summary>
        private IndicatorSpaceType _IndicatorSpaceType = IndicatorSpaceType.IndicatorSpaceType_None;

        [FieldIndex(8)]
        [NameHash(4250175237)]
        [FieldTypeInfo(33255, 48, null)]
        public int ColumnIndex
        {
            get
            {
                return _ColumnIndex;
            }
            set
            {
                _ColumnIndex = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 52, null)]
        [NameHash(2430144514)]
        public float IndicatorWidth
        {
            get
            {
                return _IndicatorWidth;
            }
            set
            {
                _IndicatorWidth = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(2523618363)]
        public int IndicatorAlpha
        {
            get
            {
                return _IndicatorAlpha;
            }
            set
            {
                _IndicatorAlpha = value;
            }
        }

        /// <summary>
        /// Defaults to FadeBehavior_None for the same reason as the other enum fields.
        /// </summary>
        private FadeBehavior _IndicatorFadeBehavior = FadeBehavior.FadeBehavior_None;

        [NameHash(3702036080)]
        [FieldTypeInfo(33035, 40, null)]
        [FieldIndex(6)]
        public FadeBehavior IndicatorFadeBehavior
        {
            get
            {
                return _IndicatorFadeBehavior;
            }
            set
            {
                _IndicatorFadeBehavior = value;
            }
        }

        private IndicatorType _IndicatorType = IndicatorType.IndicatorType_None;

        private float _IndicatorHeight;

        private int _IndicatorPriority;

        private int _ColumnIndex;

        private float _IndicatorWidth;

        private int _IndicatorAlpha;

        [FieldIndex(7)]
        [NameHash(3687172939)]
        [FieldTypeInfo(33035, 32, null)]
        public IndicatorSpaceType IndicatorSpaceType
        {
            get
            {
                return _IndicatorSpaceType;
            }
            set
            {
                _IndicatorSpaceType = value;
            }
        }
    }
#endif
}

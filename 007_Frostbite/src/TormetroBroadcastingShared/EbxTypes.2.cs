/*
 * Defines four plain data classes for a skill game and an online match frame, each deriving from
 * Jallara.Reflection.DataContainer and carrying reflection attributes that describe the type and
 * every field. SkillGameData reaches its SkillGameScoringGroup objects through a list of
 * PointerRef values, and OnlineFrameData reaches its PadSlotData objects the same way. The two
 * pairs therefore form small object graphs rather than nested values. No method does any work:
 * each property only reads or replaces one private field, and all defaults come from field
 * initializers, so no state is shared and no call order is required.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable is assigned but never used
#pragma warning disable 414 // Private field is assigned but its value is never used


using System.Collections.Generic;

using Frostbite;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// The same attribute pattern repeats on all four classes here: ArrayGuid differs from TypeGuid
    /// only by one in its last hex digit, ArraySignature repeats TypeSignature, and ArrayName is
    /// the class name followed by brackets.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1404951836u)]
    [TypeGuid("4f2ca93b-c25f-8c47-879e-57f983a527a2")]
    [TypeSignature(1335599121u)]
    [ArrayGuid("4f2ca93b-c25f-8c47-879e-57f983a527a3")]
    [ArraySignature(1335599121u)]
    [ArrayName("SkillGameScoringGroup[]")]
    public class SkillGameScoringGroup : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Both lists start empty rather than null, so a new group can be read and appended to at
        /// once. Nothing here keeps PlayerId and PlayerActive the same length, so an index that is
        /// valid in one need not be valid in the other.
        /// </summary>
        private List<int> _PlayerId = new List<int>();
        private List<bool> _PlayerActive = new List<bool>();
        /// <summary>
        /// Rank and score default to 0 and accept any int, negatives included; no code here derives
        /// one from the other.
        /// </summary>
        private int _GroupRank;
        private int _GroupScore;

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(1646638844u)]
        public List<int> PlayerId
        {
            get
            {
                return _PlayerId;
            }
            // The setter stores the caller's list reference as is, with no copy and no null check.
            // Later changes to that list show through this property, and a null assigned here is
            // exactly what the getter returns.
            set
            {
                _PlayerId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(3795125062u)]
        public List<bool> PlayerActive
        {
            get
            {
                return _PlayerActive;
            }
            set
            {
                _PlayerActive = value;
            }
        }

        /// <summary>
        /// FieldIndex values do not follow declaration order: GroupRank is declared before
        /// GroupScore yet carries index 3 against GroupScore's 2, so code that walks fields by
        /// index sees a different order than the source shows.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40u, null)]
        [NameHash(31912337u)]
        public int GroupRank
        {
            get
            {
                return _GroupRank;
            }
            set
            {
                _GroupRank = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 44u, null)]
        [NameHash(4253484405u)]
        public int GroupScore
        {
            get
            {
                return _GroupScore;
            }
            set
            {
                _GroupScore = value;
            }
        }

        /// <summary>
        /// Nothing runs here beyond the initializers, so a new group has two empty lists and zero
        /// rank and score.
        /// </summary>
        public SkillGameScoringGroup()
        {
        }
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3921571296u)]
    [TypeGuid("04830728-03af-8e60-ec7e-e7094c8ed1e5")]
    [TypeSignature(2094412191u)]
    [ArrayGuid("04830728-03af-8e60-ec7e-e7094c8ed1e6")]
    [ArraySignature(2094412191u)]
    [ArrayName("SkillGameData[]")]
    public class SkillGameData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// ScoringGroup holds PointerRef entries, not SkillGameScoringGroup objects. The typeof
        /// argument in its FieldTypeInfo is what names SkillGameScoringGroup as the target, so the
        /// groups are separate containers reached through these references.
        /// </summary>
        private List<PointerRef> _ScoringGroup = new List<PointerRef>();
        /// <summary>
        /// The counters and flags default to 0 and false and take any value; no range is enforced
        /// on TimeRemaining or Attempts.
        /// </summary>
        private int _TimeRemaining;
        private int _Attempts;
        private bool _HasValidControllerRemap;
        private bool _IsFFA;

        /// <summary>
        /// ScoringGroup is declared first but has FieldIndex 4, the highest in this class, while
        /// TimeRemaining has 0.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 24u, typeof(SkillGameScoringGroup))]
        [NameHash(3210727792u)]
        public List<PointerRef> ScoringGroup
        {
            get
            {
                return _ScoringGroup;
            }
            // As with PlayerId, assigning here swaps the list reference wholesale; the groups the
            // old references pointed to are not touched.
            set
            {
                _ScoringGroup = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(324889174u)]
        public int TimeRemaining
        {
            get
            {
                return _TimeRemaining;
            }
            set
            {
                _TimeRemaining = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 36u, null)]
        [NameHash(3034733387u)]
        public int Attempts
        {
            get
            {
                return _Attempts;
            }
            set
            {
                _Attempts = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 40u, null)]
        [NameHash(38936041u)]
        public bool HasValidControllerRemap
        {
            get
            {
                return _HasValidControllerRemap;
            }
            set
            {
                _HasValidControllerRemap = value;
            }
        }

        /// <summary>
        /// IsFFA carries FieldIndex 2 though it is declared last, and HasValidControllerRemap
        /// carries 3. The two flags are independent and both start false.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 41u, null)]
        [NameHash(2630024232u)]
        public bool IsFFA
        {
            get
            {
                return _IsFFA;
            }
            set
            {
                _IsFFA = value;
            }
        }

        /// <summary>
        /// The empty constructor leaves every default to the field initializers, so ScoringGroup is
        /// an empty list and the scalars are zero or false.
        /// </summary>
        public SkillGameData()
        {
        }
    }

    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(135910652u)]
    [TypeGuid("56793965-3204-38b7-3440-5d9617bf2bd7")]
    [TypeSignature(3916438318u)]
    [ArrayGuid("56793965-3204-38b7-3440-5d9617bf2bd8")]
    [ArraySignature(3916438318u)]
    [ArrayName("PadSlotData[]")]
    public class PadSlotData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// ColorIndex starts at -1, the only numeric field in this file given a starting value
        /// other than its type default, so a fresh slot reads -1 rather than 0 until an index is
        /// assigned.
        /// </summary>
        private int _ColorIndex = -1;
        /// <summary>
        /// GamerTag and ClubName have no initializer, so both are null until set, unlike the lists
        /// in this file, which start empty.
        /// </summary>
        private string _GamerTag;
        private string _ClubName;
        private int _PlatformId;
        private int _PlatformIcon;
        private int _Position;
        /// <summary>
        /// PadColor_rgba is the one unsigned field in the file; it is stored and returned
        /// unchanged, with no packing or unpacking done here.
        /// </summary>
        private uint _PadColor_rgba;
        private int _TeamSide;
        private bool _IsSpeakerOn;
        private bool _IsMuted;

        [FieldIndex(2)]
        [FieldTypeInfo(231, 24u, null)]
        [NameHash(338679720u)]
        public string GamerTag
        {
            get
            {
                return _GamerTag;
            }
            set
            {
                _GamerTag = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(481532733u)]
        public string ClubName
        {
            get
            {
                return _ClubName;
            }
            set
            {
                _ClubName = value;
            }
        }

        /// <summary>
        /// ColorIndex carries FieldIndex 0 though it is declared after the two strings. Indices in
        /// this class run from 0 to 9 with no gaps, but in a different order from the source.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 40u, null)]
        [NameHash(1692111177u)]
        public int ColorIndex
        {
            get
            {
                return _ColorIndex;
            }
            set
            {
                _ColorIndex = value;
            }
        }

        /// <summary>
        /// PlatformId, PlatformIcon, Position and TeamSide are independent ints. Nothing here
        /// checks them against each other or against the slot's place in OnlineFrameData.PadSlots.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33255, 44u, null)]
        [NameHash(1545059234u)]
        public int PlatformId
        {
            get
            {
                return _PlatformId;
            }
            set
            {
                _PlatformId = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 48u, null)]
        [NameHash(587382134u)]
        public int PlatformIcon
        {
            get
            {
                return _PlatformIcon;
            }
            set
            {
                _PlatformIcon = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 52u, null)]
        [NameHash(3682695889u)]
        public int Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 56u, null)]
        [NameHash(2460192981u)]
        public uint PadColor_rgba
        {
            get
            {
                return _PadColor_rgba;
            }
            set
            {
                _PadColor_rgba = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 60u, null)]
        [NameHash(892484179u)]
        public int TeamSide
        {
            get
            {
                return _TeamSide;
            }
            set
            {
                _TeamSide = value;
            }
        }

        /// <summary>
        /// IsSpeakerOn and IsMuted are separate flags and may both be true; no code here makes
        /// setting one clear the other.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 64u, null)]
        [NameHash(2312772562u)]
        public bool IsSpeakerOn
        {
            get
            {
                return _IsSpeakerOn;
            }
            set
            {
                _IsSpeakerOn = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 65u, null)]
        [NameHash(3796656536u)]
        public bool IsMuted
        {
            get
            {
                return _IsMuted;
            }
            set
            {
                _IsMuted = value;
            }
        }

        /// <summary>
        /// New slots therefore hold ColorIndex -1, null strings, zero ints and false flags.
        /// </summary>
        public PadSlotData()
        {
        }
    }

    [TypeInfo(99, 16, 192)]
    [TypeInternalFlags(96)]
    [NameHash(2928951600u)]
    [TypeGuid("3c6321b8-52e4-68b7-1139-70c0563c56c0")]
    [TypeSignature(1437890464u)]
    [ArrayGuid("3c6321b8-52e4-68b7-1139-70c0563c56c1")]
    [ArraySignature(1437890464u)]
    [ArrayName("OnlineFrameData[]")]
    public class OnlineFrameData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// PadSlots holds PointerRef entries whose FieldTypeInfo names PadSlotData, mirroring how
        /// SkillGameData references its scoring groups. The list starts empty.
        /// </summary>
        private List<PointerRef> _PadSlots = new List<PointerRef>();
        /// <summary>
        /// Each of the eight colour fields is given a new Vec3 at construction rather than being
        /// left at its default.
        /// </summary>
        private Frostbite.Reflection.Vec3 _player1G1IndicatorColour = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _player1IndicatorColour = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _player1G3IndicatorColour = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _player2IndicatorColour = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _player2G3IndicatorColour = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _player2G2IndicatorColour = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _player2G1IndicatorColour = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _player1G2IndicatorColour = new Frostbite.Reflection.Vec3();
        private string _replayAwayGamerTag;
        private string _replayHomeGamerTag;
        /// <summary>
        /// LocalPrimaryPadIndex is a plain int with no bounds check against PadSlots.Count, so code
        /// that indexes PadSlots with it must check the range itself.
        /// </summary>
        private int _LocalPrimaryPadIndex;
        private int _LocalTeamSide;
        /// <summary>
        /// The six flags start false. IsPadSlotValid is not updated when PadSlots changes, so it
        /// reflects only what was last assigned to it.
        /// </summary>
        private bool _IsUseClubNameIndicators;
        private bool _IsHotjoinPendingJoiner;
        private bool _IsPadSlotValid;
        private bool _IsLocalSpectator;
        private bool _IsSetPiecePlayerOnLocalTeam;
        private bool _IsMatchUIHidden;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 24u, typeof(PadSlotData))]
        [NameHash(4111292064u)]
        public List<PointerRef> PadSlots
        {
            get
            {
                return _PadSlots;
            }
            set
            {
                _PadSlots = value;
            }
        }

        /// <summary>
        /// The colour properties' FieldIndex values cover 9 to 16, but the declaration order mixes
        /// player1 and player2 entries, so index order and source order differ here too.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(437305059u)]
        public Frostbite.Reflection.Vec3 player1G1IndicatorColour
        {
            get
            {
                return _player1G1IndicatorColour;
            }
            set
            {
                _player1G1IndicatorColour = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(3623200036u)]
        public Frostbite.Reflection.Vec3 player1IndicatorColour
        {
            get
            {
                return _player1IndicatorColour;
            }
            set
            {
                _player1IndicatorColour = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(4093866109u)]
        public Frostbite.Reflection.Vec3 player1G3IndicatorColour
        {
            get
            {
                return _player1G3IndicatorColour;
            }
            set
            {
                _player1G3IndicatorColour = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(2794244911u)]
        public Frostbite.Reflection.Vec3 player2IndicatorColour
        {
            get
            {
                return _player2IndicatorColour;
            }
            set
            {
                _player2IndicatorColour = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(32837, 96u, null)]
        [NameHash(3333787318u)]
        public Frostbite.Reflection.Vec3 player2G3IndicatorColour
        {
            get
            {
                return _player2G3IndicatorColour;
            }
            set
            {
                _player2G3IndicatorColour = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(2729922823u)]
        public Frostbite.Reflection.Vec3 player2G2IndicatorColour
        {
            get
            {
                return _player2G2IndicatorColour;
            }
            set
            {
                _player2G2IndicatorColour = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(32837, 128u, null)]
        [NameHash(1805855606u)]
        public Frostbite.Reflection.Vec3 player2G1IndicatorColour
        {
            get
            {
                return _player2G1IndicatorColour;
            }
            set
            {
                _player2G1IndicatorColour = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(32837, 144u, null)]
        [NameHash(1735431846u)]
        public Frostbite.Reflection.Vec3 player1G2IndicatorColour
        {
            get
            {
                return _player1G2IndicatorColour;
            }
            set
            {
                _player1G2IndicatorColour = value;
            }
        }

        /// <summary>
        /// The two replay gamer tags are null until set, like the strings in PadSlotData, and
        /// nothing here links them to the GamerTag of any pad slot.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(231, 160u, null)]
        [NameHash(229563073u)]
        public string replayAwayGamerTag
        {
            get
            {
                return _replayAwayGamerTag;
            }
            set
            {
                _replayAwayGamerTag = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(231, 168u, null)]
        [NameHash(3722200133u)]
        public string replayHomeGamerTag
        {
            get
            {
                return _replayHomeGamerTag;
            }
            set
            {
                _replayHomeGamerTag = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 176u, null)]
        [NameHash(59020023u)]
        public int LocalPrimaryPadIndex
        {
            get
            {
                return _LocalPrimaryPadIndex;
            }
            set
            {
                _LocalPrimaryPadIndex = value;
            }
        }

        /// <summary>
        /// LocalTeamSide and PadSlotData.TeamSide are separate values; nothing here keeps a local
        /// slot's TeamSide equal to this one.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 180u, null)]
        [NameHash(823238030u)]
        public int LocalTeamSide
        {
            get
            {
                return _LocalTeamSide;
            }
            set
            {
                _LocalTeamSide = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33095, 184u, null)]
        [NameHash(2975944292u)]
        public bool IsUseClubNameIndicators
        {
            get
            {
                return _IsUseClubNameIndicators;
            }
            set
            {
                _IsUseClubNameIndicators = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33095, 185u, null)]
        [NameHash(4138149844u)]
        public bool IsHotjoinPendingJoiner
        {
            get
            {
                return _IsHotjoinPendingJoiner;
            }
            set
            {
                _IsHotjoinPendingJoiner = value;
            }
        }

        /// <summary>
        /// IsPadSlotValid carries FieldIndex 0 though it is declared near the end. Indices in this
        /// class cover 0 to 18, one per field, with no gaps.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 186u, null)]
        [NameHash(1327001559u)]
        public bool IsPadSlotValid
        {
            get
            {
                return _IsPadSlotValid;
            }
            set
            {
                _IsPadSlotValid = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 187u, null)]
        [NameHash(1735843617u)]
        public bool IsLocalSpectator
        {
            get
            {
                return _IsLocalSpectator;
            }
            set
            {
                _IsLocalSpectator = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 188u, null)]
        [NameHash(2173344548u)]
        public bool IsSetPiecePlayerOnLocalTeam
        {
            get
            {
                return _IsSetPiecePlayerOnLocalTeam;
            }
            set
            {
                _IsSetPiecePlayerOnLocalTeam = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 189u, null)]
        [NameHash(467123685u)]
        public bool IsMatchUIHidden
        {
            get
            {
                return _IsMatchUIHidden;
            }
            set
            {
                _IsMatchUIHidden = value;
            }
        }

        /// <summary>
        /// Construction does no work beyond the field initializers: it leaves an empty PadSlots
        /// list, eight fresh Vec3 values, null replay tags, zero ints and false flags.
        /// </summary>
        public OnlineFrameData()
        {
        }
    }

}

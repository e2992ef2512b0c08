/*
 * Declares overlay_104, a small data container with five strings for team, league, match type and
 * an overlay title, and two ints for the winning side and a team database id. Each property reads
 * or writes its field directly, without checks.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.PresEcsOverlayServiceShared
{
    /// <summary>
    /// The size 72 is the last int position, 68, plus 4, which is already a multiple of 8.
    /// </summary>
    [TypeInfo(99, 8, 72),
    TypeInternalFlags(96),
    NameHash(2986024734U),
    TypeGuid("149780dd-4f9b-409e-c8b6-3c2e4bf901d8"),
    TypeSignature(3521953288U),
    ArrayGuid("149780dd-4f9b-409e-c8b6-3c2e4bf901d9"),
    ArraySignature(3521953288U),
    ArrayName("overlay_104[]")]
    public class overlay_104 : DataContainer
    {
        private string _TeamNameFull = "TeamNameFullDefault";
        private string _LeagueTypeName = "LeagueTypeDefault";
        private string _TeamName = "TeamNameDefault";
        /// <summary>
        /// _OverlayTitle has no initializer, so OverlayTitle returns null until set. The other
        /// strings here start with placeholder text.
        /// </summary>
        private string _OverlayTitle;
        private string _MatchTypeName = "MatchTypeDefault";
        /// <summary>
        /// _WinningTeamSide and _TeamDbId both start at 0, and no range is checked on either.
        /// </summary>
        private int _WinningTeamSide;
        private int _TeamDbId;

        /// <summary>
        /// FieldIndex 0 to 6 each appear once, out of declaration order. Positions go 24 to 56 by 8
        /// for the strings, then 64 and 68 for the two ints.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(231, 24, null), NameHash(2365862567U)]
        public string TeamNameFull
        {
            get
            {
                return this._TeamNameFull;
            }
            set
            {
                this._TeamNameFull = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(231, 32, null), NameHash(1652984658U)]
        public string LeagueTypeName
        {
            get
            {
                return this._LeagueTypeName;
            }
            set
            {
                this._LeagueTypeName = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(231, 40, null), NameHash(1688765354U)]
        public string TeamName
        {
            get
            {
                return this._TeamName;
            }
            set
            {
                this._TeamName = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(231, 48, null), NameHash(3823087432U)]
        public string OverlayTitle
        {
            get
            {
                return this._OverlayTitle;
            }
            set
            {
                this._OverlayTitle = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(231, 56, null), NameHash(4269014939U)]
        public string MatchTypeName
        {
            get
            {
                return this._MatchTypeName;
            }
            set
            {
                this._MatchTypeName = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(33255, 64, null), NameHash(1414619055U)]
        public int WinningTeamSide
        {
            get
            {
                return this._WinningTeamSide;
            }
            set
            {
                this._WinningTeamSide = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33255, 68, null), NameHash(360767462U)]
        public int TeamDbId
        {
            get
            {
                return this._TeamDbId;
            }
            set
            {
                this._TeamDbId = value;
            }
        }
    }
}

/*
 * Gathers the data for one frame of AR widgets in a single DataContainer: a list of triggered
 * entries, a set of per-widget data blocks and the id of the player the match-stat widget uses.
 * Every field is filled by its initializer, so a new frame starts with an empty list and
 * constructed blocks rather than nulls. The blocks whose structs appear here (shots,
 * team-versus-team, match journal and countdown) come back from their getters as copies. A caller
 * changes one by reading it, editing the copy and assigning it back through the setter.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TormetroIndicatorSystemShared;

namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo(99, 8, 376)]
    [TypeInternalFlags(96)]
    [NameHash(3154447177U)]
    [TypeGuid("a12d1929-53b2-c74b-19d0-3323914e8585")]
    [TypeSignature(3140922736U)]
    [ArrayGuid("a12d1929-53b2-c74b-19d0-3323914e8586")]
    [ArraySignature(3140922736U)]
    [ArrayName("GameplayARWidgetsFrame[]")]
    public class GameplayARWidgetsFrame : DataContainer
    {
        private PlayerMatchStatIndicatorData _PlayerMatchStatWidgetData = new PlayerMatchStatIndicatorData();
        private ShotsWidgetData _ShotsWidgetData = new ShotsWidgetData();
        private PlayerStatWidgetData _PlayerStatWidgetData = new PlayerStatWidgetData();
        private TeamVTeamWidgetData _TeamVTeamWidgetData = new TeamVTeamWidgetData();
        /// <summary>
        /// TriggeredInfo elements are structs. To edit an entry, copy it out by index, change it
        /// and store it back, because frame.TriggeredInfo[i].GameMinute = x does not compile.
        /// </summary>
        private List<TriggeredInfo> _TriggeredInfo = new List<TriggeredInfo>();
        private MatchJournalWidgetData _MatchJournalWidgetData = new MatchJournalWidgetData();
        /// <summary>
        /// The initializer calls the struct's parameterless constructor, so CountNumber starts at 0
        /// and CountdownType at FvFCountdownType_NONE, unlike a default(FvFCountdownWidgetData)
        /// value.
        /// </summary>
        private FvFCountdownWidgetData _FvFCountdownWidgetData = new FvFCountdownWidgetData();
        /// <summary>
        /// This starts at -1 rather than 0. Code comparing it with the 0 that ShotElement.PlayerId
        /// and MatchJournalWidgetData.PlayerDBId start with will not find a match on fresh values.
        /// </summary>
        private int _MatchStatARPlayerID = -1;

        [FieldIndex(6)]
        [FieldTypeInfo(69, 24, null)]
        [NameHash(3227558766U)]
        public PlayerMatchStatIndicatorData PlayerMatchStatWidgetData
        {
            get
            {
                return this._PlayerMatchStatWidgetData;
            }
            set
            {
                this._PlayerMatchStatWidgetData = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the struct, but its HomeShots and AwayShots lists are
        /// shared references. Adding to frame.ShotsWidgetData.HomeShots changes the stored frame,
        /// while setting Goals on a local copy does not until that copy is assigned back.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(69, 104, null)]
        [NameHash(3491285006U)]
        public ShotsWidgetData ShotsWidgetData
        {
            get
            {
                return this._ShotsWidgetData;
            }
            set
            {
                this._ShotsWidgetData = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 168, null)]
        [NameHash(622015056U)]
        public PlayerStatWidgetData PlayerStatWidgetData
        {
            get
            {
                return this._PlayerStatWidgetData;
            }
            set
            {
                this._PlayerStatWidgetData = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(69, 232, null)]
        [NameHash(2166609071U)]
        public TeamVTeamWidgetData TeamVTeamWidgetData
        {
            get
            {
                return this._TeamVTeamWidgetData;
            }
            set
            {
                this._TeamVTeamWidgetData = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(137, 296, null)]
        [NameHash(2910034436U)]
        public List<TriggeredInfo> TriggeredInfo
        {
            get
            {
                return this._TriggeredInfo;
            }
            set
            {
                this._TriggeredInfo = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 304, null)]
        [NameHash(4197396909U)]
        public MatchJournalWidgetData MatchJournalWidgetData
        {
            get
            {
                return this._MatchJournalWidgetData;
            }
            set
            {
                this._MatchJournalWidgetData = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(32837, 340, null)]
        [NameHash(3150773295U)]
        public FvFCountdownWidgetData FvFCountdownWidgetData
        {
            get
            {
                return this._FvFCountdownWidgetData;
            }
            set
            {
                this._FvFCountdownWidgetData = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 372, null)]
        [NameHash(1779806666U)]
        public int MatchStatARPlayerID
        {
            get
            {
                return this._MatchStatARPlayerID;
            }
            set
            {
                this._MatchStatARPlayerID = value;
            }
        }
    }
}

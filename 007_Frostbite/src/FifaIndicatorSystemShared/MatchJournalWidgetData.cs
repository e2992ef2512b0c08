/*
 * Describes one match-journal widget entry as a value type: the common widget block, the story
 * type to broadcast, a player database id and the team side it belongs to. The constructor sets
 * the NONE and NoTeam enum members, so a freshly built entry names no story or side, and readers
 * can test for those values before using the rest.
 */
using Frostbite.FifaBroadcastingShared;
using Frostbite.FifaSystemIdsShared;
using Sdk.Reflection;
using Frostbite.TormetroBroadcastingShared;

namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo(32837, 4, 36)]
    [TypeInternalFlags(32)]
    [NameHash(4197396909U)]
    [TypeGuid("9110ac79-0ecc-4a49-b1f0-a4dd8046b3d3")]
    [TypeSignature(2715562060U)]
    [ArrayGuid("9110ac79-0ecc-4a49-b1f0-a4dd8046b3d4")]
    [ArraySignature(2715562060U)]
    [ArrayName("MatchJournalWidgetData[]")]
    public struct MatchJournalWidgetData
    {
        private CommonWidgetData _CommonWidgetData;
        private JournalBroadcastStoryType _BroadcastStoryType;
        private int _PlayerDBId;
        private TeamHomeAway _Side;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(3740516016U)]
        public CommonWidgetData CommonWidgetData
        {
            get
            {
                return this._CommonWidgetData;
            }
            set
            {
                this._CommonWidgetData = value;
            }
        }

        /// <summary>
        /// The FieldIndex values do not follow declaration order (PlayerDBId is 1, Side is 2,
        /// BroadcastStoryType is 3), so each index stays tied to its property rather than to its
        /// position in the file.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 24, null)]
        [NameHash(3225502147U)]
        public JournalBroadcastStoryType BroadcastStoryType
        {
            get
            {
                return this._BroadcastStoryType;
            }
            set
            {
                this._BroadcastStoryType = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 28, null)]
        [NameHash(701776748U)]
        public int PlayerDBId
        {
            get
            {
                return this._PlayerDBId;
            }
            set
            {
                this._PlayerDBId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(110051292U)]
        public TeamHomeAway Side
        {
            get
            {
                return this._Side;
            }
            set
            {
                this._Side = value;
            }
        }

        /// <summary>
        /// These assignments run only for new MatchJournalWidgetData(), not for
        /// default(MatchJournalWidgetData) or fresh array slots. There the enum fields hold their
        /// zero value, which need not be JournalBroadcastStoryType_NONE or TeamHomeAway_NoTeam.
        /// </summary>
        public MatchJournalWidgetData()
        {
            this._PlayerDBId = 0;
            this._CommonWidgetData = new CommonWidgetData();
            this._BroadcastStoryType = JournalBroadcastStoryType.JournalBroadcastStoryType_NONE;
            this._Side = TeamHomeAway.TeamHomeAway_NoTeam;
        }
    }
}

/*
 * Holds what a team-versus-team widget shows: a list of TeamVTeamValues entries, the two team
 * names and crest ids, the common widget block and the stat type named to trigger it. Home and
 * away values sit in paired fields rather than per-side objects. Like the other widget structs, it
 * is copied by value while its list is shared by reference.
 */
using System.Collections.Generic;
using Frostbite.FifaBroadcastingShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TormetroIndicatorSystemShared;

namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo(69, 8, 64)]
    [TypeInternalFlags(32)]
    [NameHash(2166609071U)]
    [TypeGuid("6352ad0c-abe8-3a5f-e601-94640ce52ef8")]
    [TypeSignature(716000548U)]
    [ArrayGuid("6352ad0c-abe8-3a5f-e601-94640ce52ef9")]
    [ArraySignature(716000548U)]
    [ArrayName("TeamVTeamWidgetData[]")]
    public struct TeamVTeamWidgetData
    {
        /// <summary>
        /// Every copy of the struct points at the same list, so clearing it through one copy clears
        /// it for all. The ints and enum, by contrast, are copied independently.
        /// </summary>
        private List<TeamVTeamValues> _TeamVTeamValues;
        /// <summary>
        /// Both team names start null rather than empty. A label built as HomeTeamName + " v " +
        /// AwayTeamName from a new value gives " v ", since C# string concatenation treats null as
        /// empty.
        /// </summary>
        private string _HomeTeamName;
        private string _AwayTeamName;
        private CommonWidgetData _CommonWidgetData;
        private TeamVTeamStatType _StatTypeToTrigger;
        private int _HomeCrestID;
        private int _AwayCrestID;

        [FieldIndex(5)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(2869058997U)]
        public List<TeamVTeamValues> TeamVTeamValues
        {
            get
            {
                return this._TeamVTeamValues;
            }
            set
            {
                this._TeamVTeamValues = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(637621138U)]
        public string HomeTeamName
        {
          get
          {
            return this._HomeTeamName;
          }
          set
          {
            this._HomeTeamName = value;
          }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 16, null)]
        [NameHash(3203966985U)]
        public string AwayTeamName
        {
          get
          {
            return this._AwayTeamName;
          }
          set
          {
            this._AwayTeamName = value;
          }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24, null)]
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

        [FieldIndex(6)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(2113419134U)]
        public TeamVTeamStatType StatTypeToTrigger
        {
          get
          {
            return this._StatTypeToTrigger;
          }
          set
          {
            this._StatTypeToTrigger = value;
          }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(2827753368U)]
        public int HomeCrestID
        {
          get
          {
            return this._HomeCrestID;
          }
          set
          {
            this._HomeCrestID = value;
          }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(4209289040U)]
        public int AwayCrestID
        {
          get
          {
            return this._AwayCrestID;
          }
          set
          {
            this._AwayCrestID = value;
          }
        }

        /// <summary>
        /// This runs only for new TeamVTeamWidgetData(). A default value has a null TeamVTeamValues
        /// list and a zero StatTypeToTrigger that need not equal TVTStat_None.
        /// </summary>
        public TeamVTeamWidgetData()
        {
            this._HomeTeamName = (string)null;
            this._AwayTeamName = (string)null;
            this._HomeCrestID = 0;
            this._AwayCrestID = 0;
            this._TeamVTeamValues = new List<TeamVTeamValues>();
            this._CommonWidgetData = new CommonWidgetData();
            this._StatTypeToTrigger = TeamVTeamStatType.TVTStat_None;
        }
    }
}

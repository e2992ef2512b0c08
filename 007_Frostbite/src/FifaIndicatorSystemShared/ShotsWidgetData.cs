/*
 * Collects shot data for one shots widget: separate lists of ShotElement for the home and away
 * sides, totals for goals, on-target and off-target shots, a crest id, the shooting side and the
 * common widget block. The totals are plain fields that nothing here derives from the lists, so
 * code that appends a shot must also update the totals that shot affects.
 */
using System.Collections.Generic;
using Frostbite.FifaSystemIdsShared;
using Frostbite.TormetroSystemIdsShared;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo(69, 8, 64)]
    [TypeInternalFlags(32)]
    [NameHash(3491285006U)]
    [TypeGuid("0c442cbd-16c4-8252-9d2c-b6296c0db3a9")]
    [TypeSignature(808422852U)]
    [ArrayGuid("0c442cbd-16c4-8252-9d2c-b6296c0db3aa")]
    [ArraySignature(808422852U)]
    [ArrayName("ShotsWidgetData[]")]
    public struct ShotsWidgetData
    {
        /// <summary>
        /// Copying ShotsWidgetData copies only the list references. Adding a shot through a copy,
        /// such as the one GameplayARWidgetsFrame.ShotsWidgetData returns, also changes the
        /// original's list.
        /// </summary>
        private List<ShotElement> _AwayShots;
        private List<ShotElement> _HomeShots;
        private CommonWidgetData _CommonWidgetData;
        private int _Goals;
        private int _OffTarget;
        private int _CrestID;
        private TeamHomeAway _ShootingSide;
        private int _OnTarget;

        [FieldIndex(3)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(1768520751U)]
        public List<ShotElement> AwayShots
        {
            get
            {
                return this._AwayShots;
            }
            set
            {
                this._AwayShots = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(2641676577U)]
        public List<ShotElement> HomeShots
        {
            get
            {
                return this._HomeShots;
            }
            set
            {
                this._HomeShots = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 16, null)]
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
        /// For example, with HomeShots holding three shots, one of them with IsGoal set, Goals
        /// still reads 0 until someone assigns 1, because no property here counts the list.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(1891161533U)]
        public int Goals
        {
            get
            {
                return this._Goals;
            }
            set
            {
                this._Goals = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(4110852172U)]
        public int OffTarget
        {
            get
            {
                return this._OffTarget;
            }
            set
            {
                this._OffTarget = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(2229112619U)]
        public int CrestID
        {
            get
            {
                return this._CrestID;
            }
            set
            {
                this._CrestID = value;
            }
        }

        /// <summary>
        /// This starts as TeamHomeAway_NoTeam. Nothing here checks that it matches the list the
        /// shots were added to.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 52, null)]
        [NameHash(3812991836U)]
        public TeamHomeAway ShootingSide
        {
            get
            {
                return this._ShootingSide;
            }
            set
            {
                this._ShootingSide = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(3422555456U)]
        public int OnTarget
        {
          get
          {
            return this._OnTarget;
          }
          set
          {
            this._OnTarget = value;
          }
        }

        /// <summary>
        /// default(ShotsWidgetData) skips this constructor and leaves both lists null. Code handed
        /// a default value must create them before calling Add, or the call throws
        /// NullReferenceException.
        /// </summary>
        public ShotsWidgetData()
        {
            this._Goals = 0;
            this._OffTarget = 0;
            this._CrestID = 0;
            this._OnTarget = 0;
            this._AwayShots = new List<ShotElement>();
            this._HomeShots = new List<ShotElement>();
            this._CommonWidgetData = new CommonWidgetData();
            this._ShootingSide = TeamHomeAway.TeamHomeAway_NoTeam;
        }
    }
}

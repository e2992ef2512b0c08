/*
 * Stores a snapshot of match state as reflected properties: home and away scores, the current and
 * next half, the winning team and side, and whether each side is user controlled. Nothing here
 * derives one value from another, so whoever fills it has to keep the winner fields in line with
 * the scores. A new instance has zero scores, the enum's zero value for both halves, no winner and
 * every flag false.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TORMETROGameModesShared;


namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(4129502323u)]
    [TypeGuid("45f0c7bd-6801-4cd4-11ef-94bcf819fe36")]
    [TypeSignature(2018432176u)]
    [ArrayGuid("45f0c7bd-6801-4cd4-11ef-94bcf819fe37")]
    [ArraySignature(2018432176u)]
    [ArrayName("MatchDataFrameDataPopulatorData[]")]
    public class MatchDataFrameDataPopulatorData : DataContainer
    {
		private MatchDataFrameDataPopulatorData_HalfType _HalfType;
		/// <summary>
		/// Scores are plain Int32 with no lower bound; a negative value is stored and returned
		/// unchanged.
		/// </summary>
		private Int32 _HomeScore;
		/// <summary>
		/// Defaults to TEAM_INVALID rather than the enum's zero value, so an instance whose winner
		/// is never set reads as having none.
		/// </summary>
		private MatchDataFrameDataPopulatorData_TeamSide _WinningTeam = MatchDataFrameDataPopulatorData_TeamSide.TEAM_INVALID;
		private MatchDataFrameDataPopulatorData_HalfType _NextHalfType;
		private Int32 _AwayScore;
		/// <summary>
		/// Starts at -1 instead of 0, so an unset winner is distinguishable from side 0. It is not
		/// updated when the scores change.
		/// </summary>
		private Int32 _WinningSide = -1;
		private Boolean _IsHomeUserControlled;
		private Boolean _IsAwayUserControlled;
		/// <summary>
		/// Stored on its own rather than worked out from WinningTeam and the two user-controlled
		/// flags, so it stays false unless set alongside them.
		/// </summary>
		private Boolean _IsWinningTeamLocalUserControlled;

        /// <summary>
        /// FieldIndex values, not declaration order, number these fields: HomeScore is 0, AwayScore
        /// 1 and HalfType 7.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 24, null)]
        [NameHash(11856605u)]
        public MatchDataFrameDataPopulatorData_HalfType HalfType
        {
            get
            {
                return _HalfType;
            }
            set
            {
                _HalfType = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 28, null)]
        [NameHash(4067256277u)]
        public Int32 HomeScore
        {
            get
            {
                return _HomeScore;
            }
            set
            {
                _HomeScore = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(2932924224u)]
        public MatchDataFrameDataPopulatorData_TeamSide WinningTeam
        {
            get
            {
                return _WinningTeam;
            }
            set
            {
                _WinningTeam = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33035, 36, null)]
        [NameHash(3092016693u)]
        public MatchDataFrameDataPopulatorData_HalfType NextHalfType
        {
            get
            {
                return _NextHalfType;
            }
            set
            {
                _NextHalfType = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(4253623536u)]
        public Int32 AwayScore
        {
            get
            {
                return _AwayScore;
            }
            set
            {
                _AwayScore = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(3549392592u)]
        public Int32 WinningSide
        {
            get
            {
                return _WinningSide;
            }
            set
            {
                _WinningSide = value;
            }
        }

        /// <summary>
        /// IsHomeUserControlled and IsAwayUserControlled share NameHash values with the like-named
        /// fields of MatchSituationDerivedData. Their FieldIndex values here are 3 and 4 rather
        /// than 19 and 20.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 48, null)]
        [NameHash(2465615290u)]
        public Boolean IsHomeUserControlled
        {
            get
            {
                return _IsHomeUserControlled;
            }
            set
            {
                _IsHomeUserControlled = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 49, null)]
        [NameHash(2884693064u)]
        public Boolean IsAwayUserControlled
        {
            get
            {
                return _IsAwayUserControlled;
            }
            set
            {
                _IsAwayUserControlled = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 50, null)]
        [NameHash(1552023147u)]
        public Boolean IsWinningTeamLocalUserControlled
        {
            get
            {
                return _IsWinningTeamLocalUserControlled;
            }
            set
            {
                _IsWinningTeamLocalUserControlled = value;
            }
        }
        public MatchDataFrameDataPopulatorData() { }
	}
}

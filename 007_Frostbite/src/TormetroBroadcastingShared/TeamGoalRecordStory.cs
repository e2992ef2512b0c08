/*
 * Holds one goal-record story as a Jallara.Reflection.DataContainer subclass with 33 int
 * properties, each a plain get/set over a private field with no checks and no computed values.
 * FieldIndex gives the story-level values first: TeamSide 0, GoalRecordType 1, Ranking 2, NumTeams
 * 3, then GamesPlayed, GoalsFor, GoalsAgainst and GoalsDiff at 4 to 7. Five per-team blocks
 * follow, each with five indices in the order DBID, GamesPlayed, GF, GA, GDiff. Team one sits at 8
 * to 12, two at 13 to 17, three at 18 to 22, four at 23 to 27 and five at 28 to 32.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// TypeInternalFlags is 224 here, where the other two story types use 96. ArraySignature again
	/// equals TypeSignature, and the GUIDs differ only in the last hex digit. The 160 in TypeInfo
	/// is the next multiple of 8 after 152 + 4.
	/// </summary>
	[TypeGuid("9237f859-fde4-65ae-ec1c-172de815131e")]
	[TypeInternalFlags(224)]
	[ArrayNameAttribute("TeamGoalRecordStory[]")]
	[TypeInfo(99, 8, 160)]
	[TypeSignature(655567283u)]
	[ArrayGuid("9237f859-fde4-65ae-ec1c-172de815131f")]
	[NameHash(1795752260u)]
	[ArraySignature(655567283u)]
	public class TeamGoalRecordStory : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Field declaration order follows neither team number nor FieldIndex. For example,
		/// _TeamThreeGA comes first yet has index 21, and _TeamSide, which has index 0, is fourth.
		/// </summary>
		private int _TeamThreeGA;

		private int _TeamTwoGA;

		private int _TeamFiveGDiff;

		private int _TeamSide;

		private int _GamesPlayed;

		private int _TeamTwoGF;

		private int _TeamOneGamesPlayed;

		private int _TeamFourGamesPlayed;

		private int _TeamTwoGamesPlayed;

		private int _TeamFiveGF;

		private int _TeamFiveGamesPlayed;

		/// <summary>
		/// _NumTeams is stored independently of the five team blocks. No code here reads it to
		/// decide which blocks hold data, and each block's fields stay 0 unless set.
		/// </summary>
		private int _NumTeams;

		private int _TeamThreeDBID;

		private int _TeamOneGDiff;

		private int _Ranking;

		private int _GoalsFor;

		private int _TeamFourDBID;

		private int _TeamFourGF;

		private int _TeamOneGF;

		private int _GoalRecordType;

		private int _TeamThreeGDiff;

		private int _TeamOneDBID;

		private int _TeamTwoDBID;

		private int _TeamFourGDiff;

		private int _TeamThreeGF;

		private int _TeamTwoGDiff;

		private int _GoalsAgainst;

		private int _TeamFiveGA;

		private int _TeamFiveDBID;

		private int _TeamFourGA;

		/// <summary>
		/// GoalsDiff is not computed from GoalsFor and GoalsAgainst. With GoalsFor 10 and
		/// GoalsAgainst 4, it still reads 0 until it is set to 6 explicitly. The same holds for
		/// each TeamXGDiff against its GF and GA.
		/// </summary>
		private int _GoalsDiff;

		private int _TeamOneGA;

		private int _TeamThreeGamesPlayed;

		/// <summary>
		/// The second FieldTypeInfo value rises by 4 per property in declaration order, from 24
		/// here to 152 on TeamThreeGamesPlayed, giving 33 values in all.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(33255, 24u, null)]
		[NameHash(614258114u)]
		public int TeamThreeGA
		{
			get
			{
				return _TeamThreeGA;
			}
			set
			{
				_TeamThreeGA = value;
			}
		}

		[NameHash(2788042384u)]
		[FieldTypeInfo(33255, 28u, null)]
		[FieldIndex(16)]
		public int TeamTwoGA
		{
			get
			{
				return _TeamTwoGA;
			}
			set
			{
				_TeamTwoGA = value;
			}
		}

		[NameHash(2171422645u)]
		[FieldIndex(32)]
		[FieldTypeInfo(33255, 32u, null)]
		public int TeamFiveGDiff
		{
			get
			{
				return _TeamFiveGDiff;
			}
			set
			{
				_TeamFiveGDiff = value;
			}
		}

		/// <summary>
		/// TeamSide, GoalRecordType and Ranking are plain ints with no enum or range here, so any
		/// value, negative included, is stored as given.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 36u, null)]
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
		/// The story-level GamesPlayed, GoalsFor and GoalsAgainst are separate from the per-team
		/// values, and nothing here sums the team blocks into them.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33255, 40u, null)]
		[NameHash(1932743254u)]
		public int GamesPlayed
		{
			get
			{
				return _GamesPlayed;
			}
			set
			{
				_GamesPlayed = value;
			}
		}

		[FieldTypeInfo(33255, 44u, null)]
		[NameHash(1713638319u)]
		[FieldIndex(15)]
		public int TeamTwoGF
		{
			get
			{
				return _TeamTwoGF;
			}
			set
			{
				_TeamTwoGF = value;
			}
		}

		[FieldTypeInfo(33255, 48u, null)]
		[FieldIndex(9)]
		[NameHash(138132911u)]
		public int TeamOneGamesPlayed
		{
			get
			{
				return _TeamOneGamesPlayed;
			}
			set
			{
				_TeamOneGamesPlayed = value;
			}
		}

		[FieldIndex(24)]
		[NameHash(1579009752u)]
		[FieldTypeInfo(33255, 52u, null)]
		public int TeamFourGamesPlayed
		{
			get
			{
				return _TeamFourGamesPlayed;
			}
			set
			{
				_TeamFourGamesPlayed = value;
			}
		}

		[FieldTypeInfo(33255, 56u, null)]
		[FieldIndex(14)]
		[NameHash(2652896139u)]
		public int TeamTwoGamesPlayed
		{
			get
			{
				return _TeamTwoGamesPlayed;
			}
			set
			{
				_TeamTwoGamesPlayed = value;
			}
		}

		[FieldTypeInfo(33255, 60u, null)]
		[NameHash(2909698822u)]
		[FieldIndex(30)]
		public int TeamFiveGF
		{
			get
			{
				return _TeamFiveGF;
			}
			set
			{
				_TeamFiveGF = value;
			}
		}

		[FieldIndex(29)]
		[NameHash(2497903399u)]
		[FieldTypeInfo(33255, 64u, null)]
		public int TeamFiveGamesPlayed
		{
			get
			{
				return _TeamFiveGamesPlayed;
			}
			set
			{
				_TeamFiveGamesPlayed = value;
			}
		}

		[NameHash(936576444u)]
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 68u, null)]
		public int NumTeams
		{
			get
			{
				return _NumTeams;
			}
			set
			{
				_NumTeams = value;
			}
		}

		[NameHash(3253985327u)]
		[FieldIndex(18)]
		[FieldTypeInfo(33255, 72u, null)]
		public int TeamThreeDBID
		{
			get
			{
				return _TeamThreeDBID;
			}
			set
			{
				_TeamThreeDBID = value;
			}
		}

		[NameHash(824369300u)]
		[FieldIndex(12)]
		[FieldTypeInfo(33255, 76u, null)]
		public int TeamOneGDiff
		{
			get
			{
				return _TeamOneGDiff;
			}
			set
			{
				_TeamOneGDiff = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 80u, null)]
		[NameHash(3589375474u)]
		public int Ranking
		{
			get
			{
				return _Ranking;
			}
			set
			{
				_Ranking = value;
			}
		}

		[NameHash(583492549u)]
		[FieldTypeInfo(33255, 84u, null)]
		[FieldIndex(5)]
		public int GoalsFor
		{
			get
			{
				return _GoalsFor;
			}
			set
			{
				_GoalsFor = value;
			}
		}

		[NameHash(3283223313u)]
		[FieldTypeInfo(33255, 88u, null)]
		[FieldIndex(23)]
		public int TeamFourDBID
		{
			get
			{
				return _TeamFourDBID;
			}
			set
			{
				_TeamFourDBID = value;
			}
		}

		[NameHash(4205910099u)]
		[FieldIndex(25)]
		[FieldTypeInfo(33255, 92u, null)]
		public int TeamFourGF
		{
			get
			{
				return _TeamFourGF;
			}
			set
			{
				_TeamFourGF = value;
			}
		}

		[NameHash(4045187781u)]
		[FieldTypeInfo(33255, 96u, null)]
		[FieldIndex(10)]
		public int TeamOneGF
		{
			get
			{
				return _TeamOneGF;
			}
			set
			{
				_TeamOneGF = value;
			}
		}

		[FieldTypeInfo(33255, 100u, null)]
		[FieldIndex(1)]
		[NameHash(2820806472u)]
		public int GoalRecordType
		{
			get
			{
				return _GoalRecordType;
			}
			set
			{
				_GoalRecordType = value;
			}
		}

		[FieldTypeInfo(33255, 104u, null)]
		[FieldIndex(22)]
		[NameHash(3874882198u)]
		public int TeamThreeGDiff
		{
			get
			{
				return _TeamThreeGDiff;
			}
			set
			{
				_TeamThreeGDiff = value;
			}
		}

		[NameHash(759976250u)]
		[FieldTypeInfo(33255, 108u, null)]
		[FieldIndex(8)]
		public int TeamOneDBID
		{
			get
			{
				return _TeamOneDBID;
			}
			set
			{
				_TeamOneDBID = value;
			}
		}

		[NameHash(2811358995u)]
		[FieldIndex(13)]
		[FieldTypeInfo(33255, 112u, null)]
		public int TeamTwoDBID
		{
			get
			{
				return _TeamTwoDBID;
			}
			set
			{
				_TeamTwoDBID = value;
			}
		}

		[FieldIndex(27)]
		[NameHash(1756292825u)]
		[FieldTypeInfo(33255, 116u, null)]
		public int TeamFourGDiff
		{
			get
			{
				return _TeamFourGDiff;
			}
			set
			{
				_TeamFourGDiff = value;
			}
		}

		[NameHash(4122426973u)]
		[FieldTypeInfo(33255, 120u, null)]
		[FieldIndex(20)]
		public int TeamThreeGF
		{
			get
			{
				return _TeamThreeGF;
			}
			set
			{
				_TeamThreeGF = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33255, 124u, null)]
		[NameHash(1865086646u)]
		public int TeamTwoGDiff
		{
			get
			{
				return _TeamTwoGDiff;
			}
			set
			{
				_TeamTwoGDiff = value;
			}
		}

		[FieldTypeInfo(33255, 128u, null)]
		[NameHash(1682816859u)]
		[FieldIndex(6)]
		public int GoalsAgainst
		{
			get
			{
				return _GoalsAgainst;
			}
			set
			{
				_GoalsAgainst = value;
			}
		}

		[FieldTypeInfo(33255, 132u, null)]
		[FieldIndex(31)]
		[NameHash(4178546340u)]
		public int TeamFiveGA
		{
			get
			{
				return _TeamFiveGA;
			}
			set
			{
				_TeamFiveGA = value;
			}
		}

		[FieldIndex(28)]
		[NameHash(1156362760u)]
		[FieldTypeInfo(33255, 136u, null)]
		public int TeamFiveDBID
		{
			get
			{
				return _TeamFiveDBID;
			}
			set
			{
				_TeamFiveDBID = value;
			}
		}

		[NameHash(112448423u)]
		[FieldTypeInfo(33255, 140u, null)]
		[FieldIndex(26)]
		public int TeamFourGA
		{
			get
			{
				return _TeamFourGA;
			}
			set
			{
				_TeamFourGA = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33255, 144u, null)]
		[NameHash(433154361u)]
		public int GoalsDiff
		{
			get
			{
				return _GoalsDiff;
			}
			set
			{
				_GoalsDiff = value;
			}
		}

		[NameHash(2753353065u)]
		[FieldTypeInfo(33255, 148u, null)]
		[FieldIndex(11)]
		public int TeamOneGA
		{
			get
			{
				return _TeamOneGA;
			}
			set
			{
				_TeamOneGA = value;
			}
		}

		[FieldIndex(19)]
		[NameHash(160742431u)]
		[FieldTypeInfo(33255, 152u, null)]
		public int TeamThreeGamesPlayed
		{
			get
			{
				return _TeamThreeGamesPlayed;
			}
			set
			{
				_TeamThreeGamesPlayed = value;
			}
		}

		/// <summary>
		/// All 33 ints start at 0. An unset team block therefore looks the same as a team with id 0
		/// and no games or goals.
		/// </summary>
		public TeamGoalRecordStory()
		{
		}
	}
}

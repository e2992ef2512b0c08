/*
 * Holds one side's AI difficulty as a GameDifficulty level plus two flags. Pass-through properties
 * store each value as given with no checks, so any underlying enum value can be stored, including
 * one outside the named members.
 */
using Frostbite.TormetroSystemIdsShared;
using Sdk.Reflection;
using Frostbite.FifaSystemIdsShared;

namespace Frostbite.RalteRenBaseShared
{
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(2407062348u)]
	[TypeGuid("43ff361e-f236-8093-2681-a5991ac62862")]
	[TypeSignature(1144501985u)]
	[ArrayGuid("43ff361e-f236-8093-2681-a5991ac62863")]
	[ArraySignature(1144501985u)]
	[ArrayName("AiDifficultySettingsData[]")]
	public struct AiDifficultySettingsData
	{
		private GameDifficulty _Difficulty;

		private bool _PlayerBasedDifficulty;

		private bool _CompetitorMode;

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 0u, null)]
		[NameHash(1671882651u)]
		public GameDifficulty Difficulty
		{
			get
			{
				return _Difficulty;
			}
			set
			{
				_Difficulty = value;
			}
		}

		/// <summary>
		/// FieldIndex values do not follow declaration order: Difficulty is 0, CompetitorMode 1 and
		/// this property 2.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 4u, null)]
		[NameHash(1413170028u)]
		public bool PlayerBasedDifficulty
		{
			get
			{
				return _PlayerBasedDifficulty;
			}
			set
			{
				_PlayerBasedDifficulty = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 5u, null)]
		[NameHash(2990402165u)]
		public bool CompetitorMode
		{
			get
			{
				return _CompetitorMode;
			}
			set
			{
				_CompetitorMode = value;
			}
		}

		/// <summary>
		/// Difficulty starts at Amateur and both flags at false. default(AiDifficultySettingsData)
		/// bypasses this constructor and gives the enum's zero value instead.
		/// </summary>
		public AiDifficultySettingsData()
		{
			_PlayerBasedDifficulty = default(bool);
			_CompetitorMode = default(bool);
			_Difficulty = GameDifficulty.GameDifficulty_Amateur;
		}
	}
}

/*
 * Pairs two AiDifficultySettingsData values as a plain value type, one under Offense and one under
 * Defense. The properties only read and write their backing fields, and the attributes carry
 * reflection metadata without adding logic.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
	[TypeInfo(32837, 4, 16)]
	[TypeInternalFlags(32)]
	[NameHash(2312525638u)]
	[TypeGuid("8cb16f3d-251d-3d34-4e44-fd15c95bcefb")]
	[TypeSignature(899601273u)]
	[ArrayGuid("8cb16f3d-251d-3d34-4e44-fd15c95bcefc")]
	[ArraySignature(899601273u)]
	[ArrayName("AiDifficultyData[]")]
	public struct AiDifficultyData
	{
		private AiDifficultySettingsData _Offense;

		private AiDifficultySettingsData _Defense;

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(2767009233u)]
		public AiDifficultySettingsData Offense
		{
			get
			{
				return _Offense;
			}
			set
			{
				_Offense = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 8u, null)]
		[NameHash(2819801139u)]
		public AiDifficultySettingsData Defense
		{
			get
			{
				return _Defense;
			}
			set
			{
				_Defense = value;
			}
		}

		/// <summary>
		/// new on each half runs the settings constructor, so both start at Amateur.
		/// default(AiDifficultyData) or an array element skips this and leaves both at their zero
		/// values.
		/// </summary>
		public AiDifficultyData()
		{
			_Offense = new AiDifficultySettingsData();
			_Defense = new AiDifficultySettingsData();
		}
	}
}

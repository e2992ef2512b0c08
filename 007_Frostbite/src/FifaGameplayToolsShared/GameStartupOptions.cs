/*
 * Holds the settings an asset gives for starting a match: a name string, a test mode, a stadium
 * id, home and away team ids, and competitive and wall options. Each value sits in a private field
 * with a starting value and is reached through a get/set property that has no checks. Any int,
 * string or enum value, null included, is stored as given. The reflection attributes give each
 * property a field index and a name hash, and those indices follow neither declaration order nor
 * property order.
 */
using Frostbite.TormetroGameplayToolsShared;

namespace Frostbite.FifaGameplayToolsShared
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1430855407u)]
	[Sdk.Reflection.TypeGuidAttribute("b9546814-914f-078e-8cb4-afaa101f01cd")]
	[Sdk.Reflection.TypeSignatureAttribute(4037598152u)]
	[Sdk.Reflection.ArrayGuidAttribute("b9546814-914f-078e-8cb4-afaa101f01ce")]
	[Sdk.Reflection.ArraySignatureAttribute(4037598152u)]
	[Sdk.Reflection.ArrayNameAttribute("GameStartupOptions[]")]
	public class GameStartupOptions : Frostbite.Reflection.Asset
	{
		/// <summary>
		/// With these starting values, a new asset already names a game, stadium 100 and two
		/// different teams (home 1, away 17) before anything is set.
		/// </summary>
		private string _JuegoName = "FifaGameDefault";
		/// <summary>
		/// TestMode and WallOption have no initializer, so they start at the enum value zero,
		/// unlike CompetitiveOption, which starts enabled.
		/// </summary>
		private TestMode _TestMode;
		private int _StadiumDbId = 100;
		private int _AwayTeamDbId = 17;
		private CompetitiveOptions _CompetitiveOption = CompetitiveOptions.CompetitiveOptions_Enable;
		private WallOptions _WallOption;
		private int _HomeTeamDbId = 1;
		/// <summary>
		/// JuegoName is declared first but has field index 2, and TestMode has index 1, so
		/// reordering properties in source does not change the reflected order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(1546936314u)]
		public string JuegoName
		{
			get
			{
				return this._JuegoName;
			}
			set
			{
				this._JuegoName = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(85458146u)]
		public int StadiumDbId
		{
			get
			{
				return this._StadiumDbId;
			}
			set
			{
				this._StadiumDbId = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 44u, null)]
		[Sdk.Reflection.NameHashAttribute(912369766u)]
		public TestMode TestMode
		{
			get
			{
				return this._TestMode;
			}
			set
			{
				this._TestMode = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(1219159045u)]
		public int AwayTeamDbId
		{
			get
			{
				return this._AwayTeamDbId;
			}
			set
			{
				this._AwayTeamDbId = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 52u, null)]
		[Sdk.Reflection.NameHashAttribute(3581590243u)]
		public CompetitiveOptions CompetitiveOption
		{
			get
			{
				return this._CompetitiveOption;
			}
			set
			{
				this._CompetitiveOption = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 56u, null)]
		[Sdk.Reflection.NameHashAttribute(4282754664u)]
		public WallOptions WallOption
		{
			get
			{
				return this._WallOption;
			}
			set
			{
				this._WallOption = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 60u, null)]
		[Sdk.Reflection.NameHashAttribute(2132585922u)]
		public int HomeTeamDbId
		{
			get
			{
				return this._HomeTeamDbId;
			}
			set
			{
				this._HomeTeamDbId = value;
			}
		}
	}
}

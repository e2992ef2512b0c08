/*
 * Describes a UI background element that adds twenty-one texture references, one per theme name,
 * to whatever it inherits from RimeElementBaseData. Each reference is a PointerRef kept in its own
 * private field. Each property's getter and setter only read and write that field, with no checks,
 * no change notification and no link between properties. The attributes on each property attach
 * reflection metadata: a field index, a type info entry naming TextureBaseAsset, and a name hash.
 * Nothing in this class chooses among the themes; it only stores the references for whatever reads
 * them.
 */
namespace Frostbite.TORMETROGameModesShared {
	using global::Sdk.Ebx;
	using global::Frostbite.RenderBase;
	using global::Sdk.Reflection;
	
	/// <summary>
	/// The array GUID matches the type GUID except for its last hex digit, and the array signature
	/// carries the same value as the type signature.
	/// </summary>
	[TypeGuidAttribute("157e6192-ec9e-2c77-17d7-476b207e9d2b")]
	[TypeInfoAttribute(99, 16, 480)]
	[TypeInternalFlagsAttribute(96)]
	[TypeSignatureAttribute(66044394)]
	[ArrayGuidAttribute("157e6192-ec9e-2c77-17d7-476b207e9d2c")]
	[ArraySignatureAttribute(66044394)]
	[ArrayNameAttribute("BackgroundWidgetUIElementEntityData[]")]
	[NameHashAttribute(1227667067)]
	public class BackgroundWidgetUIElementEntityData : global::Frostbite.RimeShared.RimeElementBaseData {
		/// <summary>
		/// Backing fields, one per theme property, have no initializers, so a new instance starts
		/// with every reference at PointerRef's default value until a setter assigns it.
		/// </summary>
		private PointerRef _Theme_EPL;
		private PointerRef _Theme_SerieA;
		private PointerRef _Theme_Intl_Tournament;
		private PointerRef _Theme_EuroLeague;
		private PointerRef _Theme_WSL;
		private PointerRef _Theme_Sudamericana;
		private PointerRef _Theme_NWSL;
		private PointerRef _Theme_Default;
		private PointerRef _Theme_WorldCup;
		private PointerRef _Theme_D1Feminine;
		private PointerRef _Theme_FrauenBundesliga;
		private PointerRef _Theme_LeagueOne;
		private PointerRef _Theme_UECL;
		private PointerRef _Theme_Libertadores;
		private PointerRef _Theme_UCL;
		private PointerRef _Theme_Bundesliga;
		private PointerRef _Theme_LigaFeminina;
		private PointerRef _Theme_UWCL;
		private PointerRef _Theme_LaLiga;
		private PointerRef _Theme_MLS;
		private PointerRef _Theme_Stretch;
		
		/// <summary>
		/// Across the 21 theme properties the field indices cover 18 through 38, each exactly once,
		/// but not in declaration order. For example, Theme_Default, declared eighth, has 18, and
		/// Theme_Stretch, declared last, has 30. The second FieldTypeInfo argument does follow
		/// declaration order: it rises by 8 per property, from 304 here to 464 on Theme_Stretch.
		/// When a theme is added, keep both patterns intact.
		/// </summary>
		[FieldIndexAttribute(20)]
		[FieldTypeInfoAttribute(99, 304, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(3773023368)]
		public PointerRef Theme_EPL {
			// Returns the stored reference as is; there is no fallback to Theme_Default or to any
			// other theme when this one is unset.
			get {
				return this._Theme_EPL;
			}
			// Overwrites the reference with no check, so the TextureBaseAsset type named in the
			// attribute is not enforced at this point.
			set {
				this._Theme_EPL = value;
			}
		}
		
		/// <summary>
		/// Carries the highest field index of the set, 38, although it is declared second, which
		/// shows the index and the declaration position are independent.
		/// </summary>
		[FieldIndexAttribute(38)]
		[FieldTypeInfoAttribute(99, 312, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(1310141572)]
		public PointerRef Theme_SerieA {
			get {
				return this._Theme_SerieA;
			}
			set {
				this._Theme_SerieA = value;
			}
		}
		
		[FieldIndexAttribute(37)]
		[FieldTypeInfoAttribute(99, 320, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(3774773383)]
		public PointerRef Theme_Intl_Tournament {
			get {
				return this._Theme_Intl_Tournament;
			}
			set {
				this._Theme_Intl_Tournament = value;
			}
		}
		
		[FieldIndexAttribute(19)]
		[FieldTypeInfoAttribute(99, 328, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(730698148)]
		public PointerRef Theme_EuroLeague {
			get {
				return this._Theme_EuroLeague;
			}
			set {
				this._Theme_EuroLeague = value;
			}
		}
		
		[FieldIndexAttribute(31)]
		[FieldTypeInfoAttribute(99, 336, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(3065875856)]
		public PointerRef Theme_WSL {
			get {
				return this._Theme_WSL;
			}
			set {
				this._Theme_WSL = value;
			}
		}
		
		[FieldIndexAttribute(26)]
		[FieldTypeInfoAttribute(99, 344, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(528925331)]
		public PointerRef Theme_Sudamericana {
			get {
				return this._Theme_Sudamericana;
			}
			set {
				this._Theme_Sudamericana = value;
			}
		}
		
		[FieldIndexAttribute(36)]
		[FieldTypeInfoAttribute(99, 352, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(3258028809)]
		public PointerRef Theme_NWSL {
			get {
				return this._Theme_NWSL;
			}
			set {
				this._Theme_NWSL = value;
			}
		}
		
		/// <summary>
		/// Stored exactly like every other theme, with the lowest field index of the set, 18;
		/// nothing in this class gives it a special role or uses it in place of an unset theme.
		/// </summary>
		[FieldIndexAttribute(18)]
		[FieldTypeInfoAttribute(99, 360, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(698290004)]
		public PointerRef Theme_Default {
			get {
				return this._Theme_Default;
			}
			set {
				this._Theme_Default = value;
			}
		}
		
		[FieldIndexAttribute(29)]
		[FieldTypeInfoAttribute(99, 368, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(2920829677)]
		public PointerRef Theme_WorldCup {
			get {
				return this._Theme_WorldCup;
			}
			set {
				this._Theme_WorldCup = value;
			}
		}
		
		[FieldIndexAttribute(32)]
		[FieldTypeInfoAttribute(99, 376, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(3006682477)]
		public PointerRef Theme_D1Feminine {
			get {
				return this._Theme_D1Feminine;
			}
			set {
				this._Theme_D1Feminine = value;
			}
		}
		
		[FieldIndexAttribute(35)]
		[FieldTypeInfoAttribute(99, 384, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(4176098427)]
		public PointerRef Theme_FrauenBundesliga {
			get {
				return this._Theme_FrauenBundesliga;
			}
			set {
				this._Theme_FrauenBundesliga = value;
			}
		}
		
		[FieldIndexAttribute(23)]
		[FieldTypeInfoAttribute(99, 392, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(2167518623)]
		public PointerRef Theme_LeagueOne {
			get {
				return this._Theme_LeagueOne;
			}
			set {
				this._Theme_LeagueOne = value;
			}
		}
		
		[FieldIndexAttribute(28)]
		[FieldTypeInfoAttribute(99, 400, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(2277152931)]
		public PointerRef Theme_UECL {
			get {
				return this._Theme_UECL;
			}
			set {
				this._Theme_UECL = value;
			}
		}
		
		[FieldIndexAttribute(27)]
		[FieldTypeInfoAttribute(99, 408, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(3650642185)]
		public PointerRef Theme_Libertadores {
			get {
				return this._Theme_Libertadores;
			}
			set {
				this._Theme_Libertadores = value;
			}
		}
		
		[FieldIndexAttribute(21)]
		[FieldTypeInfoAttribute(99, 416, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(973567283)]
		public PointerRef Theme_UCL {
			get {
				return this._Theme_UCL;
			}
			set {
				this._Theme_UCL = value;
			}
		}
		
		[FieldIndexAttribute(24)]
		[FieldTypeInfoAttribute(99, 424, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(1125571819)]
		public PointerRef Theme_Bundesliga {
			get {
				return this._Theme_Bundesliga;
			}
			set {
				this._Theme_Bundesliga = value;
			}
		}
		
		[FieldIndexAttribute(34)]
		[FieldTypeInfoAttribute(99, 432, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(3544702688)]
		public PointerRef Theme_LigaFeminina {
			get {
				return this._Theme_LigaFeminina;
			}
			set {
				this._Theme_LigaFeminina = value;
			}
		}
		
		[FieldIndexAttribute(33)]
		[FieldTypeInfoAttribute(99, 440, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(1380966522)]
		public PointerRef Theme_UWCL {
			get {
				return this._Theme_UWCL;
			}
			set {
				this._Theme_UWCL = value;
			}
		}
		
		[FieldIndexAttribute(22)]
		[FieldTypeInfoAttribute(99, 448, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(1347526646)]
		public PointerRef Theme_LaLiga {
			get {
				return this._Theme_LaLiga;
			}
			set {
				this._Theme_LaLiga = value;
			}
		}
		
		[FieldIndexAttribute(25)]
		[FieldTypeInfoAttribute(99, 456, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(2360328932)]
		public PointerRef Theme_MLS {
			get {
				return this._Theme_MLS;
			}
			set {
				this._Theme_MLS = value;
			}
		}
		
		/// <summary>
		/// Last in declaration order, so it has the largest second FieldTypeInfo argument, 464,
		/// while its field index, 30, sits mid-range.
		/// </summary>
		[FieldIndexAttribute(30)]
		[FieldTypeInfoAttribute(99, 464, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
		[NameHashAttribute(1024864736)]
		public PointerRef Theme_Stretch {
			get {
				return this._Theme_Stretch;
			}
			set {
				this._Theme_Stretch = value;
			}
		}
	}
}

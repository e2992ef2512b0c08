/*
 * Declares the largest writer entity type: six face paint ints, seven Vec3 colors, a
 * CrowdMapOverride enum and nine boolean switches, all behind plain get/set properties with no
 * validation. FieldIndex values run 2 to 23 after the base ContentLayer at index 1. The properties
 * appear in a different order from their FieldIndex values, so new fields must be numbered by
 * index, not by position. Initializers mark unset values consistently: every int and every Vec3
 * component starts at -1, and the enum starts at its Invalid member. Every boolean starts false
 * except UseOversizeFlags.
 */
namespace Frostbite.TORMETROGameModesShared {
	using Frostbite;
	using Frostbite.Reflection;

	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo((ushort)99, (byte)16, (ushort)192)]
	[TypeInternalFlags(224)]
	[NameHash(590195342u)]
	[TypeGuid("6d4d0ed0-ec16-0a96-7ffd-6e6ab99b93b9")]
	[TypeSignature(1882383657u)]
	[ArrayGuid("6d4d0ed0-ec16-0a96-7ffd-6e6ab99b93ba")]
	[ArraySignature(1882383657u)]
	[ArrayNameAttribute("TORMETROCrowdDataWriterData[]")]
	public class TORMETROCrowdDataWriterData : TORMETROGameModesShared.TORMETROLoadDataEntityData {
		/// <summary>
		/// The face paint ints form two sets of three. Away types 0, 1 and 2 take FieldIndex 18, 19
		/// and 20, and home types 0, 1 and 2 take 21, 22 and 23.
		/// </summary>
		[FieldIndex(23), FieldTypeInfo((ushort)33255, 40u, null)]
		[NameHashAttribute(2953632994)]
		public int HomeFacePaintType2 {
			get { return this._HomeFacePaintType2; }
			set { this._HomeFacePaintType2 = value; }
		}

		[FieldIndex(20), FieldTypeInfo((ushort)33255, 44u, null)]
		[NameHashAttribute(1232599019)]
		public int AwayFacePaintType2 {
			get { return this._AwayFacePaintType2; }
			set { this._AwayFacePaintType2 = value; }
		}

		/// <summary>
		/// The kit colors are indexed away primary 2, secondary 3, tertiary 4, then home primary 5,
		/// secondary 6, tertiary 7. Their declaration here interleaves home and away.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo((ushort)32837, 48u, null)]
		[NameHashAttribute(3793674613)]
		public Vec3 HomeKitPrimaryColor {
			get { return this._HomeKitPrimaryColor; }
			set { this._HomeKitPrimaryColor = value; }
		}

		[FieldIndex(7), FieldTypeInfo((ushort)32837, 64u, null)]
		[NameHashAttribute(1960122792)]
		public Vec3 HomeKitTertiaryColor {
			get { return this._HomeKitTertiaryColor; }
			set { this._HomeKitTertiaryColor = value; }
		}

		[FieldIndex(4), FieldTypeInfo((ushort)32837, 80u, null)]
		[NameHashAttribute(2177223702)]
		public Vec3 AwayKitTertiaryColor {
			get { return this._AwayKitTertiaryColor; }
			set { this._AwayKitTertiaryColor = value; }
		}

		[FieldIndex(3), FieldTypeInfo((ushort)32837, 96u, null)]
		[NameHashAttribute(153997329)]
		public Vec3 AwayKitSecondaryColor {
			get { return this._AwayKitSecondaryColor; }
			set { this._AwayKitSecondaryColor = value; }
		}

		[FieldIndex(2), FieldTypeInfo((ushort)32837, 112u, null)]
		[NameHashAttribute(2727257902)]
		public Vec3 AwayKitPrimaryColor {
			get { return this._AwayKitPrimaryColor; }
			set { this._AwayKitPrimaryColor = value; }
		}

		/// <summary>
		/// SeatsColor at index 13 sits beside the UseSeatsColor boolean at index 14. This type has
		/// no code linking the two, so any connection between them lies outside these properties.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo((ushort)32837, 128u, null)]
		[NameHashAttribute(2137772805)]
		public Vec3 SeatsColor {
			get { return this._SeatsColor; }
			set { this._SeatsColor = value; }
		}

		[FieldIndex(6), FieldTypeInfo((ushort)32837, 144u, null)]
		[NameHashAttribute(1399393105)]
		public Vec3 HomeKitSecondaryColor {
			get { return this._HomeKitSecondaryColor; }
			set { this._HomeKitSecondaryColor = value; }
		}

		/// <summary>
		/// The enum defaults to CrowdMapOverride_Invalid rather than its first member, so an
		/// unassigned instance holds that named value.
		/// </summary>
		[FieldIndex(8), FieldTypeInfo((ushort)33035, 160u, null)]
		[NameHashAttribute(3225578956)]
		public CrowdMapOverride MapOverride {
			get { return this._MapOverride; }
			set { this._MapOverride = value; }
		}

		[FieldIndex(21), FieldTypeInfo((ushort)33255, 164u, null)]
		[NameHashAttribute(1061996843)]
		public int HomeFacePaintType0 {
			get { return this._HomeFacePaintType0; }
			set { this._HomeFacePaintType0 = value; }
		}

		[FieldIndex(22), FieldTypeInfo((ushort)33255, 168u, null)]
		[NameHashAttribute(3520242336)]
		public int HomeFacePaintType1 {
			get { return this._HomeFacePaintType1; }
			set { this._HomeFacePaintType1 = value; }
		}

		[FieldIndex(19), FieldTypeInfo((ushort)33255, 172u, null)]
		[NameHashAttribute(2643852132)]
		public int AwayFacePaintType1 {
			get { return this._AwayFacePaintType1; }
			set { this._AwayFacePaintType1 = value; }
		}

		[FieldIndex(18), FieldTypeInfo((ushort)33255, 176u, null)]
		[NameHashAttribute(4276023749)]
		public int AwayFacePaintType0 {
			get { return this._AwayFacePaintType0; }
			set { this._AwayFacePaintType0 = value; }
		}

		/// <summary>
		/// The nine booleans take FieldIndex 9 to 17 in an order unrelated to their declaration.
		/// For example, UseAwayFanFlags is 9 and UseOversizeFlags is 15.
		/// </summary>
		[FieldIndex(10), FieldTypeInfo((ushort)33095, 180u, null)]
		[NameHashAttribute(3802279907)]
		public bool UseAwayScarves {
			get { return this._UseAwayScarves; }
			set { this._UseAwayScarves = value; }
		}

		[FieldIndex(16), FieldTypeInfo((ushort)33095, 181u, null)]
		[NameHashAttribute(701411027)]
		public bool LoadSeparateHomeAwayFans {
			get { return this._LoadSeparateHomeAwayFans; }
			set { this._LoadSeparateHomeAwayFans = value; }
		}

		[FieldIndex(12), FieldTypeInfo((ushort)33095, 182u, null)]
		[NameHashAttribute(4213995166)]
		public bool UseHomeScarves {
			get { return this._UseHomeScarves; }
			set { this._UseHomeScarves = value; }
		}

		[FieldIndex(14), FieldTypeInfo((ushort)33095, 183u, null)]
		[NameHashAttribute(2644114988)]
		public bool UseSeatsColor {
			get { return this._UseSeatsColor; }
			set { this._UseSeatsColor = value; }
		}

		[FieldIndex(17), FieldTypeInfo((ushort)33095, 184u, null)]
		[NameHashAttribute(1993148413)]
		public bool UseEqualGenderSelectFactor {
			get { return this._UseEqualGenderSelectFactor; }
			set { this._UseEqualGenderSelectFactor = value; }
		}

		[FieldIndex(11), FieldTypeInfo((ushort)33095, 185u, null)]
		[NameHashAttribute(1740917231)]
		public bool UseHomeFanFlags {
			get { return this._UseHomeFanFlags; }
			set { this._UseHomeFanFlags = value; }
		}

		[FieldIndex(9), FieldTypeInfo((ushort)33095, 186u, null)]
		[NameHashAttribute(2468800426)]
		public bool UseAwayFanFlags {
			get { return this._UseAwayFanFlags; }
			set { this._UseAwayFanFlags = value; }
		}

		[FieldIndex(15), FieldTypeInfo((ushort)33095, 187u, null)]
		[NameHashAttribute(459850641)]
		public bool UseOversizeFlags {
			get { return this._UseOversizeFlags; }
			set { this._UseOversizeFlags = value; }
		}

		/// <summary>
		/// All six face paint ints start at -1 instead of 0.
		/// </summary>
		private int _HomeFacePaintType2 = -1;
		private int _AwayFacePaintType2 = -1;
		/// <summary>
		/// Each color starts with x, y and z all -1f, so a color never assigned reads as (-1, -1,
		/// -1) rather than (0, 0, 0).
		/// </summary>
		private Vec3 _HomeKitPrimaryColor = new Vec3() { x = -1f, y = -1f, z = -1f };
		private Vec3 _HomeKitTertiaryColor = new Vec3() { x = -1f, y = -1f, z = -1f };
		private Vec3 _AwayKitTertiaryColor = new Vec3() { x = -1f, y = -1f, z = -1f };
		private Vec3 _AwayKitSecondaryColor = new Vec3() { x = -1f, y = -1f, z = -1f };
		private Vec3 _AwayKitPrimaryColor = new Vec3() { x = -1f, y = -1f, z = -1f };
		private Vec3 _SeatsColor = new Vec3() { x = -1f, y = -1f, z = -1f };
		private Vec3 _HomeKitSecondaryColor = new Vec3() { x = -1f, y = -1f, z = -1f };
		/// <summary>
		/// Set explicitly to the Invalid member, matching the -1 markers used by the numeric
		/// fields.
		/// </summary>
		private CrowdMapOverride _MapOverride = CrowdMapOverride.CrowdMapOverride_Invalid;
		private int _HomeFacePaintType0 = -1;
		private int _HomeFacePaintType1 = -1;
		private int _AwayFacePaintType1 = -1;
		private int _AwayFacePaintType0 = -1;

		/// <summary>
		/// Every boolean here is explicitly false except UseOversizeFlags, the only switch that
		/// starts true.
		/// </summary>
		private bool _UseAwayScarves = false;
		private bool _LoadSeparateHomeAwayFans = false;
		private bool _UseHomeScarves = false;
		private bool _UseSeatsColor = false;
		private bool _UseEqualGenderSelectFactor = false;
		private bool _UseHomeFanFlags = false;
		private bool _UseAwayFanFlags = false;
		/// <summary>
		/// The only boolean initialised to true. Changing it alters the state of every newly built
		/// instance that never sets it.
		/// </summary>
		private bool _UseOversizeFlags = true;
	}
}

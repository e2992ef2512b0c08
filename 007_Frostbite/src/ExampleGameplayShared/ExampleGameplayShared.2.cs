/*
 * Declares data types for a gameplay namespace: a fire-simulation entity configuration class, a
 * small fire-starter cell struct, and entitlement records gathered by an entitlement query asset.
 * Every type and property carries reflection attributes with a name hash, a field index and type
 * info values. Each property only reads or writes its private backing field, with no checks.
 * Defaults come from field initializers in the classes and from explicit parameterless
 * constructors in the structs. EntitlementQuery holds lists of EntitlementData and group-name
 * strings, and these types share the EntitlementType and GamePlatform enums with
 * EntitlementPlatformType and PlatformProjectId; the fire types stand apart from them.
 */
namespace Frostbite.ExampleGameplayShared
{
	/// <summary>
	/// Editable configuration for a dynamic fire entity: sound and effect references, a mask
	/// shader, a material pair, area dimensions, cell and fire counts, damage rates, and a set of
	/// fractional thresholds and weights. It derives from the game component entity data base and
	/// adds no behavior of its own. The setters accept any value of the declared type, so counts
	/// can be zero and floats can be negative or NaN.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)352)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(108053003u)]
	[Sdk.Reflection.TypeGuidAttribute("7facd4d5-1cdb-3601-c073-b6a2a426a917")]
	[Sdk.Reflection.TypeSignatureAttribute(4120131379u)]
	[Sdk.Reflection.ArrayGuidAttribute("7facd4d5-1cdb-3601-c073-b6a2a426a918")]
	[Sdk.Reflection.ArraySignatureAttribute(4120131379u)]
	[Sdk.Reflection.ArrayNameAttribute("DynamicFireEntityData[]")]
	public class DynamicFireEntityData : global::Jallara.GameplaySim.GameComponentEntityData
	{
		/// <summary>
		/// These four reference fields have no initializer, so a new instance holds the default
		/// PointerRef value in each until one is assigned.
		/// </summary>
		private Sdk.Ebx.PointerRef _MediumFireSound;
		private Sdk.Ebx.PointerRef _LargeFireSound;
		private Sdk.Ebx.PointerRef _SmallFireSound;
		private Sdk.Ebx.PointerRef _CellFXAsset;
		/// <summary>
		/// MaskShader and MaterialPair are set with new in their initializers, so each instance
		/// starts with its own constructed value rather than an unassigned field.
		/// </summary>
		private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _MaskShader = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();
		private float _MaxHealth = 25f;
		/// <summary>
		/// Counts and sizes are uint, so they cannot go negative but can be zero: MaxFireStarters,
		/// MaxDamagingCells, MaxBurningCells, MaxFiresPerFrame and MaxQuadrantSounds all accept 0
		/// through their setters.
		/// </summary>
		private uint _MaxFireStarters = 15u;
		private float _MaxBurnTime = 25f;
		/// <summary>
		/// Width, Height and Length default to 10 each and FireTileSize to 1; the class neither
		/// ties the dimensions to the tile size nor checks that any of them is positive.
		/// </summary>
		private float _Width = 10f;
		private uint _MaxDamagingCells = 4u;
		private uint _QuadrantCellSize = 6u;
		/// <summary>
		/// The fractional thresholds default to values between 0 and 1. Each In value sits below
		/// its matching Out value (MediumInThreshold 0.1 against MediumOutThreshold 0.8,
		/// LargeInThreshold 0.3 against LargeOutThreshold 0.6), and StartDamageThreshold 0.35 sits
		/// below EndDamageThreshold 0.9. Nothing here enforces either ordering or the 0 to 1 range,
		/// so swapped values are stored as given.
		/// </summary>
		private float _MediumOutThreshold = 0.8f;
		private float _StartDamageThreshold = 0.35f;
		private uint _MaxBurningCells = 300u;
		private uint _MaxFiresPerFrame = 1u;
		private uint _FireCellDamageRadius = 2u;
		private float _FireTileSize = 1f;
		private float _LargeFireSortFactor = 0.5f;
		private float _Height = 10f;
		private float _DamagePerSecond = 2f;
		private float _LargeFireWeight = 1f;
		private float _MediumFireSortFactor = 0.75f;
		private float _Length = 10f;
		/// <summary>
		/// MediumFireThreshold (5) and LargeFireThreshold (10) are whole-number uints, unlike the
		/// fractional In and Out thresholds. Their defaults keep the medium value below the large
		/// one, but the setters do not enforce this.
		/// </summary>
		private uint _MediumFireThreshold = 5u;
		private float _FireCellDamagePerSecond = 15f;
		private float _MinFireStarterRadius = 3f;
		private float _LargeInThreshold = 0.3f;
		private uint _LargeFireThreshold = 10u;
		private Frostbite.Entity.MaterialDecl _MaterialPair = new Frostbite.Entity.MaterialDecl();
		/// <summary>
		/// The default weights double from one size to the next: small 0.25, medium 0.5, large 1.
		/// The sort factors run the other way, with medium at 0.75 and large at 0.5.
		/// </summary>
		private float _SmallFireWeight = 0.25f;
		private float _MediumFireWeight = 0.5f;
		private float _LargeOutThreshold = 0.6f;
		private float _MediumInThreshold = 0.1f;
		private float _EndDamageThreshold = 0.9f;
		private uint _MaxQuadrantSounds = 4u;

		/// <summary>
		/// Properties are listed in a different order from their FieldIndexAttribute values (29
		/// here, then 36, 33, 37 and 17), so a property's position in this source does not give its
		/// field index.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(29)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (uint)144, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2923289430u)]
		public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct MaskShader
		{
			get
			{
				return _MaskShader;
			}
			set
			{
				_MaskShader = value;
			}
		}

		/// <summary>
		/// MediumFireSound, LargeFireSound and SmallFireSound all name LegacyBaseSoundAsset in
		/// FieldTypeInfoAttribute, but the property type is plain PointerRef. The setter therefore
		/// accepts a reference to any asset, and the expected type exists only as metadata.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(36)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)200, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
		[Sdk.Reflection.NameHashAttribute(2543789104u)]
		public Sdk.Ebx.PointerRef MediumFireSound
		{
			get
			{
				return _MediumFireSound;
			}
			set
			{
				_MediumFireSound = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(33)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)208, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
		[Sdk.Reflection.NameHashAttribute(790475632u)]
		public Sdk.Ebx.PointerRef LargeFireSound
		{
			get
			{
				return _LargeFireSound;
			}
			set
			{
				_LargeFireSound = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(37)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)216, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
		[Sdk.Reflection.NameHashAttribute(1504184917u)]
		public Sdk.Ebx.PointerRef SmallFireSound
		{
			get
			{
				return _SmallFireSound;
			}
			set
			{
				_SmallFireSound = value;
			}
		}

		/// <summary>
		/// CellFXAsset is the one reference tagged with DynamicFireCellFXAsset instead of a sound
		/// asset type; like the sounds, its setter does not check the target.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)224, typeof(DynamicFireCellFXAsset))]
		[Sdk.Reflection.NameHashAttribute(3202215209u)]
		public Sdk.Ebx.PointerRef CellFXAsset
		{
			get
			{
				return _CellFXAsset;
			}
			set
			{
				_CellFXAsset = value;
			}
		}

		/// <summary>
		/// MaxHealth defaults to 25, the same number as MaxBurnTime, but the two are independent
		/// fields; as a float it can be set to zero, a negative number or NaN.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)232, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2035770765u)]
		public float MaxHealth
		{
			get
			{
				return _MaxHealth;
			}
			set
			{
				_MaxHealth = value;
			}
		}

		/// <summary>
		/// MaxFireStarters defaults to 15. MinFireStarterRadius (3) is a separate float, and
		/// NetFireStarterCell keeps its own per-cell Radius as a byte; nothing in these types links
		/// the three.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(23)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)236, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(359317125u)]
		public uint MaxFireStarters
		{
			get
			{
				return _MaxFireStarters;
			}
			set
			{
				_MaxFireStarters = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)240, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1918232062u)]
		public float MaxBurnTime
		{
			get
			{
				return _MaxBurnTime;
			}
			set
			{
				_MaxBurnTime = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)244, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(218186221u)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(20)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)248, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2974328929u)]
		public uint MaxDamagingCells
		{
			get
			{
				return _MaxDamagingCells;
			}
			set
			{
				_MaxDamagingCells = value;
			}
		}

		/// <summary>
		/// QuadrantCellSize defaults to 6 and MaxQuadrantSounds to 4; both are uint, so 0 is the
		/// smallest value either setter can store.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(27)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)252, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1649360823u)]
		public uint QuadrantCellSize
		{
			get
			{
				return _QuadrantCellSize;
			}
			set
			{
				_QuadrantCellSize = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(41)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)256, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2964982924u)]
		public float MediumOutThreshold
		{
			get
			{
				return _MediumOutThreshold;
			}
			set
			{
				_MediumOutThreshold = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(21)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)260, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(383108386u)]
		public float StartDamageThreshold
		{
			get
			{
				return _StartDamageThreshold;
			}
			set
			{
				_StartDamageThreshold = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(26)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)264, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(638192353u)]
		public uint MaxBurningCells
		{
			get
			{
				return _MaxBurningCells;
			}
			set
			{
				_MaxBurningCells = value;
			}
		}

		/// <summary>
		/// MaxFiresPerFrame defaults to 1, the smallest non-zero uint, and the setter still allows
		/// 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(25)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)268, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3015279915u)]
		public uint MaxFiresPerFrame
		{
			get
			{
				return _MaxFiresPerFrame;
			}
			set
			{
				_MaxFiresPerFrame = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)272, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2511210561u)]
		public uint FireCellDamageRadius
		{
			get
			{
				return _FireCellDamageRadius;
			}
			set
			{
				_FireCellDamageRadius = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)276, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3163041743u)]
		public float FireTileSize
		{
			get
			{
				return _FireTileSize;
			}
			set
			{
				_FireTileSize = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(32)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)280, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1257748683u)]
		public float LargeFireSortFactor
		{
			get
			{
				return _LargeFireSortFactor;
			}
			set
			{
				_LargeFireSortFactor = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)284, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(62218918u)]
		public float Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)288, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(571678992u)]
		public float DamagePerSecond
		{
			get
			{
				return _DamagePerSecond;
			}
			set
			{
				_DamagePerSecond = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(44)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)292, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2959105089u)]
		public float LargeFireWeight
		{
			get
			{
				return _LargeFireWeight;
			}
			set
			{
				_LargeFireWeight = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(35)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)296, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(299068281u)]
		public float MediumFireSortFactor
		{
			get
			{
				return _MediumFireSortFactor;
			}
			set
			{
				_MediumFireSortFactor = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)300, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1206998001u)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(34)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)304, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2135141733u)]
		public uint MediumFireThreshold
		{
			get
			{
				return _MediumFireThreshold;
			}
			set
			{
				_MediumFireThreshold = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)308, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1435279677u)]
		public float FireCellDamagePerSecond
		{
			get
			{
				return _FireCellDamagePerSecond;
			}
			set
			{
				_FireCellDamagePerSecond = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(24)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)312, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3925386406u)]
		public float MinFireStarterRadius
		{
			get
			{
				return _MinFireStarterRadius;
			}
			set
			{
				_MinFireStarterRadius = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(39)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)316, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3286596656u)]
		public float LargeInThreshold
		{
			get
			{
				return _LargeInThreshold;
			}
			set
			{
				_LargeInThreshold = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(31)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)320, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(89175841u)]
		public uint LargeFireThreshold
		{
			get
			{
				return _LargeFireThreshold;
			}
			set
			{
				_LargeFireThreshold = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(28)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)324, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2228842595u)]
		public Frostbite.Entity.MaterialDecl MaterialPair
		{
			get
			{
				return _MaterialPair;
			}
			set
			{
				_MaterialPair = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(42)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)328, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1480804335u)]
		public float SmallFireWeight
		{
			get
			{
				return _SmallFireWeight;
			}
			set
			{
				_SmallFireWeight = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(43)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)332, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2046270693u)]
		public float MediumFireWeight
		{
			get
			{
				return _MediumFireWeight;
			}
			set
			{
				_MediumFireWeight = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(40)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)336, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2294573073u)]
		public float LargeOutThreshold
		{
			get
			{
				return _LargeOutThreshold;
			}
			set
			{
				_LargeOutThreshold = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(38)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)340, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1251808569u)]
		public float MediumInThreshold
		{
			get
			{
				return _MediumInThreshold;
			}
			set
			{
				_MediumInThreshold = value;
			}
		}

		/// <summary>
		/// EndDamageThreshold has index 22, right after StartDamageThreshold at 21, although the
		/// two properties sit far apart in this class.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(22)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)344, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1203068617u)]
		public float EndDamageThreshold
		{
			get
			{
				return _EndDamageThreshold;
			}
			set
			{
				_EndDamageThreshold = value;
			}
		}

		/// <summary>
		/// MaxQuadrantSounds is declared last but has index 30. The highest index in the class, 44,
		/// belongs to LargeFireWeight, and the lowest, 10, to Width.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(30)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)348, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(4102328780u)]
		public uint MaxQuadrantSounds
		{
			get
			{
				return _MaxQuadrantSounds;
			}
			set
			{
				_MaxQuadrantSounds = value;
			}
		}
	}

	/// <summary>
	/// Compact record of a fire-starter cell: grid coordinates X and Y, a StartTick counter and a
	/// Radius. X, Y and Radius are bytes, so each holds only 0 to 255. An int such as 300 cast to
	/// byte in an unchecked context becomes 44, so callers must range-check before converting.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3423003329u)]
	[Sdk.Reflection.TypeGuidAttribute("c276b68a-5dd7-7ec1-f2a5-a27ede2b9b0f")]
	[Sdk.Reflection.TypeSignatureAttribute(4162990163u)]
	[Sdk.Reflection.ArrayGuidAttribute("c276b68a-5dd7-7ec1-f2a5-a27ede2b9b10")]
	[Sdk.Reflection.ArraySignatureAttribute(4162990163u)]
	[Sdk.Reflection.ArrayNameAttribute("NetFireStarterCell[]")]
	public struct NetFireStarterCell
	{
		private byte _X;
		private byte _Y;
		/// <summary>
		/// StartTick is a uint, so it runs from 0 to 4294967295 and wraps to 0 on unchecked
		/// overflow.
		/// </summary>
		private uint _StartTick;
		private byte _Radius;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, (uint)0, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2743535073u)]
		public byte X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, (uint)1, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1847424879u)]
		public byte Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)4, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3139781054u)]
		public uint StartTick
		{
			get
			{
				return _StartTick;
			}
			set
			{
				_StartTick = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, (uint)8, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1234192038u)]
		public byte Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		/// <summary>
		/// Sets every field to zero, which matches the struct's default value. Array elements and
		/// default(NetFireStarterCell) skip this constructor and produce the same all-zero cell.
		/// </summary>
		public NetFireStarterCell()
		{
			_X = 0;
			_Y = 0;
			_StartTick = 0u;
			_Radius = 0;
		}
	}

	/// <summary>
	/// Pairs a GamePlatform with the EntitlementType that applies on that platform.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1211379112u)]
	[Sdk.Reflection.TypeGuidAttribute("5f9e6338-003b-d6ba-9020-9c39a52276b5")]
	[Sdk.Reflection.TypeSignatureAttribute(3586873688u)]
	[Sdk.Reflection.ArrayGuidAttribute("5f9e6338-003b-d6ba-9020-9c39a52276b6")]
	[Sdk.Reflection.ArraySignatureAttribute(3586873688u)]
	[Sdk.Reflection.ArrayNameAttribute("EntitlementPlatformType[]")]
	public struct EntitlementPlatformType
	{
		private Frostbite.Core.GamePlatform _Platform;
		private EntitlementType _EntitlementType;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)0, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(49369492u)]
		public Frostbite.Core.GamePlatform Platform
		{
			get
			{
				return _Platform;
			}
			set
			{
				_Platform = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)4, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3860776441u)]
		public EntitlementType EntitlementType
		{
			get
			{
				return _EntitlementType;
			}
			set
			{
				_EntitlementType = value;
			}
		}

		/// <summary>
		/// Sets Win32 and EntitlementType_Ignored only when called explicitly with new. Array
		/// elements and default(EntitlementPlatformType) skip it and hold the zero value of each
		/// enum, which need not be these members.
		/// </summary>
		public EntitlementPlatformType()
		{
			_Platform = Frostbite.Core.GamePlatform.GamePlatform_Win32;
			_EntitlementType = EntitlementType.EntitlementType_Ignored;
		}
	}

	/// <summary>
	/// Associates a project identifier string with a GamePlatform. Platform has field index 0 and
	/// ProjectId index 1, even though ProjectId is declared first.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3451637285u)]
	[Sdk.Reflection.TypeGuidAttribute("0707e7de-2944-ad72-67d5-5791090dd32b")]
	[Sdk.Reflection.TypeSignatureAttribute(911342478u)]
	[Sdk.Reflection.ArrayGuidAttribute("0707e7de-2944-ad72-67d5-5791090dd32c")]
	[Sdk.Reflection.ArraySignatureAttribute(911342478u)]
	[Sdk.Reflection.ArrayNameAttribute("PlatformProjectId[]")]
	public struct PlatformProjectId
	{
		private string _ProjectId;
		private Frostbite.Core.GamePlatform _Platform;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)0, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3530676361u)]
		public string ProjectId
		{
			get
			{
				return _ProjectId;
			}
			set
			{
				_ProjectId = value;
			}
		}

		/// <summary>
		/// The Platform name hash is the same here as in EntitlementPlatformType and
		/// EntitlementQuery, and the ProjectId hash repeats in EntitlementData and
		/// EntitlementQuery, so matching names carry matching hashes across types.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)8, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(49369492u)]
		public Frostbite.Core.GamePlatform Platform
		{
			get
			{
				return _Platform;
			}
			set
			{
				_Platform = value;
			}
		}

		/// <summary>
		/// ProjectId starts as null, not an empty string, so readers must handle null; Platform
		/// starts at Win32, as in EntitlementPlatformType. Array elements and
		/// default(PlatformProjectId) bypass this constructor.
		/// </summary>
		public PlatformProjectId()
		{
			_ProjectId = null;
			_Platform = Frostbite.Core.GamePlatform.GamePlatform_Win32;
		}
	}

	/// <summary>
	/// One entitlement record: five strings (License, ProductId, EntitlementTag, GroupName,
	/// ProjectId), a UsageType and a VerifyOwnership flag. Because it is a struct, reading one out
	/// of a List gives a copy. Changing a field on that copy leaves the list element unchanged, so
	/// the copy must be written back by index.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1065217743u)]
	[Sdk.Reflection.TypeGuidAttribute("54b1faea-dcb2-e10e-4cbf-e36ea619bffa")]
	[Sdk.Reflection.TypeSignatureAttribute(863943364u)]
	[Sdk.Reflection.ArrayGuidAttribute("54b1faea-dcb2-e10e-4cbf-e36ea619bffb")]
	[Sdk.Reflection.ArraySignatureAttribute(863943364u)]
	[Sdk.Reflection.ArrayNameAttribute("EntitlementData[]")]
	public struct EntitlementData
	{
		private string _License;
		private string _ProductId;
		private string _EntitlementTag;
		private string _GroupName;
		private string _ProjectId;
		private EntitlementType _UsageType;
		private bool _VerifyOwnership;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)0, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3019948832u)]
		public string License
		{
			get
			{
				return _License;
			}
			set
			{
				_License = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)8, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(993614583u)]
		public string ProductId
		{
			get
			{
				return _ProductId;
			}
			set
			{
				_ProductId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)16, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(4215952290u)]
		public string EntitlementTag
		{
			get
			{
				return _EntitlementTag;
			}
			set
			{
				_EntitlementTag = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)24, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2889594842u)]
		public string GroupName
		{
			get
			{
				return _GroupName;
			}
			set
			{
				_GroupName = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)32, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3530676361u)]
		public string ProjectId
		{
			get
			{
				return _ProjectId;
			}
			set
			{
				_ProjectId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)40, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2576427749u)]
		public EntitlementType UsageType
		{
			get
			{
				return _UsageType;
			}
			set
			{
				_UsageType = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)44, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(371817050u)]
		public bool VerifyOwnership
		{
			get
			{
				return _VerifyOwnership;
			}
			set
			{
				_VerifyOwnership = value;
			}
		}

		/// <summary>
		/// All strings start null and VerifyOwnership starts false. UsageType starts at
		/// EntitlementType_Read, whereas EntitlementPlatformType starts its EntitlementType at
		/// EntitlementType_Ignored, so the two defaults differ. default(EntitlementData) skips this
		/// constructor and leaves UsageType at the enum's zero value.
		/// </summary>
		public EntitlementData()
		{
			_License = null;
			_ProductId = null;
			_EntitlementTag = null;
			_GroupName = null;
			_ProjectId = null;
			_VerifyOwnership = false;
			_UsageType = EntitlementType.EntitlementType_Read;
		}
	}

	/// <summary>
	/// Asset describing an entitlement query: identifying strings, a target Platform, and two
	/// lists, one of EntitlementData records and one of group names. It adds no logic to the Asset
	/// base type.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2302502529u)]
	[Sdk.Reflection.TypeGuidAttribute("ce455a9e-cb9d-8e5e-c1bf-eeb6a9710fc0")]
	[Sdk.Reflection.TypeSignatureAttribute(1797088335u)]
	[Sdk.Reflection.ArrayGuidAttribute("ce455a9e-cb9d-8e5e-c1bf-eeb6a9710fc1")]
	[Sdk.Reflection.ArraySignatureAttribute(1797088335u)]
	[Sdk.Reflection.ArrayNameAttribute("EntitlementQuery[]")]
	public class EntitlementQuery : Frostbite.Reflection.Asset
	{
		/// <summary>
		/// Both lists are created per instance, so a new query starts with empty, non-null lists.
		/// The setters replace the list reference as given, so assigning null later leaves the
		/// property null.
		/// </summary>
		private System.Collections.Generic.List<EntitlementData> _EntitlementsData = new System.Collections.Generic.List<EntitlementData>();
		private System.Collections.Generic.List<string> _GroupNames = new System.Collections.Generic.List<string>();
		/// <summary>
		/// ProjectId, ProductId and EntitlementTag have no initializer and start null.
		/// </summary>
		private string _ProjectId;
		private string _ProductId;
		private string _EntitlementTag;
		/// <summary>
		/// Starts at GamePlatform_Invalid instead of the Win32 default the structs use, so a new
		/// query is not tied to Win32 until Platform is assigned.
		/// </summary>
		private Frostbite.Core.GamePlatform _Platform = Frostbite.Core.GamePlatform.GamePlatform_Invalid;

		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)32, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3530676361u)]
		public string ProjectId
		{
			get
			{
				return _ProjectId;
			}
			set
			{
				_ProjectId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)40, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(993614583u)]
		public string ProductId
		{
			get
			{
				return _ProductId;
			}
			set
			{
				_ProductId = value;
			}
		}

		/// <summary>
		/// The getter hands out the stored List itself, so adding or removing items through it
		/// changes this asset. Since EntitlementData is a struct, editing an element means reading
		/// it, changing the copy and assigning it back through the indexer.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)48, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3390958382u)]
		public System.Collections.Generic.List<EntitlementData> EntitlementsData
		{
			get
			{
				return _EntitlementsData;
			}
			set
			{
				_EntitlementsData = value;
			}
		}

		/// <summary>
		/// GroupNames is a list separate from the GroupName in each EntitlementData, and nothing
		/// here keeps the two in agreement.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)56, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3847583756u)]
		public System.Collections.Generic.List<string> GroupNames
		{
			get
			{
				return _GroupNames;
			}
			set
			{
				_GroupNames = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)64, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(4215952290u)]
		public string EntitlementTag
		{
			get
			{
				return _EntitlementTag;
			}
			set
			{
				_EntitlementTag = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)72, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(49369492u)]
		public Frostbite.Core.GamePlatform Platform
		{
			get
			{
				return _Platform;
			}
			set
			{
				_Platform = value;
			}
		}

		/// <summary>
		/// Empty body: every default comes from the field initializers above, which run before this
		/// body.
		/// </summary>
		public EntitlementQuery()
		{
		}
	}
}

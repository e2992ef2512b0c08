/*
 * Declares reflection-described data types for cinematics and news presentation. One entity-data
 * type holds per-character appearance settings for a cinematic. Three message types pass a
 * cinematic name through the message center, and five data containers describe kits, suits,
 * players, managers and leagues. None of the types holds logic: every public property only reads
 * or writes one private field, and the Sdk.Reflection attributes on each type and property carry
 * the name hashes, GUIDs, signatures and field indices the reflection layer reads.
 * CMNewsPlayerData reaches CMNewsSuitData and CMNewsKitData through PointerRef properties whose
 * FieldTypeInfo names those types. Many int fields start at -1 rather than 0, so a fresh instance
 * does not hold zeros everywhere.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{ 
	/// <summary>
	/// Each type in this file carries a TypeGuid and an ArrayGuid that differ only in their final
	/// hex digit, while ArraySignature repeats TypeSignature. When a type is added or copied, all
	/// of these values have to be set together.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)160)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(939589351u)]
	[Sdk.Reflection.TypeGuidAttribute("94bcd056-61e6-46f9-c9c0-d3af5f6a5ae6")]
	[Sdk.Reflection.TypeSignatureAttribute(3388337736u)]
	[Sdk.Reflection.ArrayGuidAttribute("94bcd056-61e6-46f9-c9c0-d3af5f6a5ae7")]
	[Sdk.Reflection.ArraySignatureAttribute(3388337736u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicCharacterResolveEntityData[]")]
	public class CinematicCharacterResolveEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// The constructor is empty; all non-zero starting state comes from the field initialisers
		/// below. That state is the four Vec4 colours, the debug string, and -1 for
		/// CrestAssetIdOverride, HeadVariationId and DynamicPlayerIndex.
		/// </summary>
		public CinematicCharacterResolveEntityData()
		{
		}

	    /// <summary>
	    /// Starts as a newly constructed Vec4 rather than the field default; the other three kit
	    /// colours are set up the same way.
	    /// </summary>
	    private Frostbite.Reflection.Vec4 _KitFontColor = new Frostbite.Reflection.Vec4();
	    /// <summary>
	    /// Properties are declared in a different order from their FieldIndexAttribute values: this
	    /// one is 17 while PlayerId, declared much later, is 1. Anything that walks the fields by
	    /// index must read the attribute, not rely on source order.
	    /// </summary>
	    [Sdk.Reflection.FieldIndexAttribute(17)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1411407235u)]
	    public Frostbite.Reflection.Vec4 KitFontColor
	    {
	        get
	        {
	            return _KitFontColor;
	        }
	        // Replaces the whole Vec4 with the value passed in; no component is checked or
	        // clamped.
	        set
	        {
	            _KitFontColor = value;
	        }
	    }

	    /// <summary>
	    /// The property name is kept exactly as spelled, since its NameHash was produced for that
	    /// spelling and renaming the property alone would leave the two out of step.
	    /// </summary>
	    private Frostbite.Reflection.Vec4 _KitTertiraryColor = new Frostbite.Reflection.Vec4();
	    /// <summary>
	    /// Indices 14 to 17 belong to the four kit colours, which are declared in descending index
	    /// order: font 17, tertiary 16, secondary 15, primary 14.
	    /// </summary>
	    [Sdk.Reflection.FieldIndexAttribute(16)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(694451529u)]
	    public Frostbite.Reflection.Vec4 KitTertiraryColor
	    {
	        get
	        {
	            return _KitTertiraryColor;
	        }
	        set
	        {
	            _KitTertiraryColor = value;
	        }
	    }

	    private Frostbite.Reflection.Vec4 _KitSecondaryColor = new Frostbite.Reflection.Vec4();
	    [Sdk.Reflection.FieldIndexAttribute(15)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(2813023777u)]
	    public Frostbite.Reflection.Vec4 KitSecondaryColor
	    {
	        get
	        {
	            return _KitSecondaryColor;
	        }
	        set
	        {
	            _KitSecondaryColor = value;
	        }
	    }

	    /// <summary>
	    /// Last of the four colour fields. Like the others it is never null on a new instance
	    /// because of its initialiser.
	    /// </summary>
	    private Frostbite.Reflection.Vec4 _KitPrimaryColor = new Frostbite.Reflection.Vec4();
	    [Sdk.Reflection.FieldIndexAttribute(14)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(4285953652u)]
	    public Frostbite.Reflection.Vec4 KitPrimaryColor
	    {
	        get
	        {
	            return _KitPrimaryColor;
	        }
	        set
	        {
	            _KitPrimaryColor = value;
	        }
	    }

	    /// <summary>
	    /// Starts as a non-empty literal, so a new instance reports that text until overwritten.
	    /// The setter still accepts null, so readers cannot assume a value is present.
	    /// </summary>
	    private string _DebugRoleString = "DefaultUniqueRoleString";
	    /// <summary>
	    /// String properties in this file all use 231 as the first FieldTypeInfo argument. Ints use
	    /// 33255, bools 33095, enums 33035 and Vec4 32837, so a new field should copy the value
	    /// from an existing field of the same C# type.
	    /// </summary>
	    [Sdk.Reflection.FieldIndexAttribute(18)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 96u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(3698332921u)]
	    public string DebugRoleString
	    {
	        get
	        {
	            return _DebugRoleString;
	        }
	        set
	        {
	            _DebugRoleString = value;
	        }
	    }

	    /// <summary>
	    /// No initialiser, so a new instance holds the enum's zero value. Which member that is
	    /// depends on the enum's declaration.
	    /// </summary>
	    private CinematicCharacterType _CinematicCharacterTypeToSpawn;
	    [Sdk.Reflection.FieldIndexAttribute(2)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 104u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(121482656u)]
	    public CinematicCharacterType CinematicCharacterTypeToSpawn
	    {
	        get
	        {
	            return _CinematicCharacterTypeToSpawn;
	        }
	        set
	        {
	            _CinematicCharacterTypeToSpawn = value;
	        }
	    }

	    /// <summary>
	    /// Starts at -1, unlike the badge, year, type, outfit and kit ints in this class, which
	    /// start at 0. Code testing whether an override was supplied has to compare against -1
	    /// here.
	    /// </summary>
	    private int _CrestAssetIdOverride = -1;
	    [Sdk.Reflection.FieldIndexAttribute(13)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 108u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(2520356827u)]
	    public int CrestAssetIdOverride
	    {
	        get
	        {
	            return _CrestAssetIdOverride;
	        }
	        set
	        {
	            _CrestAssetIdOverride = value;
	        }
	    }

	    /// <summary>
	    /// Starts at 0 here, whereas CMNewsPlayerData.PlayerId starts at -1. Both carry NameHash
	    /// 1646638844, so the same name has different starting values in the two types.
	    /// </summary>
	    private int _PlayerId;
	    [Sdk.Reflection.FieldIndexAttribute(1)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 112u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1646638844u)]
	    public int PlayerId
	    {
	        get
	        {
	            return _PlayerId;
	        }
	        set
	        {
	            _PlayerId = value;
	        }
	    }

	    /// <summary>
	    /// The property has the same name as its enum type, which C# allows. Inside this class a
	    /// bare CinematicCharacterOutfitType can still name the type in member-access contexts.
	    /// </summary>
	    private CinematicCharacterOutfitType _CinematicCharacterOutfitType;
	    [Sdk.Reflection.FieldIndexAttribute(3)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 116u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(3343188909u)]
	    public CinematicCharacterOutfitType CinematicCharacterOutfitType
	    {
	        get
	        {
	            return _CinematicCharacterOutfitType;
	        }
	        set
	        {
	            _CinematicCharacterOutfitType = value;
	        }
	    }

	    /// <summary>
	    /// Starts at 0, like KitRightBadgeId; neither badge field uses the -1 start that
	    /// CMNewsKitData gives its sleeve badges.
	    /// </summary>
	    private int _KitLeftBadgeId;
	    [Sdk.Reflection.FieldIndexAttribute(10)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 120u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(4123918473u)]
	    public int KitLeftBadgeId
	    {
	        get
	        {
	            return _KitLeftBadgeId;
	        }
	        set
	        {
	            _KitLeftBadgeId = value;
	        }
	    }

	    /// <summary>
	    /// Starts at -1, while CMNewsPlayerData.PlayerHeadVariationId starts at 0, so the two
	    /// head-variation fields differ on a fresh instance.
	    /// </summary>
	    private int _HeadVariationId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(5)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 124u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(3900933853u)]
	    public int HeadVariationId
	    {
	        get
	        {
	            return _HeadVariationId;
	        }
	        set
	        {
	            _HeadVariationId = value;
	        }
	    }

	    /// <summary>
	    /// Starts at 0, whereas CMNewsKitData.KitYear starts at -1 under the same NameHash
	    /// 268488400.
	    /// </summary>
	    private int _KitYear;
	    [Sdk.Reflection.FieldIndexAttribute(9)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 128u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(268488400u)]
	    public int KitYear
	    {
	        get
	        {
	            return _KitYear;
	        }
	        set
	        {
	            _KitYear = value;
	        }
	    }

	    /// <summary>
	    /// Held as a plain int rather than an enum, so any integer is accepted; the same is true of
	    /// KitType in CMNewsKitData, which shares this NameHash but starts at -1.
	    /// </summary>
	    private int _KitType;
	    [Sdk.Reflection.FieldIndexAttribute(8)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 132u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(362472656u)]
	    public int KitType
	    {
	        get
	        {
	            return _KitType;
	        }
	        set
	        {
	            _KitType = value;
	        }
	    }

	    /// <summary>
	    /// Shares NameHash 3068353140 with CMNewsSuitData.OutfitId even though the capitalisation
	    /// of the name differs.
	    /// </summary>
	    private int _OutfitID;
	    [Sdk.Reflection.FieldIndexAttribute(6)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 136u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(3068353140u)]
	    public int OutfitID
	    {
	        get
	        {
	            return _OutfitID;
	        }
	        set
	        {
	            _OutfitID = value;
	        }
	    }

	    /// <summary>
	    /// Starts at -1. It is one of only three ints in this class given a non-zero start.
	    /// </summary>
	    private int _DynamicPlayerIndex = -1;
	    [Sdk.Reflection.FieldIndexAttribute(4)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 140u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1756848578u)]
	    public int DynamicPlayerIndex
	    {
	        get
	        {
	            return _DynamicPlayerIndex;
	        }
	        set
	        {
	            _DynamicPlayerIndex = value;
	        }
	    }

	    /// <summary>
	    /// Shares NameHash 1663940812 with CMNewsKitData.KitId despite the different
	    /// capitalisation. Here it starts at 0, there at -1.
	    /// </summary>
	    private int _KitID;
	    [Sdk.Reflection.FieldIndexAttribute(7)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 144u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1663940812u)]
	    public int KitID
	    {
	        get
	        {
	            return _KitID;
	        }
	        set
	        {
	            _KitID = value;
	        }
	    }

	    /// <summary>
	    /// Index 11, declared after KitID (index 7). The setter stores any int, including
	    /// negatives.
	    /// </summary>
	    private int _KitRightBadgeId;
	    [Sdk.Reflection.FieldIndexAttribute(11)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 148u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(499684380u)]
	    public int KitRightBadgeId
	    {
	        get
	        {
	            return _KitRightBadgeId;
	        }
	        set
	        {
	            _KitRightBadgeId = value;
	        }
	    }

	    /// <summary>
	    /// Defaults to false. This is a separate field from CMNewsPlayerData.IsGoalie, with its own
	    /// name and NameHash.
	    /// </summary>
	    private bool _IsGoalKeeper;
	    [Sdk.Reflection.FieldIndexAttribute(12)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 152u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(451833671u)]
	    public bool IsGoalKeeper
	    {
	        get
	        {
	            return _IsGoalKeeper;
	        }
	        set
	        {
	            _IsGoalKeeper = value;
	        }
	    }

	}

	/// <summary>
	/// A message type rather than entity data: it derives from MessageCenter_MessageBase and adds a
	/// cinematic name and a request kind.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(666552548u)]
	[Sdk.Reflection.TypeGuidAttribute("fcdc9850-b83b-d591-34e8-6b58675f8c2d")]
	[Sdk.Reflection.TypeSignatureAttribute(1143691917u)]
	[Sdk.Reflection.ArrayGuidAttribute("fcdc9850-b83b-d591-34e8-6b58675f8c2e")]
	[Sdk.Reflection.ArraySignatureAttribute(1143691917u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicRequestMessage[]")]
	public class CinematicRequestMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
	{
		/// <summary>
		/// Empty constructor; no field here has an initialiser, so the name starts null and the
		/// request kind at its enum zero value.
		/// </summary>
		public CinematicRequestMessage()
		{
		}

	    /// <summary>
	    /// Null until set. The same NameHash 2273199509 is used for CinematicName in the request,
	    /// response and PreMatchCinematicStart messages.
	    /// </summary>
	    private string _CinematicName;
	    [Sdk.Reflection.FieldIndexAttribute(1)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(2273199509u)]
	    public string CinematicName
	    {
	        get
	        {
	            return _CinematicName;
	        }
	        set
	        {
	            _CinematicName = value;
	        }
	    }

	    /// <summary>
	    /// Enum-typed, with no initialiser, so an unset request carries the enum's zero member.
	    /// </summary>
	    private CinematicRequest _RequestType;
	    [Sdk.Reflection.FieldIndexAttribute(2)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 40u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(2956131404u)]
	    public CinematicRequest RequestType
	    {
	        get
	        {
	            return _RequestType;
	        }
	        set
	        {
	            _RequestType = value;
	        }
	    }

	}

	/// <summary>
	/// Carries the same CinematicName field as the request, plus a response kind and a skip flag.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1284092086u)]
	[Sdk.Reflection.TypeGuidAttribute("fce47d6f-5136-e97d-c567-c9335e6cccf6")]
	[Sdk.Reflection.TypeSignatureAttribute(3347324503u)]
	[Sdk.Reflection.ArrayGuidAttribute("fce47d6f-5136-e97d-c567-c9335e6cccf7")]
	[Sdk.Reflection.ArraySignatureAttribute(3347324503u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicResponseMessage[]")]
	public class CinematicResponseMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
	{
		/// <summary>
		/// Empty constructor; the name starts null, ResponseType at its zero value and WasSkipped
		/// at false.
		/// </summary>
		public CinematicResponseMessage()
		{
		}

	    private string _CinematicName;
	    [Sdk.Reflection.FieldIndexAttribute(1)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(2273199509u)]
	    public string CinematicName
	    {
	        get
	        {
	            return _CinematicName;
	        }
	        set
	        {
	            _CinematicName = value;
	        }
	    }

	    /// <summary>
	    /// Same field index (2) as RequestType in the request message, but a different enum type
	    /// and NameHash.
	    /// </summary>
	    private CinematicResponse _ResponseType;
	    [Sdk.Reflection.FieldIndexAttribute(2)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 40u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(224513224u)]
	    public CinematicResponse ResponseType
	    {
	        get
	        {
	            return _ResponseType;
	        }
	        set
	        {
	            _ResponseType = value;
	        }
	    }

	    /// <summary>
	    /// Defaults to false, so a response built without setting it reports the cinematic as not
	    /// skipped.
	    /// </summary>
	    private bool _WasSkipped;
	    [Sdk.Reflection.FieldIndexAttribute(3)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 44u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(2136984075u)]
	    public bool WasSkipped
	    {
	        get
	        {
	            return _WasSkipped;
	        }
	        set
	        {
	            _WasSkipped = value;
	        }
	    }

	}

	/// <summary>
	/// The smallest message type here, holding only the cinematic name.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2884432820u)]
	[Sdk.Reflection.TypeGuidAttribute("ac912707-f7ad-2bdb-4862-9684b68bab97")]
	[Sdk.Reflection.TypeSignatureAttribute(2276223541u)]
	[Sdk.Reflection.ArrayGuidAttribute("ac912707-f7ad-2bdb-4862-9684b68bab98")]
	[Sdk.Reflection.ArraySignatureAttribute(2276223541u)]
	[Sdk.Reflection.ArrayNameAttribute("PreMatchCinematicStart[]")]
	public class PreMatchCinematicStart : Frostbite.MessageCenterShared.MessageCenter_MessageBase
	{
		public PreMatchCinematicStart()
		{
		}

	    /// <summary>
	    /// Null until set; index 1 and NameHash 2273199509, matching the other two messages'
	    /// CinematicName.
	    /// </summary>
	    private string _CinematicName;
	    [Sdk.Reflection.FieldIndexAttribute(1)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(2273199509u)]
	    public string CinematicName
	    {
	        get
	        {
	            return _CinematicName;
	        }
	        set
	        {
	            _CinematicName = value;
	        }
	    }

	}

	/// <summary>
	/// Derives from Jallara.Reflection.DataContainer rather than from entity data or a message
	/// base. Every int field in it starts at -1, so a fresh instance has no field at zero.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(2897696947u)]
	[Sdk.Reflection.TypeGuidAttribute("86866022-06a7-ae78-17cb-2fd9fe964f94")]
	[Sdk.Reflection.TypeSignatureAttribute(4065687169u)]
	[Sdk.Reflection.ArrayGuidAttribute("86866022-06a7-ae78-17cb-2fd9fe964f95")]
	[Sdk.Reflection.ArraySignatureAttribute(4065687169u)]
	[Sdk.Reflection.ArrayNameAttribute("CMNewsKitData[]")]
	public class CMNewsKitData : Jallara.Reflection.DataContainer
	{
		public CMNewsKitData()
		{
		}

	    /// <summary>
	    /// Index 7, declared first; the source order of this class's fields again does not follow
	    /// their indices.
	    /// </summary>
	    private int _KitArmbandType = -1;
	    [Sdk.Reflection.FieldIndexAttribute(7)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(312477447u)]
	    public int KitArmbandType
	    {
	        get
	        {
	            return _KitArmbandType;
	        }
	        set
	        {
	            _KitArmbandType = value;
	        }
	    }

	    /// <summary>
	    /// Starts at -1, as does KitBadgeRightSleeveId; together with KitBadgeChestId these give
	    /// three separate badge slots.
	    /// </summary>
	    private int _KitBadgeLeftSleeveId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(3)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 28u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1196369969u)]
	    public int KitBadgeLeftSleeveId
	    {
	        get
	        {
	            return _KitBadgeLeftSleeveId;
	        }
	        set
	        {
	            _KitBadgeLeftSleeveId = value;
	        }
	    }

	    /// <summary>
	    /// Index 0, the lowest in the class, though declared third.
	    /// </summary>
	    private int _KitId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(0)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1663940812u)]
	    public int KitId
	    {
	        get
	        {
	            return _KitId;
	        }
	        set
	        {
	            _KitId = value;
	        }
	    }

	    /// <summary>
	    /// Separate from KitArmbandType (index 7); both start at -1 and neither is checked against
	    /// the other.
	    /// </summary>
	    private int _KitArmbandId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(6)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1372019090u)]
	    public int KitArmbandId
	    {
	        get
	        {
	            return _KitArmbandId;
	        }
	        set
	        {
	            _KitArmbandId = value;
	        }
	    }

	    private int _KitBadgeRightSleeveId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(4)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(755654909u)]
	    public int KitBadgeRightSleeveId
	    {
	        get
	        {
	            return _KitBadgeRightSleeveId;
	        }
	        set
	        {
	            _KitBadgeRightSleeveId = value;
	        }
	    }

	    /// <summary>
	    /// Index 8, the highest in this class, so the container's indices run 0 to 8 across nine
	    /// fields.
	    /// </summary>
	    private int _KitCompetitionId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(8)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(3654668434u)]
	    public int KitCompetitionId
	    {
	        get
	        {
	            return _KitCompetitionId;
	        }
	        set
	        {
	            _KitCompetitionId = value;
	        }
	    }

	    /// <summary>
	    /// Starts at -1, unlike KitType on the cinematic entity data, which starts at 0 under the
	    /// same NameHash.
	    /// </summary>
	    private int _KitType = -1;
	    [Sdk.Reflection.FieldIndexAttribute(1)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(362472656u)]
	    public int KitType
	    {
	        get
	        {
	            return _KitType;
	        }
	        set
	        {
	            _KitType = value;
	        }
	    }

	    /// <summary>
	    /// Starts at -1; the entity-data KitYear with the same NameHash starts at 0.
	    /// </summary>
	    private int _KitYear = -1;
	    [Sdk.Reflection.FieldIndexAttribute(2)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(268488400u)]
	    public int KitYear
	    {
	        get
	        {
	            return _KitYear;
	        }
	        set
	        {
	            _KitYear = value;
	        }
	    }

	    /// <summary>
	    /// Index 5. Like every int here the setter stores any value, including other negatives
	    /// besides -1.
	    /// </summary>
	    private int _KitBadgeChestId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(5)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1184789424u)]
	    public int KitBadgeChestId
	    {
	        get
	        {
	            return _KitBadgeChestId;
	        }
	        set
	        {
	            _KitBadgeChestId = value;
	        }
	    }

	}

	/// <summary>
	/// A container with a single int field, referenced from CMNewsPlayerData.SuitData.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(3615639093u)]
	[Sdk.Reflection.TypeGuidAttribute("8825e5f2-7b2b-9457-2ad6-47dae0da6943")]
	[Sdk.Reflection.TypeSignatureAttribute(1726793417u)]
	[Sdk.Reflection.ArrayGuidAttribute("8825e5f2-7b2b-9457-2ad6-47dae0da6944")]
	[Sdk.Reflection.ArraySignatureAttribute(1726793417u)]
	[Sdk.Reflection.ArrayNameAttribute("CMNewsSuitData[]")]
	public class CMNewsSuitData : Jallara.Reflection.DataContainer
	{
		public CMNewsSuitData()
		{
		}

	    /// <summary>
	    /// Starts at 0, unlike the -1 starts used by the other news containers' id fields.
	    /// </summary>
	    private int _OutfitId;
	    [Sdk.Reflection.FieldIndexAttribute(0)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(3068353140u)]
	    public int OutfitId
	    {
	        get
	        {
	            return _OutfitId;
	        }
	        set
	        {
	            _OutfitId = value;
	        }
	    }

	}

	/// <summary>
	/// Groups a player's identity and flags, and reaches suit and kit details through two
	/// PointerRef properties rather than holding copies.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(182107731u)]
	[Sdk.Reflection.TypeGuidAttribute("cf070e82-158a-0a76-6e1f-331a849b2f53")]
	[Sdk.Reflection.TypeSignatureAttribute(2691165175u)]
	[Sdk.Reflection.ArrayGuidAttribute("cf070e82-158a-0a76-6e1f-331a849b2f54")]
	[Sdk.Reflection.ArraySignatureAttribute(2691165175u)]
	[Sdk.Reflection.ArrayNameAttribute("CMNewsPlayerData[]")]
	public class CMNewsPlayerData : Jallara.Reflection.DataContainer
	{
		public CMNewsPlayerData()
		{
		}

	    /// <summary>
	    /// FieldTypeInfo names CMNewsSuitData as the target type of this pointer. The property
	    /// itself is typed as PointerRef, so the C# compiler does not enforce that target.
	    /// </summary>
	    private Sdk.Ebx.PointerRef _SuitData;
	    [Sdk.Reflection.FieldIndexAttribute(6)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(CMNewsSuitData))]
	    [Sdk.Reflection.NameHashAttribute(1574445946u)]
	    public Sdk.Ebx.PointerRef SuitData
	    {
	        get
	        {
	            return _SuitData;
	        }
	        set
	        {
	            _SuitData = value;
	        }
	    }

	    /// <summary>
	    /// Null until set; shares NameHash 1311829619 with CMNewsManagerData.Name.
	    /// </summary>
	    private string _Name;
	    [Sdk.Reflection.FieldIndexAttribute(5)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1311829619u)]
	    public string Name
	    {
	        get
	        {
	            return _Name;
	        }
	        set
	        {
	            _Name = value;
	        }
	    }

	    /// <summary>
	    /// Points at a CMNewsKitData according to its FieldTypeInfo; it has index 7 while SuitData
	    /// has 6, though SuitData is declared first.
	    /// </summary>
	    private Sdk.Ebx.PointerRef _KitData;
	    [Sdk.Reflection.FieldIndexAttribute(7)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(CMNewsKitData))]
	    [Sdk.Reflection.NameHashAttribute(910101466u)]
	    public Sdk.Ebx.PointerRef KitData
	    {
	        get
	        {
	            return _KitData;
	        }
	        set
	        {
	            _KitData = value;
	        }
	    }

	    /// <summary>
	    /// Starts at -1, unlike PlayerId on the cinematic entity data, which starts at 0.
	    /// </summary>
	    private int _PlayerId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(0)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1646638844u)]
	    public int PlayerId
	    {
	        get
	        {
	            return _PlayerId;
	        }
	        set
	        {
	            _PlayerId = value;
	        }
	    }

	    /// <summary>
	    /// Starts at 0, not -1, so a fresh instance cannot be told apart from one explicitly set to
	    /// 0.
	    /// </summary>
	    private int _PlayerHeadVariationId;
	    [Sdk.Reflection.FieldIndexAttribute(1)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(2397591113u)]
	    public int PlayerHeadVariationId
	    {
	        get
	        {
	            return _PlayerHeadVariationId;
	        }
	        set
	        {
	            _PlayerHeadVariationId = value;
	        }
	    }

	    /// <summary>
	    /// Starts at -1; the setter accepts any int.
	    /// </summary>
	    private int _Number = -1;
	    [Sdk.Reflection.FieldIndexAttribute(2)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(2894179636u)]
	    public int Number
	    {
	        get
	        {
	            return _Number;
	        }
	        set
	        {
	            _Number = value;
	        }
	    }

	    /// <summary>
	    /// Independent of IsGoalie: both start false, and nothing here stops both from being true
	    /// at once.
	    /// </summary>
	    private bool _IsCaptain;
	    [Sdk.Reflection.FieldIndexAttribute(3)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(3723237330u)]
	    public bool IsCaptain
	    {
	        get
	        {
	            return _IsCaptain;
	        }
	        set
	        {
	            _IsCaptain = value;
	        }
	    }

	    /// <summary>
	    /// A separate flag with its own NameHash, distinct from IsGoalKeeper on the entity data.
	    /// </summary>
	    private bool _IsGoalie;
	    [Sdk.Reflection.FieldIndexAttribute(4)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 61u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(276166259u)]
	    public bool IsGoalie
	    {
	        get
	        {
	            return _IsGoalie;
	        }
	        set
	        {
	            _IsGoalie = value;
	        }
	    }

	}

	/// <summary>
	/// Describes a manager by id, appearance ids, team ids and name. Apart from Gender, every int
	/// field starts at -1.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3891123452u)]
	[Sdk.Reflection.TypeGuidAttribute("278eec8d-3bf9-d2bc-4aac-eb9e3dff4e53")]
	[Sdk.Reflection.TypeSignatureAttribute(1228003128u)]
	[Sdk.Reflection.ArrayGuidAttribute("278eec8d-3bf9-d2bc-4aac-eb9e3dff4e54")]
	[Sdk.Reflection.ArraySignatureAttribute(1228003128u)]
	[Sdk.Reflection.ArrayNameAttribute("CMNewsManagerData[]")]
	public class CMNewsManagerData : Jallara.Reflection.DataContainer
	{
		public CMNewsManagerData()
		{
		}

	    /// <summary>
	    /// Index 7, the highest in this class, yet declared first; null until set.
	    /// </summary>
	    private string _Name;
	    [Sdk.Reflection.FieldIndexAttribute(7)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1311829619u)]
	    public string Name
	    {
	        get
	        {
	            return _Name;
	        }
	        set
	        {
	            _Name = value;
	        }
	    }

	    /// <summary>
	    /// A plain int starting at 0, not an enum, so the value is not limited to any fixed set by
	    /// the type.
	    /// </summary>
	    private int _Gender;
	    [Sdk.Reflection.FieldIndexAttribute(6)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1130116860u)]
	    public int Gender
	    {
	        get
	        {
	            return _Gender;
	        }
	        set
	        {
	            _Gender = value;
	        }
	    }

	    /// <summary>
	    /// Index 0; starts at -1.
	    /// </summary>
	    private int _ManagerId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(0)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(2151014994u)]
	    public int ManagerId
	    {
	        get
	        {
	            return _ManagerId;
	        }
	        set
	        {
	            _ManagerId = value;
	        }
	    }

	    /// <summary>
	    /// Starts at -1, like HeadId and BodyId. These appearance ids are separate fields with no
	    /// checks between them.
	    /// </summary>
	    private int _ManagerOutfitId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(5)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1526064011u)]
	    public int ManagerOutfitId
	    {
	        get
	        {
	            return _ManagerOutfitId;
	        }
	        set
	        {
	            _ManagerOutfitId = value;
	        }
	    }

	    /// <summary>
	    /// Index 3; stored independently of ManagerTeamCrestAssetId, so changing one does not
	    /// update the other.
	    /// </summary>
	    private int _ManagerTeamId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(3)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(3616099913u)]
	    public int ManagerTeamId
	    {
	        get
	        {
	            return _ManagerTeamId;
	        }
	        set
	        {
	            _ManagerTeamId = value;
	        }
	    }

	    private int _HeadId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(1)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1397918196u)]
	    public int HeadId
	    {
	        get
	        {
	            return _HeadId;
	        }
	        set
	        {
	            _HeadId = value;
	        }
	    }

	    private int _BodyId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(2)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(273810457u)]
	    public int BodyId
	    {
	        get
	        {
	            return _BodyId;
	        }
	        set
	        {
	            _BodyId = value;
	        }
	    }

	    /// <summary>
	    /// Starts at -1, matching CrestAssetIdOverride on the cinematic entity data; nothing ties
	    /// the two fields together.
	    /// </summary>
	    private int _ManagerTeamCrestAssetId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(4)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(4198931928u)]
	    public int ManagerTeamCrestAssetId
	    {
	        get
	        {
	            return _ManagerTeamCrestAssetId;
	        }
	        set
	        {
	            _ManagerTeamCrestAssetId = value;
	        }
	    }

	}

	/// <summary>
	/// Holds league-level ids and a colour. Its int fields all start at -1 and its colour starts as
	/// a new Vec4.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(1393435854u)]
	[Sdk.Reflection.TypeGuidAttribute("8679cede-172c-7147-b3d7-f979f578677b")]
	[Sdk.Reflection.TypeSignatureAttribute(2303451908u)]
	[Sdk.Reflection.ArrayGuidAttribute("8679cede-172c-7147-b3d7-f979f578677c")]
	[Sdk.Reflection.ArraySignatureAttribute(2303451908u)]
	[Sdk.Reflection.ArrayNameAttribute("CMNewsLeagueData[]")]
	public class CMNewsLeagueData : Jallara.Reflection.DataContainer
	{
		public CMNewsLeagueData()
		{
		}

	    /// <summary>
	    /// Index 0; starts at -1.
	    /// </summary>
	    private int _LeagueId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(0)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1623583461u)]
	    public int LeagueId
	    {
	        get
	        {
	            return _LeagueId;
	        }
	        set
	        {
	            _LeagueId = value;
	        }
	    }

	    /// <summary>
	    /// Starts at -1; the setter stores any int.
	    /// </summary>
	    private int _BallId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(1)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 28u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(1977398956u)]
	    public int BallId
	    {
	        get
	        {
	            return _BallId;
	        }
	        set
	        {
	            _BallId = value;
	        }
	    }

	    /// <summary>
	    /// Declared between BallId and TrophyId but carries index 3, after TrophyId's 2. Like the
	    /// kit colours, it starts as a new Vec4 rather than the field default.
	    /// </summary>
	    private Frostbite.Reflection.Vec4 _LeaguePrimaryColour = new Frostbite.Reflection.Vec4();
	    [Sdk.Reflection.FieldIndexAttribute(3)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(2704789033u)]
	    public Frostbite.Reflection.Vec4 LeaguePrimaryColour
	    {
	        get
	        {
	            return _LeaguePrimaryColour;
	        }
	        set
	        {
	            _LeaguePrimaryColour = value;
	        }
	    }

	    /// <summary>
	    /// Index 2 and the last field declared; starts at -1 like the other ids in this container.
	    /// </summary>
	    private int _TrophyId = -1;
	    [Sdk.Reflection.FieldIndexAttribute(2)]
	    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (System.Type)null)]
	    [Sdk.Reflection.NameHashAttribute(3094715229u)]
	    public int TrophyId
	    {
	        get
	        {
	            return _TrophyId;
	        }
	        set
	        {
	            _TrophyId = value;
	        }
	    }

	}

}

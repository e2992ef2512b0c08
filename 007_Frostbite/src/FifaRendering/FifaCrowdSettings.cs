/*
 * Holds crowd settings as a plain value type: 24 rig strings, two int limits, a byte probability
 * and two flags. Each private field is reached only through a get/set property that carries its
 * reflection metadata. The properties pass values through with no logic, so the only rule-bearing
 * code is the parameterless constructor. That constructor zeroes the struct, then seeds both
 * limits with -1 and the probability with 50. The FieldIndex values 0 to 28 are each used exactly
 * once, but they do not follow declaration order. The metadata records a 208-byte native size with
 * 8-byte field alignment.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

/// <summary>
/// FieldCount 29 matches the private fields below: 24 strings, two ints, one byte and two bools. It
/// is a literal attribute value, so adding or removing a field does not update it.
/// </summary>
[TypeInfo(ExposedTypes = Languages.Cpp, FieldAlignment = 8, FieldCount = 29, Size = 208)]
[TypeGuid("12bf1d1c-746d-1195-15ff-637d0fad818f", ArrayGuid = "12bf1d1c-746d-1195-15ff-637d0fad8190", Flags = TypeFlags.ExportEmbedded)]
[TypeInternalFlags(TypeInternalFlags.LargeAlign)]
[NameHash(1382773842)]
[TypeSignature(1673749366)]
[ArraySignature(1673749366)]
[ArrayName("FifaCrowdSettings[]")]
[ArrayTypeInfo(TypeCategory = global::Sdk.Reflection.TypeCategory.ClassType)]
public struct FifaCrowdSettings
{
	/// <summary>
	/// All 24 string fields come out null after the constructor's this = default. No accessor turns
	/// null into an empty string.
	/// </summary>
	private string _HighresSlc_InclDofRigs_ManagerHome;

	private string _HighresSlc_InclDofRigs_ChoreoShoulderCam;

	private string _HighresSlc_InclDofRigs_AssistantManagerAway;

	private string _HighresSlc_InclDofRigs_ManagerAway;

	private string _HighresSlc_InclDofRigs_ChoreoPolice;

	private string _HighresSlc_InclDofRigs_AssistantManagerHome;

	private string _HighresSlc_InclDofRigs_TournamentOfficial;

	private string _HighresSlc_InclDofRigs_Police;

	private string _HighresSlc_InclDofRigs_Default;

	private string _HighresSlc_InclDofRigs_ChoreoBallboy;

	private string _HighresSlc_InclDofRigs_BenchPlayerHome;

	private string _HighresSlc_InclDofRigs_CameraManPlatform;

	private string _HighresSlc_InclDofRigs_ChoreoPhotographer;

	private string _HighresSlc_InclDofRigs_CameraManStanding;

	private string _HighresSlc_InclDofRigs_Generic;

	private string _HighresSlc_InclDofRigs_Medic;

	private string _HighresSlc_InclDofRigs_BenchPlayerAway;

	private string _HighresSlc_InclDofRigs_Steward;

	private string _HighresSlc_InclDofRigs_ChoreoSteward;

	private string _HighresSlc_InclDofRigs_ChoreoCraneCam;

	private string _HighresSlc_InclDofRigs_ChoreoSteadyCam;

	private string _HighresSlc_InclDofRigs_Photographer;

	private string _HighresSlc_InclDofRigs_Ballboy;

	private string _HighresSlc_InclDofRigs_CameraManHandHeld;


	/// <summary>
	/// The parameterless constructor sets this to -1. An instance made by
	/// default(FifaCrowdSettings), or created as an array element, skips that constructor and holds
	/// 0 here instead.
	/// </summary>
	private int _HighresSlc_MaxOutfitsPerType;

	private int _HighresSlc_Max;

	/// <summary>
	/// As a byte this holds any value from 0 to 255. The constructor starts it at 50, and the
	/// setter does no clamping.
	/// </summary>
	private byte _HighresSlc_MaleProbability;

	/// <summary>
	/// The constructor leaves both flags false, and nothing else here sets them.
	/// </summary>
	private bool _HighresSlc_Enable;

	private bool _LowresSlc_SpawnExtraChoreo;

	/// <summary>
	/// Each member's slot comes from FieldIndex, not from declaration order. ManagerHome is
	/// declared first but takes slot 15.
	/// </summary>
	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(15)]
	[NameHash(3490205298u)]
	public string HighresSlc_InclDofRigs_ManagerHome
	{
		get
		{
			return this._HighresSlc_InclDofRigs_ManagerHome;
		}
		// FifaCrowdSettings is a struct, so this setter changes only the copy it is called on.
		// Settings copied out of another object and then edited must be assigned back before the
		// change is seen there.
		set
		{
			this._HighresSlc_InclDofRigs_ManagerHome = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(25)]
	[NameHash(207839455u)]
	public string HighresSlc_InclDofRigs_ChoreoShoulderCam
	{
		get
		{
			return this._HighresSlc_InclDofRigs_ChoreoShoulderCam;
		}
		set
		{
			this._HighresSlc_InclDofRigs_ChoreoShoulderCam = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(19)]
	[NameHash(1217916364u)]
	public string HighresSlc_InclDofRigs_AssistantManagerAway
	{
		get
		{
			return this._HighresSlc_InclDofRigs_AssistantManagerAway;
		}
		set
		{
			this._HighresSlc_InclDofRigs_AssistantManagerAway = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(16)]
	[NameHash(1001783808u)]
	public string HighresSlc_InclDofRigs_ManagerAway
	{
		get
		{
			return this._HighresSlc_InclDofRigs_ManagerAway;
		}
		set
		{
			this._HighresSlc_InclDofRigs_ManagerAway = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(26)]
	[NameHash(2903698074u)]
	public string HighresSlc_InclDofRigs_ChoreoPolice
	{
		get
		{
			return this._HighresSlc_InclDofRigs_ChoreoPolice;
		}
		set
		{
			this._HighresSlc_InclDofRigs_ChoreoPolice = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(18)]
	[NameHash(921616192u)]
	public string HighresSlc_InclDofRigs_AssistantManagerHome
	{
		get
		{
			return this._HighresSlc_InclDofRigs_AssistantManagerHome;
		}
		set
		{
			this._HighresSlc_InclDofRigs_AssistantManagerHome = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(20)]
	[NameHash(772423155u)]
	public string HighresSlc_InclDofRigs_TournamentOfficial
	{
		get
		{
			return this._HighresSlc_InclDofRigs_TournamentOfficial;
		}
		set
		{
			this._HighresSlc_InclDofRigs_TournamentOfficial = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(12)]
	[NameHash(3279110574u)]
	public string HighresSlc_InclDofRigs_Police
	{
		get
		{
			return this._HighresSlc_InclDofRigs_Police;
		}
		set
		{
			this._HighresSlc_InclDofRigs_Police = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(4)]
	[NameHash(2745770227u)]
	public string HighresSlc_InclDofRigs_Default
	{
		get
		{
			return this._HighresSlc_InclDofRigs_Default;
		}
		set
		{
			this._HighresSlc_InclDofRigs_Default = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(21)]
	[NameHash(3723015505u)]
	public string HighresSlc_InclDofRigs_ChoreoBallboy
	{
		get
		{
			return this._HighresSlc_InclDofRigs_ChoreoBallboy;
		}
		set
		{
			this._HighresSlc_InclDofRigs_ChoreoBallboy = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(13)]
	[NameHash(2384468787u)]
	public string HighresSlc_InclDofRigs_BenchPlayerHome
	{
		get
		{
			return this._HighresSlc_InclDofRigs_BenchPlayerHome;
		}
		set
		{
			this._HighresSlc_InclDofRigs_BenchPlayerHome = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(8)]
	[NameHash(220306023u)]
	public string HighresSlc_InclDofRigs_CameraManPlatform
	{
		get
		{
			return this._HighresSlc_InclDofRigs_CameraManPlatform;
		}
		set
		{
			this._HighresSlc_InclDofRigs_CameraManPlatform = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(23)]
	[NameHash(2087056684u)]
	public string HighresSlc_InclDofRigs_ChoreoPhotographer
	{
		get
		{
			return this._HighresSlc_InclDofRigs_ChoreoPhotographer;
		}
		set
		{
			this._HighresSlc_InclDofRigs_ChoreoPhotographer = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(7)]
	[NameHash(1506058639u)]
	public string HighresSlc_InclDofRigs_CameraManStanding
	{
		get
		{
			return this._HighresSlc_InclDofRigs_CameraManStanding;
		}
		set
		{
			this._HighresSlc_InclDofRigs_CameraManStanding = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(11)]
	[NameHash(2956693387u)]
	public string HighresSlc_InclDofRigs_Generic
	{
		get
		{
			return this._HighresSlc_InclDofRigs_Generic;
		}
		set
		{
			this._HighresSlc_InclDofRigs_Generic = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(9)]
	[NameHash(985610232u)]
	public string HighresSlc_InclDofRigs_Medic
	{
		get
		{
			return this._HighresSlc_InclDofRigs_Medic;
		}
		set
		{
			this._HighresSlc_InclDofRigs_Medic = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(14)]
	[NameHash(1905919571u)]
	public string HighresSlc_InclDofRigs_BenchPlayerAway
	{
		get
		{
			return this._HighresSlc_InclDofRigs_BenchPlayerAway;
		}
		set
		{
			this._HighresSlc_InclDofRigs_BenchPlayerAway = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(5)]
	[NameHash(534535112u)]
	public string HighresSlc_InclDofRigs_Steward
	{
		get
		{
			return this._HighresSlc_InclDofRigs_Steward;
		}
		set
		{
			this._HighresSlc_InclDofRigs_Steward = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(27)]
	[NameHash(1377371816u)]
	public string HighresSlc_InclDofRigs_ChoreoSteward
	{
		get
		{
			return this._HighresSlc_InclDofRigs_ChoreoSteward;
		}
		set
		{
			this._HighresSlc_InclDofRigs_ChoreoSteward = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(24)]
	[NameHash(3567378821u)]
	public string HighresSlc_InclDofRigs_ChoreoCraneCam
	{
		get
		{
			return this._HighresSlc_InclDofRigs_ChoreoCraneCam;
		}
		set
		{
			this._HighresSlc_InclDofRigs_ChoreoCraneCam = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(22)]
	[NameHash(3798033333u)]
	public string HighresSlc_InclDofRigs_ChoreoSteadyCam
	{
		get
		{
			return this._HighresSlc_InclDofRigs_ChoreoSteadyCam;
		}
		set
		{
			this._HighresSlc_InclDofRigs_ChoreoSteadyCam = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(6)]
	[NameHash(399254706u)]
	public string HighresSlc_InclDofRigs_Photographer
	{
		get
		{
			return this._HighresSlc_InclDofRigs_Photographer;
		}
		set
		{
			this._HighresSlc_InclDofRigs_Photographer = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(10)]
	[NameHash(821595457u)]
	public string HighresSlc_InclDofRigs_Ballboy
	{
		get
		{
			return this._HighresSlc_InclDofRigs_Ballboy;
		}
		set
		{
			this._HighresSlc_InclDofRigs_Ballboy = value;
		}
	}

	[FieldTypeInfo(FieldCategory.CString)]
	[FieldIndex(17)]
	[NameHash(2918487147u)]
	public string HighresSlc_InclDofRigs_CameraManHandHeld
	{
		get
		{
			return this._HighresSlc_InclDofRigs_CameraManHandHeld;
		}
		set
		{
			this._HighresSlc_InclDofRigs_CameraManHandHeld = value;
		}
	}

	/// <summary>
	/// The first four scalar settings take the lowest slots even though they are declared last:
	/// Enable 0, Max 1, MaxOutfitsPerType 2, MaleProbability 3. LowresSlc_SpawnExtraChoreo takes
	/// the final slot, 28.
	/// </summary>
	[FieldTypeInfo(FieldCategory.Int32)]
	[FieldIndex(2)]
	[NameHash(537948832u)]
	public int HighresSlc_MaxOutfitsPerType
	{
		get
		{
			return this._HighresSlc_MaxOutfitsPerType;
		}
		// The setter stores any int, negatives included. The -1 from the constructor stays until a
		// caller overwrites it.
		set
		{
			this._HighresSlc_MaxOutfitsPerType = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Int32)]
	[FieldIndex(1)]
	[NameHash(1313024374u)]
	public int HighresSlc_Max
	{
		get
		{
			return this._HighresSlc_Max;
		}
		set
		{
			this._HighresSlc_Max = value;
		}
	}

	/// <summary>
	/// The metadata records this as UInt8, matching the byte backing field and its 0 to 255 range.
	/// </summary>
	[FieldTypeInfo(FieldCategory.UInt8)]
	[FieldIndex(3)]
	[NameHash(1689580396u)]
	public byte HighresSlc_MaleProbability
	{
		get
		{
			return this._HighresSlc_MaleProbability;
		}
		set
		{
			this._HighresSlc_MaleProbability = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Boolean)]
	[FieldIndex(0)]
	[NameHash(812242190u)]
	public bool HighresSlc_Enable
	{
		get
		{
			return this._HighresSlc_Enable;
		}
		set
		{
			this._HighresSlc_Enable = value;
		}
	}

	[FieldTypeInfo(FieldCategory.Boolean)]
	[FieldIndex(28)]
	[NameHash(3240536593u)]
	public bool LowresSlc_SpawnExtraChoreo
	{
		get
		{
			return this._LowresSlc_SpawnExtraChoreo;
		}
		set
		{
			this._LowresSlc_SpawnExtraChoreo = value;
		}
	}

	/// <summary>
	/// A parameterless struct constructor, run by new FifaCrowdSettings(). It yields Max = -1,
	/// MaxOutfitsPerType = -1 and MaleProbability = 50, with every other field null or false.
	/// </summary>
	public FifaCrowdSettings()
	{
		// Clears every field first, so the 24 strings are null and both bools are false before the
		// three assignments below.
		this = default;
		this._HighresSlc_MaxOutfitsPerType = -1;
		this._HighresSlc_Max = -1;
		// Only these three fields differ from zero after construction. For example, new
		// FifaCrowdSettings().HighresSlc_MaleProbability reads 50, while
		// default(FifaCrowdSettings).HighresSlc_MaleProbability reads 0.
		this._HighresSlc_MaleProbability = 50;
	}
}

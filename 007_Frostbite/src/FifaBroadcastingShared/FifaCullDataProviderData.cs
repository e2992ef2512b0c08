/*
 * Holds the settings for a cull data provider entity as plain reflected properties: lists of cull
 * tags, integers and unsigned values, boolean Hide switches, a crowd attendance value and pointer
 * references to other data objects. The class performs no culling itself. Each property passes
 * straight through to its backing field, so values are stored exactly as set, with no validation
 * or clamping. Seven pointer properties are typed to DynamicCullTagEntry, which pairs a CullTag
 * with an IsVisible flag, and two others are typed to IdArray and CullTagMap.
 */
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.SolneFen;
using Frostbite.FifaRenderingShared;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.TormetroRenderingShared;

namespace Frostbite.FifaBroadcastingShared;

/// <summary>
/// The ArrayGuid differs from the TypeGuid only in its final digit, and the type and array
/// signatures share one value.
/// </summary>
[TypeInfo(99, 8, 176)]
[TypeGuid("2c271330-e0b4-9d80-56f0-f8567e7daa7e")]
[NameHash(2704324554u)]
[TypeSignature(2200205474u)]
[ArrayGuid("2c271330-e0b4-9d80-56f0-f8567e7daa7f")]
[TypeInternalFlags(96)]
[ArraySignature(2200205474u)]
[ArrayName("FifaCullDataProviderData[]")]
public class FifaCullDataProviderData : EntityData
{
	/// <summary>
	/// Every list field starts as an empty list rather than null, so a fresh instance can be
	/// enumerated without a null check; a setter can still assign any value, including null.
	/// </summary>
	private List<CullTag> _StadiumCullTags = new List<CullTag>();

	private List<int> _AwayPlayersToHide = new List<int>();

	private List<int> _HomePlayersToHide = new List<int>();

	private List<FifaSlcTypeList> _HideAllSlcOfType = new List<FifaSlcTypeList>();

	private List<CullTag> _ForceShowStadiumCullTags = new List<CullTag>();

	private List<uint> _HideSLCs = new List<uint>();

	/// <summary>
	/// Defaults to -1 rather than 0, which keeps an unassigned value distinguishable from an
	/// explicit zero attendance.
	/// </summary>
	private float _CrowdAttendance = -1f;

	private bool _HideActiveBall;

	private bool _HideNorthCraneCamera;

	private bool _HideLinesman1;

	private bool _HideAwayTeam;

	private bool _HideSouthCraneCamera;

	private bool _HideAllSLCs;

	private bool _HideHomeTeam;

	private bool _HideLinesman2;

	private bool _HideAllBalls;

	private bool _HideMainReferee;

	private bool _HideAwayManager;

	/// <summary>
	/// The only boolean that starts true; every other Hide flag starts false.
	/// </summary>
	private bool _HideAllPresProps = true;

	private bool _HideAssistantReferee;

	private bool _HidePMAPlayers;

	private bool _HideHomeManager;

	/// <summary>
	/// The PointerRef fields have no initializer; the typeof argument on each property's
	/// FieldTypeInfo names the referenced type.
	/// </summary>
	private PointerRef _PitchBrandingProps;

	private PointerRef _ArchwayProp;

	private PointerRef _BallPlinthProp;

	private PointerRef _CentreFlagProp;

	private PointerRef _PitchFlagProp;

	private PointerRef _IgnoreCullPlayers;

	private PointerRef _CullTagMap;

	private PointerRef _HandshakeBoardProp;

	private PointerRef _SidelineTrophy;

	/// <summary>
	/// StadiumCullTags and ForceShowStadiumCullTags are separate lists of the same type; nothing
	/// here rejects a tag that appears in both or appears twice.
	/// </summary>
	[FieldIndex(28)]
	[FieldTypeInfo(137, 32u, null)]
	[NameHash(1023188246u)]
	public List<CullTag> StadiumCullTags
	{
		get
		{
			return _StadiumCullTags;
		}
		set
		{
			_StadiumCullTags = value;
		}
	}

	/// <summary>
	/// Typed to DynamicCullTagEntry, so the target supplies a CullTag and its IsVisible flag.
	/// ArchwayProp, BallPlinthProp, CentreFlagProp, PitchFlagProp, HandshakeBoardProp and
	/// SidelineTrophy follow the same pattern.
	/// </summary>
	[FieldIndex(23)]
	[FieldTypeInfo(99, 40u, typeof(DynamicCullTagEntry))]
	[NameHash(3479492368u)]
	public PointerRef PitchBrandingProps
	{
		get
		{
			return _PitchBrandingProps;
		}
		set
		{
			_PitchBrandingProps = value;
		}
	}

	/// <summary>
	/// Plain integers with no range check, so duplicates and negatives are kept as given;
	/// HomePlayersToHide behaves the same way.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(137, 48u, null)]
	[NameHash(3660663549u)]
	public List<int> AwayPlayersToHide
	{
		get
		{
			return _AwayPlayersToHide;
		}
		// Assigning replaces the list instance, so a reference taken earlier from the getter no
		// longer reflects this property.
		set
		{
			_AwayPlayersToHide = value;
		}
	}

	[FieldIndex(20)]
	[FieldTypeInfo(99, 56u, typeof(DynamicCullTagEntry))]
	[NameHash(93046541u)]
	public PointerRef ArchwayProp
	{
		get
		{
			return _ArchwayProp;
		}
		set
		{
			_ArchwayProp = value;
		}
	}

	[FieldIndex(21)]
	[FieldTypeInfo(99, 64u, typeof(DynamicCullTagEntry))]
	[NameHash(2105568155u)]
	public PointerRef BallPlinthProp
	{
		get
		{
			return _BallPlinthProp;
		}
		set
		{
			_BallPlinthProp = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(137, 72u, null)]
	[NameHash(3999091227u)]
	public List<int> HomePlayersToHide
	{
		get
		{
			return _HomePlayersToHide;
		}
		set
		{
			_HomePlayersToHide = value;
		}
	}

	/// <summary>
	/// Held alongside the HideAllSLCs switch and the HideSLCs list. The three are independent
	/// fields, so setting one does not update the others.
	/// </summary>
	[FieldIndex(17)]
	[FieldTypeInfo(137, 80u, null)]
	[NameHash(2917687884u)]
	public List<FifaSlcTypeList> HideAllSlcOfType
	{
		get
		{
			return _HideAllSlcOfType;
		}
		set
		{
			_HideAllSlcOfType = value;
		}
	}

	[FieldIndex(22)]
	[FieldTypeInfo(99, 88u, typeof(DynamicCullTagEntry))]
	[NameHash(3819695156u)]
	public PointerRef CentreFlagProp
	{
		get
		{
			return _CentreFlagProp;
		}
		set
		{
			_CentreFlagProp = value;
		}
	}

	[FieldIndex(24)]
	[FieldTypeInfo(99, 96u, typeof(DynamicCullTagEntry))]
	[NameHash(2572085015u)]
	public PointerRef PitchFlagProp
	{
		get
		{
			return _PitchFlagProp;
		}
		set
		{
			_PitchFlagProp = value;
		}
	}

	[FieldIndex(30)]
	[FieldTypeInfo(137, 104u, null)]
	[NameHash(2713996434u)]
	public List<CullTag> ForceShowStadiumCullTags
	{
		get
		{
			return _ForceShowStadiumCullTags;
		}
		set
		{
			_ForceShowStadiumCullTags = value;
		}
	}

	/// <summary>
	/// Unlike the prop pointers, this one is typed to IdArray.
	/// </summary>
	[FieldIndex(31)]
	[FieldTypeInfo(99, 112u, typeof(IdArray))]
	[NameHash(683087148u)]
	public PointerRef IgnoreCullPlayers
	{
		get
		{
			return _IgnoreCullPlayers;
		}
		set
		{
			_IgnoreCullPlayers = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(137, 120u, null)]
	[NameHash(1098083757u)]
	public List<uint> HideSLCs
	{
		get
		{
			return _HideSLCs;
		}
		set
		{
			_HideSLCs = value;
		}
	}

	/// <summary>
	/// Stored independently of the CullTag lists; this class never reconciles the map with them.
	/// </summary>
	[FieldIndex(27)]
	[FieldTypeInfo(99, 128u, typeof(CullTagMap))]
	[NameHash(3259192418u)]
	public PointerRef CullTagMap
	{
		get
		{
			return _CullTagMap;
		}
		set
		{
			_CullTagMap = value;
		}
	}

	[FieldIndex(25)]
	[FieldTypeInfo(99, 136u, typeof(DynamicCullTagEntry))]
	[NameHash(1690121048u)]
	public PointerRef HandshakeBoardProp
	{
		get
		{
			return _HandshakeBoardProp;
		}
		set
		{
			_HandshakeBoardProp = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(99, 144u, typeof(DynamicCullTagEntry))]
	[NameHash(3537569716u)]
	public PointerRef SidelineTrophy
	{
		get
		{
			return _SidelineTrophy;
		}
		set
		{
			_SidelineTrophy = value;
		}
	}

	[FieldIndex(26)]
	[FieldTypeInfo(33383, 152u, null)]
	[NameHash(3859333479u)]
	public float CrowdAttendance
	{
		get
		{
			return _CrowdAttendance;
		}
		set
		{
			_CrowdAttendance = value;
		}
	}

	/// <summary>
	/// FieldIndex values run out of declaration order, so a field's index cannot be inferred from
	/// its position in the class.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33095, 156u, null)]
	[NameHash(1141370576u)]
	public bool HideActiveBall
	{
		get
		{
			return _HideActiveBall;
		}
		set
		{
			_HideActiveBall = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33095, 157u, null)]
	[NameHash(3606806912u)]
	public bool HideNorthCraneCamera
	{
		get
		{
			return _HideNorthCraneCamera;
		}
		set
		{
			_HideNorthCraneCamera = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33095, 158u, null)]
	[NameHash(1132175980u)]
	public bool HideLinesman1
	{
		get
		{
			return _HideLinesman1;
		}
		set
		{
			_HideLinesman1 = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33095, 159u, null)]
	[NameHash(4115142367u)]
	public bool HideAwayTeam
	{
		get
		{
			return _HideAwayTeam;
		}
		set
		{
			_HideAwayTeam = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33095, 160u, null)]
	[NameHash(826248559u)]
	public bool HideSouthCraneCamera
	{
		get
		{
			return _HideSouthCraneCamera;
		}
		set
		{
			_HideSouthCraneCamera = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(33095, 161u, null)]
	[NameHash(343780162u)]
	public bool HideAllSLCs
	{
		get
		{
			return _HideAllSLCs;
		}
		set
		{
			_HideAllSLCs = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33095, 162u, null)]
	[NameHash(398999769u)]
	public bool HideHomeTeam
	{
		get
		{
			return _HideHomeTeam;
		}
		set
		{
			_HideHomeTeam = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33095, 163u, null)]
	[NameHash(479192009u)]
	public bool HideLinesman2
	{
		get
		{
			return _HideLinesman2;
		}
		set
		{
			_HideLinesman2 = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33095, 164u, null)]
	[NameHash(539906631u)]
	public bool HideAllBalls
	{
		get
		{
			return _HideAllBalls;
		}
		set
		{
			_HideAllBalls = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33095, 165u, null)]
	[NameHash(968734304u)]
	public bool HideMainReferee
	{
		get
		{
			return _HideMainReferee;
		}
		set
		{
			_HideMainReferee = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33095, 166u, null)]
	[NameHash(1079282064u)]
	public bool HideAwayManager
	{
		get
		{
			return _HideAwayManager;
		}
		set
		{
			_HideAwayManager = value;
		}
	}

	/// <summary>
	/// An instance built without setting this property reports true here, from the field
	/// initializer.
	/// </summary>
	[FieldIndex(29)]
	[FieldTypeInfo(33095, 167u, null)]
	[NameHash(4203304167u)]
	public bool HideAllPresProps
	{
		get
		{
			return _HideAllPresProps;
		}
		set
		{
			_HideAllPresProps = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33095, 168u, null)]
	[NameHash(4044932820u)]
	public bool HideAssistantReferee
	{
		get
		{
			return _HideAssistantReferee;
		}
		set
		{
			_HideAssistantReferee = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 169u, null)]
	[NameHash(1853368885u)]
	public bool HidePMAPlayers
	{
		get
		{
			return _HidePMAPlayers;
		}
		set
		{
			_HidePMAPlayers = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33095, 170u, null)]
	[NameHash(3646148198u)]
	public bool HideHomeManager
	{
		get
		{
			return _HideHomeManager;
		}
		set
		{
			_HideHomeManager = value;
		}
	}
}

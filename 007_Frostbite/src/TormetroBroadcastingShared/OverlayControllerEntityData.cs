/*
 * Configures an overlay controller entity: which overlay type and overlay set to show, in which
 * Realm, and for which side, team, player and story triggers, plus a pointer to a MatchSituation
 * and a string id. Unlike the other types here, it derives from EntityData rather than
 * DataContainer. Every property is a plain stored value, and the class validates none of them.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.TORMETROGameModesShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared;

[TypeInfo(99, 8, 88)]
[TypeSignature(2085896123)]
[TypeGuid("1ee4a9d6-47b7-8b0e-e3b8-9c518555508f")]
[ArrayName("OverlayControllerEntityData[]")]
[ArrayGuid("1ee4a9d6-47b7-8b0e-e3b8-9c5185555090")]
[ArraySignature(2085896123)]
[NameHash(3523666340u)]
[TypeInternalFlags(96)]
public class OverlayControllerEntityData : EntityData
{
	/// <summary>
	/// Side, TeamId, PlayerId and the three story-trigger ids all start at -1 instead of the int
	/// default of 0, so an unassigned value is distinguishable from an assigned 0.
	/// </summary>
	private int _Side = -1;

	/// <summary>
	/// AwayStoryTriggerId, HomeStoryTriggerId and StoryTriggerId are three independent values, and
	/// nothing here chooses among them by Side.
	/// </summary>
	private int _AwayStoryTriggerId = -1;

	private string _StringId;

	private int _TeamId = -1;

	private int _HomeStoryTriggerId = -1;

	private int _StoryTriggerId = -1;

	private int _PlayerId = -1;

	/// <summary>
	/// Starts at 9, the only positive initial value in this class. Changing it changes what every
	/// newly constructed entity carries.
	/// </summary>
	private int _OverlaySetId = 9;

	private PointerRef _MatchSituation;

	/// <summary>
	/// Realm and OverlayType have no initializer, so they start at the zero value of their enum
	/// types.
	/// </summary>
	private Realm _Realm;

	private OVERLAY_TYPE _OverlayType;

	/// <summary>
	/// False by default, and this class attaches no behaviour to it.
	/// </summary>
	private bool _DebugTestOverlay;

	[FieldTypeInfo(231, 32u, null)]
	[FieldIndex(7)]
	[NameHash(4236740810u)]
	public string StringId
	{
		get
		{
			return _StringId;
		}
		set
		{
			_StringId = value;
		}
	}

	[FieldTypeInfo(99, 40u, typeof(MatchSituation))]
	[FieldIndex(3)]
	[NameHash(1084538599u)]
	public PointerRef MatchSituation
	{
		get
		{
			return _MatchSituation;
		}
		set
		{
			_MatchSituation = value;
		}
	}

	[FieldTypeInfo(33035, 48u, null)]
	[FieldIndex(1)]
	[NameHash(1006414986u)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[FieldTypeInfo(33255, 52u, null)]
	[FieldIndex(6)]
	[NameHash(110051292u)]
	public int Side
	{
		get
		{
			return _Side;
		}
		set
		{
			_Side = value;
		}
	}

	[FieldTypeInfo(33255, 56u, null)]
	[FieldIndex(11)]
	[NameHash(487761490u)]
	public int AwayStoryTriggerId
	{
		get
		{
			return _AwayStoryTriggerId;
		}
		set
		{
			_AwayStoryTriggerId = value;
		}
	}

	[FieldTypeInfo(33255, 60u, null)]
	[FieldIndex(4)]
	[NameHash(1009982918u)]
	public int TeamId
	{
		get
		{
			return _TeamId;
		}
		set
		{
			_TeamId = value;
		}
	}

	[FieldTypeInfo(33035, 64u, null)]
	[FieldIndex(2)]
	[NameHash(4088728695u)]
	public OVERLAY_TYPE OverlayType
	{
		get
		{
			return _OverlayType;
		}
		set
		{
			_OverlayType = value;
		}
	}

	[FieldTypeInfo(33255, 68u, null)]
	[FieldIndex(10)]
	[NameHash(2202062754u)]
	public int HomeStoryTriggerId
	{
		get
		{
			return _HomeStoryTriggerId;
		}
		set
		{
			_HomeStoryTriggerId = value;
		}
	}

	[FieldTypeInfo(33255, 72u, null)]
	[FieldIndex(9)]
	[NameHash(4294300403u)]
	public int StoryTriggerId
	{
		get
		{
			return _StoryTriggerId;
		}
		set
		{
			_StoryTriggerId = value;
		}
	}

	[FieldTypeInfo(33255, 76u, null)]
	[FieldIndex(5)]
	[NameHash(1646638844u)]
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

	[FieldTypeInfo(33255, 80u, null)]
	[FieldIndex(8)]
	[NameHash(1936837114u)]
	public int OverlaySetId
	{
		get
		{
			return _OverlaySetId;
		}
		set
		{
			_OverlaySetId = value;
		}
	}

	[FieldTypeInfo(33095, 84u, null)]
	[FieldIndex(12)]
	[NameHash(2942902957u)]
	public bool DebugTestOverlay
	{
		get
		{
			return _DebugTestOverlay;
		}
		set
		{
			_DebugTestOverlay = value;
		}
	}
}

/*
 * Describes a flow track controller as stored asset data: four references to other assets, a ulong
 * bit set, three integer times, three enum settings and two flags, each behind a get/set property
 * over its own private field. No property validates or derives anything. Values such as a Duration
 * shorter than OffsetTime, or a reference to an asset of another kind, are held exactly as set.
 */
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationStateflow;

[TypeInfo(99, 8, 128)]
[TypeInternalFlags(96)]
[NameHash(2481533187u)]
[TypeGuid("b434df78-d27e-d2b3-0e0e-d9ed6e4fc320")]
[TypeSignature(3489310552u)]
[ArrayGuid("b434df78-d27e-d2b3-0e0e-d9ed6e4fc321")]
[ArraySignature(3489310552u)]
[ArrayName("FlowTrackControllerAsset[]")]
public class FlowTrackControllerAsset : ControllerAsset
{
	/// <summary>
	/// The attributes name the target types of these four references: SubjectAssetRef points at a
	/// ControllerAsset, BlendMaskAssetRef at a BlendMaskControllerAsset, MultiActorTrackInfo at a
	/// FlowTrackInfoAsset and FlowTrackSelectionEnum at an EnumerationValueAsset. The setters do
	/// not enforce these types.
	/// </summary>
	[FieldIndex(2)]
	[NameHash(3006868872u)]
	[FieldTypeInfo(99, 56u, typeof(ControllerAsset))]
	public PointerRef SubjectAssetRef
	{
		get
		{
			return _SubjectAssetRef;
		}
		set
		{
			_SubjectAssetRef = value;
		}
	}

	[FieldTypeInfo(99, 64u, typeof(BlendMaskControllerAsset))]
	[FieldIndex(3)]
	[NameHash(2859134062u)]
	public PointerRef BlendMaskAssetRef
	{
		get
		{
			return _BlendMaskAssetRef;
		}
		set
		{
			_BlendMaskAssetRef = value;
		}
	}

	[FieldTypeInfo(99, 72u, typeof(FlowTrackInfoAsset))]
	[FieldIndex(4)]
	[NameHash(2843653854u)]
	public PointerRef MultiActorTrackInfo
	{
		get
		{
			return _MultiActorTrackInfo;
		}
		set
		{
			_MultiActorTrackInfo = value;
		}
	}

	[FieldTypeInfo(99, 80u, typeof(EnumerationValueAsset))]
	[FieldIndex(5)]
	[NameHash(3972740620u)]
	public PointerRef FlowTrackSelectionEnum
	{
		get
		{
			return _FlowTrackSelectionEnum;
		}
		set
		{
			_FlowTrackSelectionEnum = value;
		}
	}

	/// <summary>
	/// As a ulong, the bit set has room for 64 bits. The class gives no meaning to individual bits
	/// and reads none of them.
	/// </summary>
	[FieldTypeInfo(33351, 88u, null)]
	[FieldIndex(6)]
	[NameHash(378965273u)]
	public ulong MultiActorBranchesBitSet
	{
		get
		{
			return _MultiActorBranchesBitSet;
		}
		set
		{
			_MultiActorBranchesBitSet = value;
		}
	}

	/// <summary>
	/// StartTime, OffsetTime and Duration are ints, unlike the float timings of the buffered window
	/// tag. No unit or range is applied, and all three start at zero.
	/// </summary>
	[FieldTypeInfo(33255, 96u, null)]
	[FieldIndex(7)]
	[NameHash(2695064175u)]
	public int StartTime
	{
		get
		{
			return _StartTime;
		}
		set
		{
			_StartTime = value;
		}
	}

	[FieldTypeInfo(33255, 100u, null)]
	[FieldIndex(8)]
	[NameHash(3972227976u)]
	public int OffsetTime
	{
		get
		{
			return _OffsetTime;
		}
		set
		{
			_OffsetTime = value;
		}
	}

	[NameHash(255643120u)]
	[FieldIndex(9)]
	[FieldTypeInfo(33255, 104u, null)]
	public int Duration
	{
		get
		{
			return _Duration;
		}
		set
		{
			_Duration = value;
		}
	}

	/// <summary>
	/// The three enum properties start at their enum's zero value, because their fields have no
	/// initializer.
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfo(33035, 108u, null)]
	[NameHash(3765833356u)]
	public eLayerBlendMode BlendMode
	{
		get
		{
			return _BlendMode;
		}
		set
		{
			_BlendMode = value;
		}
	}

	[FieldTypeInfo(33035, 112u, null)]
	[NameHash(2821484110u)]
	[FieldIndex(11)]
	public SequenceFlowTrackType TrackType
	{
		get
		{
			return _TrackType;
		}
		set
		{
			_TrackType = value;
		}
	}

	[NameHash(1708572292u)]
	[FieldIndex(12)]
	[FieldTypeInfo(33035, 116u, null)]
	public StartOnTypes StartOn
	{
		get
		{
			return _StartOn;
		}
		set
		{
			_StartOn = value;
		}
	}

	/// <summary>
	/// Both flags default to false. Nothing here sets ContainsNonGenericTags from tag data, so it
	/// reflects only what was assigned.
	/// </summary>
	[FieldIndex(13)]
	[NameHash(2152558486u)]
	[FieldTypeInfo(33095, 120u, null)]
	public bool Looping
	{
		get
		{
			return _Looping;
		}
		set
		{
			_Looping = value;
		}
	}

	[FieldIndex(14)]
	[NameHash(3164706215u)]
	[FieldTypeInfo(33095, 121u, null)]
	public bool ContainsNonGenericTags
	{
		get
		{
			return _ContainsNonGenericTags;
		}
		set
		{
			_ContainsNonGenericTags = value;
		}
	}

	private PointerRef _SubjectAssetRef;

	private PointerRef _BlendMaskAssetRef;

	private PointerRef _MultiActorTrackInfo;

	private PointerRef _FlowTrackSelectionEnum;

	private ulong _MultiActorBranchesBitSet;

	private int _StartTime;

	private int _OffsetTime;

	private int _Duration;

	private eLayerBlendMode _BlendMode;

	private SequenceFlowTrackType _TrackType;

	private StartOnTypes _StartOn;

	private bool _Looping;

	private bool _ContainsNonGenericTags;
}

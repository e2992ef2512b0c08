/*
 * Holds the data of one scene operation asset: thirteen references to other assets plus an integer
 * debug id. Each value sits in a backing field and is exposed through a property whose getter and
 * setter only read and write that field. The attributes on the class and on each property carry
 * reflection metadata, and the typeof in each FieldTypeInfo names an asset type for the reference.
 * Nothing here computes, validates or orders anything, so properties can be assigned in any order
 * and return exactly what was stored.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationDNN;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.AnimationGDA;

[TypeInfo(0x0063, 8, 0x00a0)]
[TypeInternalFlags(0x0060)]
[NameHash(0x43be7c52)]
[TypeGuid("247dd940-439e-18da-8966-4c195ec6a07e")]
[TypeSignature(0xbca71afe)]
[ArrayGuid("247dd940-439e-18da-8966-4c195ec6a07f")]
[ArraySignature(0xbca71afe)]
[ArrayName("GDACaptureMarkerPoseSceneOpAsset[]")]
public class GDACaptureMarkerPoseSceneOpAsset : SceneOpAsset
{
	/// <summary>
	/// Each backing field maps to exactly one property below, with no logic in between, so a change
	/// to a field's type or initial value shows up directly in what its property returns.
	/// </summary>
	private PointerRef _ActorId;

	private PointerRef _AiClockTickCount;

	private PointerRef _DisableUpdateMarkerVelocity;

	private PointerRef _MarkerPose;

	private PointerRef _PreviousMarkerPose;

	private PointerRef _PoseSQT;

	private PointerRef _DeltaTicks;

	private PointerRef _TrajectoryHistory;

	private PointerRef _PoseHistory;

	private PointerRef _ModelAsset;

	private PointerRef _Solver;

	private PointerRef _Planner;

	private PointerRef _Plan;

	/// <summary>
	/// The only non-reference member; as an int with no initializer it is 0 on a newly built asset.
	/// </summary>
	private int _DebugId;

	/// <summary>
	/// The setter stores the reference as given and does not check it against the IntegerAsset type
	/// named in FieldTypeInfo.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(0x0063, 48u, typeof(IntegerAsset))]
	[NameHash(0xfb18aeec)]
	public PointerRef ActorId
	{
		get
		{
			return _ActorId;
		}
		set
		{
			_ActorId = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(0x0063, 56u, typeof(IntegerAsset))]
	[NameHash(0xf31965ac)]
	public PointerRef AiClockTickCount
	{
		get
		{
			return _AiClockTickCount;
		}
		set
		{
			_AiClockTickCount = value;
		}
	}

	/// <summary>
	/// Its FieldTypeInfo names AntAsset, the general base that GDAModelListAsset and
	/// GKLocomotionQueryParamAsset derive from, rather than a narrower type such as IntegerAsset or
	/// PointerAsset.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(0x0063, 64u, typeof(AntAsset))]
	[NameHash(0x9e4a05b9)]
	public PointerRef DisableUpdateMarkerVelocity
	{
		get
		{
			return _DisableUpdateMarkerVelocity;
		}
		set
		{
			_DisableUpdateMarkerVelocity = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(0x0063, 72u, typeof(PointerAsset))]
	[NameHash(0x9f012bb4)]
	public PointerRef MarkerPose
	{
		get
		{
			return _MarkerPose;
		}
		set
		{
			_MarkerPose = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(0x0063, 80u, typeof(PointerAsset))]
	[NameHash(0x404a0561)]
	public PointerRef PreviousMarkerPose
	{
		get
		{
			return _PreviousMarkerPose;
		}
		set
		{
			_PreviousMarkerPose = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(0x0063, 88u, typeof(PointerAsset))]
	[NameHash(0x1a738d53)]
	public PointerRef PoseSQT
	{
		get
		{
			return _PoseSQT;
		}
		set
		{
			_PoseSQT = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(0x0063, 96u, typeof(AntAsset))]
	[NameHash(0x7ad87ffb)]
	public PointerRef DeltaTicks
	{
		get
		{
			return _DeltaTicks;
		}
		set
		{
			_DeltaTicks = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(0x0063, 104u, typeof(PointerAsset))]
	[NameHash(0xab67291b)]
	public PointerRef TrajectoryHistory
	{
		get
		{
			return _TrajectoryHistory;
		}
		set
		{
			_TrajectoryHistory = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(0x0063, 112u, typeof(PointerAsset))]
	[NameHash(0x3dcdc6e3)]
	public PointerRef PoseHistory
	{
		get
		{
			return _PoseHistory;
		}
		set
		{
			_PoseHistory = value;
		}
	}

	/// <summary>
	/// This is the one reference typed CompiledModelAsset, the same type that GDAModelListAsset
	/// gives for each entry of its solver list.
	/// </summary>
	[FieldIndex(11)]
	[FieldTypeInfo(0x0063, 120u, typeof(CompiledModelAsset))]
	[NameHash(0x9c7028fe)]
	public PointerRef ModelAsset
	{
		get
		{
			return _ModelAsset;
		}
		set
		{
			_ModelAsset = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(0x0063, 128u, typeof(PointerAsset))]
	[NameHash(0x688bb9e0)]
	public PointerRef Solver
	{
		get
		{
			return _Solver;
		}
		set
		{
			_Solver = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(0x0063, 136u, typeof(PointerAsset))]
	[NameHash(0x230d7200)]
	public PointerRef Planner
	{
		get
		{
			return _Planner;
		}
		set
		{
			_Planner = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(0x0063, 144u, typeof(PointerAsset))]
	[NameHash(0x9e0105b2)]
	public PointerRef Plan
	{
		get
		{
			return _Plan;
		}
		set
		{
			_Plan = value;
		}
	}

	/// <summary>
	/// Because DebugId is a plain value, its FieldTypeInfo takes no typeof argument, unlike every
	/// PointerRef property in this class.
	/// </summary>
	[FieldIndex(15)]
	[FieldTypeInfo(0x81e7, 152u)]
	[NameHash(0x6c26b9c5)]
	public int DebugId
	{
		get
		{
			return _DebugId;
		}
		set
		{
			_DebugId = value;
		}
	}
}

/*
 * Scene-op asset with seven PointerRef properties to other assets (bool, float, integer, pointer,
 * ant and DNNGroup assets), plus an int index and a tool flag. All are plain get/set properties
 * with no validation. The references hold no values themselves; each FieldTypeInfo records the
 * asset type it should point to.
 */
namespace Frostbite.AnimationDNNPA;

using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationDNN;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 112)]
[TypeInternalFlags(96)]
[NameHash(1197039805u)]
[TypeGuid("b3fdb675-1795-159e-bbd3-a8080fca3b10")]
[TypeSignature(1807823366u)]
[ArrayGuid("b3fdb675-1795-159e-bbd3-a8080fca3b11")]
[ArraySignature(1807823366u)]
[ArrayName("DNNPASceneOpAsset[]")]
public class DNNPASceneOpAsset : SceneOpAsset
{
	/// <summary>
	/// RuntimeEnable references a BoolAsset, while ToolEnable below is a plain bool stored on this
	/// asset. The two switches are therefore set in different ways.
	/// </summary>
	private PointerRef _RuntimeEnable;

	private PointerRef _CurrentHeadTarget;

	/// <summary>
	/// A FloatAsset reference: the blend weight value lives in the referenced asset, not in this
	/// object.
	/// </summary>
	private PointerRef _DNNBlendWeight;

	private PointerRef _HeadTrackLastVelocity;

	private PointerRef _DNNPACode;

	/// <summary>
	/// Declared as a reference to DNNGroup, a type from the imported AnimationDNN namespace.
	/// </summary>
	private PointerRef _DNNNetwork;

	private PointerRef _ActorId;

	/// <summary>
	/// Plain int that defaults to 0 and has no bounds check. Nothing here ties it to the contents
	/// of whatever DNNNetwork references, so negative or out-of-range values are stored as given.
	/// </summary>
	private int _TargetDNNIndex;

	private bool _ToolEnable;

	[FieldIndex(2)]
	[FieldTypeInfo(99, 48u, typeof(BoolAsset))]
	[NameHash(2943792266u)]
	public PointerRef RuntimeEnable
	{
		get
		{
			return _RuntimeEnable;
		}
		set
		{
			_RuntimeEnable = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 56u, typeof(AntAsset))]
	[NameHash(614739759u)]
	public PointerRef CurrentHeadTarget
	{
		get
		{
			return _CurrentHeadTarget;
		}
		set
		{
			_CurrentHeadTarget = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 64u, typeof(FloatAsset))]
	[NameHash(12630261u)]
	public PointerRef DNNBlendWeight
	{
		get
		{
			return _DNNBlendWeight;
		}
		set
		{
			_DNNBlendWeight = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 72u, typeof(AntAsset))]
	[NameHash(218496471u)]
	public PointerRef HeadTrackLastVelocity
	{
		get
		{
			return _HeadTrackLastVelocity;
		}
		set
		{
			_HeadTrackLastVelocity = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 80u, typeof(PointerAsset))]
	[NameHash(2776295741u)]
	public PointerRef DNNPACode
	{
		get
		{
			return _DNNPACode;
		}
		set
		{
			_DNNPACode = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(99, 88u, typeof(DNNGroup))]
	[NameHash(4251153577u)]
	public PointerRef DNNNetwork
	{
		get
		{
			return _DNNNetwork;
		}
		set
		{
			_DNNNetwork = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(99, 96u, typeof(IntegerAsset))]
	[NameHash(4212698860u)]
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

	[FieldIndex(9)]
	[FieldTypeInfo(33255, 104u, null)]
	[NameHash(2324243406u)]
	public int TargetDNNIndex
	{
		get
		{
			return _TargetDNNIndex;
		}
		set
		{
			_TargetDNNIndex = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33095, 108u, null)]
	[NameHash(3612310791u)]
	public bool ToolEnable
	{
		get
		{
			return _ToolEnable;
		}
		set
		{
			_ToolEnable = value;
		}
	}
}

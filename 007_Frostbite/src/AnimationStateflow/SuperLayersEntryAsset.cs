/*
 * Configures one layer entry: the controller it runs, pointers for enable, weight, mirror, trigger
 * and blend tick values, masks, a pose output and an additive output, plus plain values with
 * defaults. Every member is a pass-through property, so the class holds data only. It derives from
 * AntAsset rather than ControllerAsset. Its FieldIndex numbering starts at 1 and its first
 * FieldTypeInfo position at 40, both lower than in the controller assets.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationStateflow;

/// <summary>
/// NameHash depends on the member name alone. ControllerAsset, Mirror, PoseOutput,
/// EnablePoseOutputOverride and EnablePoseOutput carry the same hashes here as in the controller
/// assets. TypeGuid and ArrayGuid differ only in their last hex digit.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 216)]
[TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(1676451691)]
[TypeGuid("0787adcd-6664-1d7a-36a0-d64fd37e1325")]
[TypeSignature(558540044)]
[ArrayGuid("0787adcd-6664-1d7a-36a0-d64fd37e1326")]
[ArraySignature(558540044)]
[ArrayName("SuperLayersEntryAsset[]")]
public class SuperLayersEntryAsset : AntAsset
{
	/// <summary>
	/// Sixteen PointerRef fields and the float list fill 17 slots from 40 to 168, each 8 apart. The
	/// list sits at 104, between DisableBlendTicksOverride at 96 and EntryChangeBlendTicksOverride
	/// at 112.
	/// </summary>
	private PointerRef _ControllerAsset;

	private PointerRef _Enable;

	private PointerRef _WeightOverride;

	private PointerRef _DofSetList;

	private PointerRef _BlendMask;

	private PointerRef _SpaceSelectionMask;

	private PointerRef _EnableBlendTicksOverride;

	private PointerRef _DisableBlendTicksOverride;

	/// <summary>
	/// The curve starts empty, and the setter accepts any list or null. Its FieldTypeInfo names no
	/// element type, unlike LayersList in the controller.
	/// </summary>
	private List<float> _EnableBlendCurve = new List<float>();

	private PointerRef _EntryChangeBlendTicksOverride;

	private PointerRef _BlendMaskEntryChangeBlendTicksOverride;

	private PointerRef _MirrorOverride;

	private PointerRef _EnableTicksOffsetOverride;

	private PointerRef _OneOffTrigger;

	private PointerRef _EnablePoseOutputOverride;

	private PointerRef _PoseOutput;

	private PointerRef _AdditiveOutput;

	/// <summary>
	/// Weight starts at 1, and BlendMode starts at the enum's zero value.
	/// </summary>
	private float _Weight = 1f;

	/// <summary>
	/// The three enums take 4 bytes each, like the floats: Blend_Mode at 180, and
	/// AdditiveUpdateMode and LayerUpdateMode at 204 and 208. Each defaults to the enum value 0.
	/// </summary>
	private Blend_Mode _BlendMode;

	/// <summary>
	/// The four blend tick values start at 16, and EnableTicksOffset starts at 0 at position 200.
	/// Each has a pointer of the same name with Override added, such as EnableTicksOffsetOverride.
	/// This class keeps each pair as separate fields and never reads one to set the other.
	/// </summary>
	private float _EnableBlendTicks = 16f;

	private float _DisableBlendTicks = 16f;

	private float _EntryChangeBlendTicks = 16f;

	private float _BlendMaskEntryChangeBlendTicks = 16f;

	private float _EnableTicksOffset;

	private AdditiveUpdateMode _AdditiveUpdateMode;

	private LayerUpdateMode _LayerUpdateMode;

	/// <summary>
	/// EnableConstant and EnablePoseOutput start true, and Mirror starts false. The three bools
	/// take one byte each at 212 to 214, and TypeInfo gives 216. Mirror sits beside MirrorOverride,
	/// and EnablePoseOutput beside EnablePoseOutputOverride.
	/// </summary>
	private bool _EnableConstant = true;

	private bool _Mirror;

	private bool _EnablePoseOutput = true;

	[FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(99, 40u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(226562986)]
	public PointerRef ControllerAsset
	{
		get
		{
			return _ControllerAsset;
		}
		set
		{
			_ControllerAsset = value;
		}
	}

	[FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(99, 48u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(1801454726)]
	public PointerRef Enable
	{
		get
		{
			return _Enable;
		}
		set
		{
			_Enable = value;
		}
	}

	[FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(3608598409)]
	public PointerRef WeightOverride
	{
		get
		{
			return _WeightOverride;
		}
		set
		{
			_WeightOverride = value;
		}
	}

	/// <summary>
	/// DofSetList and SpaceSelectionMask are the only pointers typed to
	/// Frostbite.Skeleton.DofSetListAsset. PoseOutput and AdditiveOutput name PoseAssetGS, and the
	/// other pointers name AntAsset.
	/// </summary>
	[FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(Frostbite.Skeleton.DofSetListAsset))]
	[Sdk.Reflection.NameHash(2417856679)]
	public PointerRef DofSetList
	{
		get
		{
			return _DofSetList;
		}
		set
		{
			_DofSetList = value;
		}
	}

	[FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(2878500708)]
	public PointerRef BlendMask
	{
		get
		{
			return _BlendMask;
		}
		set
		{
			_BlendMask = value;
		}
	}

	[FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo(99, 80u, typeof(Frostbite.Skeleton.DofSetListAsset))]
	[Sdk.Reflection.NameHash(1312052308)]
	public PointerRef SpaceSelectionMask
	{
		get
		{
			return _SpaceSelectionMask;
		}
		set
		{
			_SpaceSelectionMask = value;
		}
	}

	[FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo(99, 88u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(2029667630)]
	public PointerRef EnableBlendTicksOverride
	{
		get
		{
			return _EnableBlendTicksOverride;
		}
		set
		{
			_EnableBlendTicksOverride = value;
		}
	}

	[FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo(99, 96u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(3542837141)]
	public PointerRef DisableBlendTicksOverride
	{
		get
		{
			return _DisableBlendTicksOverride;
		}
		set
		{
			_DisableBlendTicksOverride = value;
		}
	}

	[FieldIndex(9)]
	[Sdk.Reflection.FieldTypeInfo(137, 104u, null)]
	[Sdk.Reflection.NameHash(2978531235)]
	public List<float> EnableBlendCurve
	{
		get
		{
			return _EnableBlendCurve;
		}
		set
		{
			_EnableBlendCurve = value;
		}
	}

	[FieldIndex(10)]
	[Sdk.Reflection.FieldTypeInfo(99, 112u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(573032951)]
	public PointerRef EntryChangeBlendTicksOverride
	{
		get
		{
			return _EntryChangeBlendTicksOverride;
		}
		set
		{
			_EntryChangeBlendTicksOverride = value;
		}
	}

	[FieldIndex(11)]
	[Sdk.Reflection.FieldTypeInfo(99, 120u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(1858150909)]
	public PointerRef BlendMaskEntryChangeBlendTicksOverride
	{
		get
		{
			return _BlendMaskEntryChangeBlendTicksOverride;
		}
		set
		{
			_BlendMaskEntryChangeBlendTicksOverride = value;
		}
	}

	[FieldIndex(12)]
	[Sdk.Reflection.FieldTypeInfo(99, 128u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(1493127548)]
	public PointerRef MirrorOverride
	{
		get
		{
			return _MirrorOverride;
		}
		set
		{
			_MirrorOverride = value;
		}
	}

	[FieldIndex(13)]
	[Sdk.Reflection.FieldTypeInfo(99, 136u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(3120341874)]
	public PointerRef EnableTicksOffsetOverride
	{
		get
		{
			return _EnableTicksOffsetOverride;
		}
		set
		{
			_EnableTicksOffsetOverride = value;
		}
	}

	[FieldIndex(14)]
	[Sdk.Reflection.FieldTypeInfo(99, 144u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(568921500)]
	public PointerRef OneOffTrigger
	{
		get
		{
			return _OneOffTrigger;
		}
		set
		{
			_OneOffTrigger = value;
		}
	}

	[FieldIndex(15)]
	[Sdk.Reflection.FieldTypeInfo(99, 152u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(1665158892)]
	public PointerRef EnablePoseOutputOverride
	{
		get
		{
			return _EnablePoseOutputOverride;
		}
		set
		{
			_EnablePoseOutputOverride = value;
		}
	}

	[FieldIndex(16)]
	[Sdk.Reflection.FieldTypeInfo(99, 160u, typeof(Frostbite.AnimationCommon.PoseAssetGS))]
	[Sdk.Reflection.NameHash(4289601566)]
	public PointerRef PoseOutput
	{
		get
		{
			return _PoseOutput;
		}
		set
		{
			_PoseOutput = value;
		}
	}

	[FieldIndex(17)]
	[Sdk.Reflection.FieldTypeInfo(99, 168u, typeof(Frostbite.AnimationCommon.PoseAssetGS))]
	[Sdk.Reflection.NameHash(2715877166)]
	public PointerRef AdditiveOutput
	{
		get
		{
			return _AdditiveOutput;
		}
		set
		{
			_AdditiveOutput = value;
		}
	}

	[FieldIndex(18)]
	[Sdk.Reflection.FieldTypeInfo(33383, 176u, null)]
	[Sdk.Reflection.NameHash(151438394)]
	public float Weight
	{
		get
		{
			return _Weight;
		}
		set
		{
			_Weight = value;
		}
	}

	[FieldIndex(19)]
	[Sdk.Reflection.FieldTypeInfo(33035, 180u, null)]
	[Sdk.Reflection.NameHash(3765833356)]
	public Blend_Mode BlendMode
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

	[FieldIndex(20)]
	[Sdk.Reflection.FieldTypeInfo(33383, 184u, null)]
	[Sdk.Reflection.NameHash(2879620507)]
	public float EnableBlendTicks
	{
		get
		{
			return _EnableBlendTicks;
		}
		set
		{
			_EnableBlendTicks = value;
		}
	}

	[FieldIndex(21)]
	[Sdk.Reflection.FieldTypeInfo(33383, 188u, null)]
	[Sdk.Reflection.NameHash(316572500)]
	public float DisableBlendTicks
	{
		get
		{
			return _DisableBlendTicks;
		}
		set
		{
			_DisableBlendTicks = value;
		}
	}

	[FieldIndex(22)]
	[Sdk.Reflection.FieldTypeInfo(33383, 192u, null)]
	[Sdk.Reflection.NameHash(2065108560)]
	public float EntryChangeBlendTicks
	{
		get
		{
			return _EntryChangeBlendTicks;
		}
		set
		{
			_EntryChangeBlendTicks = value;
		}
	}

	[FieldIndex(23)]
	[Sdk.Reflection.FieldTypeInfo(33383, 196u, null)]
	[Sdk.Reflection.NameHash(1529292753)]
	public float BlendMaskEntryChangeBlendTicks
	{
		get
		{
			return _BlendMaskEntryChangeBlendTicks;
		}
		set
		{
			_BlendMaskEntryChangeBlendTicks = value;
		}
	}

	[FieldIndex(24)]
	[Sdk.Reflection.FieldTypeInfo(33383, 200u, null)]
	[Sdk.Reflection.NameHash(618646046)]
	public float EnableTicksOffset
	{
		get
		{
			return _EnableTicksOffset;
		}
		set
		{
			_EnableTicksOffset = value;
		}
	}

	[FieldIndex(25)]
	[Sdk.Reflection.FieldTypeInfo(33035, 204u, null)]
	[Sdk.Reflection.NameHash(2488035613)]
	public AdditiveUpdateMode AdditiveUpdateMode
	{
		get
		{
			return _AdditiveUpdateMode;
		}
		set
		{
			_AdditiveUpdateMode = value;
		}
	}

	[FieldIndex(26)]
	[Sdk.Reflection.FieldTypeInfo(33035, 208u, null)]
	[Sdk.Reflection.NameHash(3595365052)]
	public LayerUpdateMode LayerUpdateMode
	{
		get
		{
			return _LayerUpdateMode;
		}
		set
		{
			_LayerUpdateMode = value;
		}
	}

	[FieldIndex(27)]
	[Sdk.Reflection.FieldTypeInfo(33095, 212u, null)]
	[Sdk.Reflection.NameHash(3506861703)]
	public bool EnableConstant
	{
		get
		{
			return _EnableConstant;
		}
		set
		{
			_EnableConstant = value;
		}
	}

	[FieldIndex(28)]
	[Sdk.Reflection.FieldTypeInfo(33095, 213u, null)]
	[Sdk.Reflection.NameHash(2142704313)]
	public bool Mirror
	{
		get
		{
			return _Mirror;
		}
		set
		{
			_Mirror = value;
		}
	}

	[FieldIndex(29)]
	[Sdk.Reflection.FieldTypeInfo(33095, 214u, null)]
	[Sdk.Reflection.NameHash(3957409600)]
	public bool EnablePoseOutput
	{
		get
		{
			return _EnablePoseOutput;
		}
		set
		{
			_EnablePoseOutput = value;
		}
	}
}

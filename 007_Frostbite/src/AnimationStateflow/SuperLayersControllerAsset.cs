/*
 * Describes a layered controller: a base controller reference, an ordered list of layer entry
 * references, and a pose output and a final result pose output, each with an enable flag and an
 * override pointer. Every reference is a PointerRef and every member is a pass-through property,
 * so the class only stores configuration while the reflection attributes fix each property's index
 * and position. Several plain values have a companion pointer whose name adds Override, and this
 * class stores the two independently without linking them.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationStateflow;

[Sdk.Reflection.TypeInfo(99, 8, 136)]
[TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(913932610)]
[TypeGuid("43b3e345-984f-8054-3d5b-9e7afa2f8a9a")]
[TypeSignature(1429728881)]
[ArrayGuid("43b3e345-984f-8054-3d5b-9e7afa2f8a9b")]
[ArraySignature(1429728881)]
[ArrayName("SuperLayersControllerAsset[]")]
public class SuperLayersControllerAsset : ControllerAsset, ISuperLayersEntryProvider
{
	private PointerRef _BaseControllerAsset;

	private PointerRef _BaseCDBChangeBlendTicksOverride;

	private PointerRef _EnablePoseOutputOverride;

	private PointerRef _PoseOutput;

	/// <summary>
	/// The list starts empty, so callers can add entries without creating one; the setter can
	/// replace it with any list, including null. FieldTypeInfo names SuperLayersEntryAsset as the
	/// element type, and the list takes one 8-byte slot at position 96, the same step as a
	/// PointerRef.
	/// </summary>
	private List<PointerRef> _LayersList = new List<PointerRef>();

	private PointerRef _EnableFinalResultPoseOutputOverride;

	private PointerRef _FinalResultPoseOutput;

	private float _BaseCDBChangeBlendTicks = 16f;

	/// <summary>
	/// Starts at -1, which is no valid position in LayersList; for three entries the valid
	/// positions are 0 to 2.
	/// </summary>
	private int _MasterLayerIndex = -1;

	/// <summary>
	/// Both pose output switches start true, and BaseCDBChangeBlendTicks starts at 16. The two
	/// bools sit at 128 and 129, below the TypeInfo value of 136.
	/// </summary>
	private bool _EnablePoseOutput = true;

	private bool _EnableFinalResultPoseOutput = true;

	[FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(2660553910)]
	public PointerRef BaseControllerAsset
	{
		get
		{
			return _BaseControllerAsset;
		}
		set
		{
			_BaseControllerAsset = value;
		}
	}

	[FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(166674999)]
	public PointerRef BaseCDBChangeBlendTicksOverride
	{
		get
		{
			return _BaseCDBChangeBlendTicksOverride;
		}
		set
		{
			_BaseCDBChangeBlendTicksOverride = value;
		}
	}

	[FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(99, 80u, typeof(AntAsset))]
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

	[FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(99, 88u, typeof(Frostbite.AnimationCommon.PoseAssetGS))]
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

	[FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo(137, 96u, typeof(SuperLayersEntryAsset))]
	[Sdk.Reflection.NameHash(1609609899)]
	public List<PointerRef> LayersList
	{
		get
		{
			return _LayersList;
		}
		set
		{
			_LayersList = value;
		}
	}

	[FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo(99, 104u, typeof(AntAsset))]
	[Sdk.Reflection.NameHash(1591156744)]
	public PointerRef EnableFinalResultPoseOutputOverride
	{
		get
		{
			return _EnableFinalResultPoseOutputOverride;
		}
		set
		{
			_EnableFinalResultPoseOutputOverride = value;
		}
	}

	[FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo(99, 112u, typeof(Frostbite.AnimationCommon.PoseAssetGS))]
	[Sdk.Reflection.NameHash(1319038556)]
	public PointerRef FinalResultPoseOutput
	{
		get
		{
			return _FinalResultPoseOutput;
		}
		set
		{
			_FinalResultPoseOutput = value;
		}
	}

	[FieldIndex(9)]
	[Sdk.Reflection.FieldTypeInfo(33383, 120u, null)]
	[Sdk.Reflection.NameHash(3232580678)]
	public float BaseCDBChangeBlendTicks
	{
		get
		{
			return _BaseCDBChangeBlendTicks;
		}
		set
		{
			_BaseCDBChangeBlendTicks = value;
		}
	}

	[FieldIndex(10)]
	[Sdk.Reflection.FieldTypeInfo(33255, 124u, null)]
	[Sdk.Reflection.NameHash(1388659129)]
	public int MasterLayerIndex
	{
		get
		{
			return _MasterLayerIndex;
		}
		set
		{
			_MasterLayerIndex = value;
		}
	}

	[FieldIndex(11)]
	[Sdk.Reflection.FieldTypeInfo(33095, 128u, null)]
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

	[FieldIndex(12)]
	[Sdk.Reflection.FieldTypeInfo(33095, 129u, null)]
	[Sdk.Reflection.NameHash(2533340410)]
	public bool EnableFinalResultPoseOutput
	{
		get
		{
			return _EnableFinalResultPoseOutput;
		}
		set
		{
			_EnableFinalResultPoseOutput = value;
		}
	}
}

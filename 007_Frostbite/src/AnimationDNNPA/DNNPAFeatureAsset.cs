/*
 * Rig feature asset made of five PointerRef properties, each a plain get/set pair. Their
 * FieldTypeInfo attributes record the asset type each reference is meant to point at.
 */
namespace Frostbite.AnimationDNNPA;

using Frostbite.AnimationCore;
using Frostbite.Skeleton;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 88)]
[TypeInternalFlags(96)]
[NameHash(4147491936u)]
[TypeGuid("0975904a-f7c2-b6e0-3a2b-88da63e42331")]
[TypeSignature(2596247318u)]
[ArrayGuid("0975904a-f7c2-b6e0-3a2b-88da63e42332")]
[ArraySignature(2596247318u)]
[ArrayName("DNNPAFeatureAsset[]")]
public class DNNPAFeatureAsset : RigFeatureAsset
{
	private PointerRef _DNNPAStateDataPointer;

	/// <summary>
	/// FieldTypeInfo names DNNPADofSetAsset as the target type. The property's NameHash matches
	/// that class's own NameHash, as equal names carry equal hashes throughout these files.
	/// </summary>
	private PointerRef _DNNPADofSetAsset;

	/// <summary>
	/// Holds a reference to a FloatAsset, not a float value itself; the tick value lives in the
	/// referenced asset.
	/// </summary>
	private PointerRef _DeltaTicks;

	private PointerRef _TrajectoryTemplate;

	/// <summary>
	/// The trajectory and humanoid references both declare BaseJointMapTemplateAsset, so the
	/// attribute alone does not tell the two apart.
	/// </summary>
	private PointerRef _HumanoidTemplate;

	[FieldIndex(2)]
	[FieldTypeInfo(99, 48u, typeof(PointerAsset))]
	[NameHash(2806908549u)]
	public PointerRef DNNPAStateDataPointer
	{
		get
		{
			return _DNNPAStateDataPointer;
		}
		set
		{
			_DNNPAStateDataPointer = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 56u, typeof(DNNPADofSetAsset))]
	[NameHash(1839925706u)]
	public PointerRef DNNPADofSetAsset
	{
		get
		{
			return _DNNPADofSetAsset;
		}
		set
		{
			_DNNPADofSetAsset = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 64u, typeof(FloatAsset))]
	[NameHash(2061008891u)]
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

	[FieldIndex(5)]
	[FieldTypeInfo(99, 72u, typeof(BaseJointMapTemplateAsset))]
	[NameHash(2214605897u)]
	public PointerRef TrajectoryTemplate
	{
		get
		{
			return _TrajectoryTemplate;
		}
		set
		{
			_TrajectoryTemplate = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 80u, typeof(BaseJointMapTemplateAsset))]
	[NameHash(2655431452u)]
	public PointerRef HumanoidTemplate
	{
		get
		{
			return _HumanoidTemplate;
		}
		set
		{
			_HumanoidTemplate = value;
		}
	}
}

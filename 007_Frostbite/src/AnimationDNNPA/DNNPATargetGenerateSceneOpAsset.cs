/*
 * Scene-op asset that stores configuration only: seven PointerRef properties plus a float
 * SampleSize and a bool Enable, all plain get/set properties with no validation. The references
 * point at other assets that hold the actual switch, index, value and list state.
 */
namespace Frostbite.AnimationDNNPA;

using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 112)]
[TypeInternalFlags(96)]
[NameHash(3881061660u)]
[TypeGuid("2b0baf54-a4ef-1143-af76-1207513bddb9")]
[TypeSignature(2792583603u)]
[ArrayGuid("2b0baf54-a4ef-1143-af76-1207513bddba")]
[ArraySignature(2792583603u)]
[ArrayName("DNNPATargetGenerateSceneOpAsset[]")]
public class DNNPATargetGenerateSceneOpAsset : SceneOpAsset
{
	private PointerRef _PropJointTemplateID;

	private PointerRef _LookAtTarget;

	private PointerRef _ControllerUpdateDeltaTickOverride;

	/// <summary>
	/// An AssetListAsset reference. CurrentAssetIndex below is a separate IntegerAsset reference,
	/// and nothing here keeps that index inside the list's bounds.
	/// </summary>
	private PointerRef _TrainingAssets;

	private PointerRef _CurrentAssetIndex;

	/// <summary>
	/// Shares its name and NameHash with the property on DNNPADataGenerateSceneOpAsset, and both
	/// declare BoolAsset as the referenced type.
	/// </summary>
	private PointerRef _EnableDataWriting;

	private PointerRef _ChangeNextAsset;

	/// <summary>
	/// Starts at 3 when the asset is created; the setter accepts any float, including 0 or negative
	/// values.
	/// </summary>
	private float _SampleSize = 3f;

	/// <summary>
	/// Defaults to false, so a new asset starts disabled.
	/// </summary>
	private bool _Enable;

	[FieldIndex(2)]
	[FieldTypeInfo(99, 48u, typeof(JointMapTemplateIDAsset))]
	[NameHash(329716892u)]
	public PointerRef PropJointTemplateID
	{
		get
		{
			return _PropJointTemplateID;
		}
		set
		{
			_PropJointTemplateID = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 56u, typeof(AntAsset))]
	[NameHash(1010683033u)]
	public PointerRef LookAtTarget
	{
		get
		{
			return _LookAtTarget;
		}
		set
		{
			_LookAtTarget = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 64u, typeof(FloatAsset))]
	[NameHash(3178349973u)]
	public PointerRef ControllerUpdateDeltaTickOverride
	{
		get
		{
			return _ControllerUpdateDeltaTickOverride;
		}
		set
		{
			_ControllerUpdateDeltaTickOverride = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 72u, typeof(AssetListAsset))]
	[NameHash(2319509120u)]
	public PointerRef TrainingAssets
	{
		get
		{
			return _TrainingAssets;
		}
		set
		{
			_TrainingAssets = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 80u, typeof(IntegerAsset))]
	[NameHash(1014412183u)]
	public PointerRef CurrentAssetIndex
	{
		get
		{
			return _CurrentAssetIndex;
		}
		set
		{
			_CurrentAssetIndex = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(99, 88u, typeof(BoolAsset))]
	[NameHash(1205062031u)]
	public PointerRef EnableDataWriting
	{
		get
		{
			return _EnableDataWriting;
		}
		set
		{
			_EnableDataWriting = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(99, 96u, typeof(BoolAsset))]
	[NameHash(3100381609u)]
	public PointerRef ChangeNextAsset
	{
		get
		{
			return _ChangeNextAsset;
		}
		set
		{
			_ChangeNextAsset = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 104u, null)]
	[NameHash(357483737u)]
	public float SampleSize
	{
		get
		{
			return _SampleSize;
		}
		set
		{
			_SampleSize = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33095, 108u, null)]
	[NameHash(1801454726u)]
	public bool Enable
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
}

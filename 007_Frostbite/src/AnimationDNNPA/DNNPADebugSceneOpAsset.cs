/*
 * Scene-op asset that gathers debug input settings: three path-like strings, a reference to a
 * JointMapTemplateIDAsset and three bool switches. All are plain get/set properties that store
 * values as given.
 */
namespace Frostbite.AnimationDNNPA;

using Frostbite.AnimationCore;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 88)]
[TypeInternalFlags(96)]
[NameHash(3331963321u)]
[TypeGuid("991c6293-6bfa-ba2e-c57d-1ace2b22eec1")]
[TypeSignature(56795004u)]
[ArrayGuid("991c6293-6bfa-ba2e-c57d-1ace2b22eec2")]
[ArraySignature(56795004u)]
[ArrayName("DNNPADebugSceneOpAsset[]")]
public class DNNPADebugSceneOpAsset : SceneOpAsset
{
	/// <summary>
	/// All three strings start as null and none is validated or trimmed when set.
	/// </summary>
	private string _InputDebugFilePath;

	private string _InputTrainingFilePath;

	private string _InputPoseData;

	/// <summary>
	/// Shares its name and NameHash with the same property on DNNPATargetGenerateSceneOpAsset.
	/// FieldTypeInfo records JointMapTemplateIDAsset as the referenced type, but the setter does
	/// not enforce it.
	/// </summary>
	private PointerRef _PropJointTemplateID;

	/// <summary>
	/// Every bool here starts false, unlike two of those in DNNPADataGenerateSceneOpAsset. A new
	/// asset has Enable, OverridePose and OverrideTargetFromInput all off.
	/// </summary>
	private bool _Enable;

	private bool _OverridePose;

	private bool _OverrideTargetFromInput;

	[FieldIndex(2)]
	[FieldTypeInfo(231, 48u, null)]
	[NameHash(627812441u)]
	public string InputDebugFilePath
	{
		get
		{
			return _InputDebugFilePath;
		}
		set
		{
			_InputDebugFilePath = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(231, 56u, null)]
	[NameHash(2673309900u)]
	public string InputTrainingFilePath
	{
		get
		{
			return _InputTrainingFilePath;
		}
		set
		{
			_InputTrainingFilePath = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(231, 64u, null)]
	[NameHash(2534384668u)]
	public string InputPoseData
	{
		get
		{
			return _InputPoseData;
		}
		set
		{
			_InputPoseData = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 72u, typeof(JointMapTemplateIDAsset))]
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

	[FieldIndex(6)]
	[FieldTypeInfo(33095, 80u, null)]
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

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 81u, null)]
	[NameHash(4289293464u)]
	public bool OverridePose
	{
		get
		{
			return _OverridePose;
		}
		set
		{
			_OverridePose = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33095, 82u, null)]
	[NameHash(2677802501u)]
	public bool OverrideTargetFromInput
	{
		get
		{
			return _OverrideTargetFromInput;
		}
		set
		{
			_OverrideTargetFromInput = value;
		}
	}
}

/*
 * Extends SceneOpAsset with ten references, each stored in a private field and passed through its
 * property unchanged. By the type named in each field attribute, two point at IntegerAsset, two at
 * SDNNAssetList and six at PointerAsset. None of the fields is initialised, so each starts at the
 * default value of PointerRef.
 */
namespace Frostbite.AnimationDNNIK;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationDNN;

[TypeInfo(99, 8, 0x80)]
[TypeInternalFlags(0x60)]
[NameHash(344178104u)]
[TypeGuid("ebe59bec-4e30-55f9-f358-386021ef50f0")]
[TypeSignature(3802832939u)]
[ArrayGuid("ebe59bec-4e30-55f9-f358-386021ef50f1")]
[ArraySignature(3802832939u)]
[ArrayName("CollectPoseDataSceneOpAsset[]")]
public class CollectPoseDataSceneOpAsset : SceneOpAsset
{
	private PointerRef _ActorId;

	private PointerRef _AiClockTickCount;

	private PointerRef _DNNIKImpl;

	private PointerRef _PlayerAttachmentParams;

	private PointerRef _ModEffectorsByMoment;

	private PointerRef _DNNIKNodeImpl;

	/// <summary>
	/// SDNN and PoseEvalDNN both name SDNNAssetList as their target, so only their field index and
	/// order tell them apart.
	/// </summary>
	private PointerRef _SDNN;

	private PointerRef _PoseEvalDNN;

	private PointerRef _PoseEvaluatorImpl;

	private PointerRef _AnimEvaluatorTracker;

	[FieldIndex(2)]
	[FieldTypeInfo(99, 48u, typeof(IntegerAsset))]
	[NameHash(4212698860u)]
	public PointerRef ActorId
	{
		get
		{
			return _ActorId;
		}
		// Setters perform no checks, so a reference to an asset of a type other than the one the
		// attribute names is stored as given.
		set
		{
			_ActorId = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 56u, typeof(IntegerAsset))]
	[NameHash(4078527916u)]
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

	[FieldIndex(4)]
	[FieldTypeInfo(99, 64u, typeof(PointerAsset))]
	[NameHash(1752607417u)]
	public PointerRef DNNIKImpl
	{
		get
		{
			return _DNNIKImpl;
		}
		set
		{
			_DNNIKImpl = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 72u, typeof(PointerAsset))]
	[NameHash(3461290267u)]
	public PointerRef PlayerAttachmentParams
	{
		get
		{
			return _PlayerAttachmentParams;
		}
		set
		{
			_PlayerAttachmentParams = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 80u, typeof(PointerAsset))]
	[NameHash(378987637u)]
	public PointerRef ModEffectorsByMoment
	{
		get
		{
			return _ModEffectorsByMoment;
		}
		set
		{
			_ModEffectorsByMoment = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(99, 88u, typeof(PointerAsset))]
	[NameHash(3791059717u)]
	public PointerRef DNNIKNodeImpl
	{
		get
		{
			return _DNNIKNodeImpl;
		}
		set
		{
			_DNNIKNodeImpl = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(99, 96u, typeof(SDNNAssetList))]
	[NameHash(114113249u)]
	public PointerRef SDNN
	{
		get
		{
			return _SDNN;
		}
		set
		{
			_SDNN = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(99, 104u, typeof(SDNNAssetList))]
	[NameHash(1862227999u)]
	public PointerRef PoseEvalDNN
	{
		get
		{
			return _PoseEvalDNN;
		}
		set
		{
			_PoseEvalDNN = value;
		}
	}

	/// <summary>
	/// PoseEvaluatorImpl and AnimEvaluatorTracker close the field sequence at indexes 10 and 11,
	/// after the two SDNNAssetList references.
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfo(99, 112u, typeof(PointerAsset))]
	[NameHash(531020278u)]
	public PointerRef PoseEvaluatorImpl
	{
		get
		{
			return _PoseEvaluatorImpl;
		}
		set
		{
			_PoseEvaluatorImpl = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(99, 120u, typeof(PointerAsset))]
	[NameHash(4022953843u)]
	public PointerRef AnimEvaluatorTracker
	{
		get
		{
			return _AnimEvaluatorTracker;
		}
		set
		{
			_AnimEvaluatorTracker = value;
		}
	}
}

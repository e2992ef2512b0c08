/*
 * Describes an animation asset as plain reflected data with no behaviour of its own. It holds
 * references to a machine-learning model asset, a root joint template and a score asset, plus two
 * unsigned settings. Each public property reads and writes its private backing field directly. The
 * attributes attach the metadata that Sdk.Reflection reads to identify the type, its array form
 * and each field.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis;
[TypeInfo((ushort)99, 8, 72)]
[TypeInternalFlags((ushort)96)]
[NameHash((uint)4056611676)]
[TypeGuid("2bb3011e-be0f-3c38-0084-2dd251fa8bd3")]
[TypeSignature(1742828413)]
[ArrayGuid("2bb3011e-be0f-3c38-0084-2dd251fa8bd4")]
[ArraySignature(1742828413)]
[ArrayNameAttribute("AnimQualityEvaluatorMLModelAsset[]")]
public class AnimQualityEvaluatorMLModelAsset : global::Frostbite.AnimationBase.AntAsset
{
	[FieldIndex(1)]
	[FieldTypeInfo((ushort)99, 40, typeof(global::Frostbite.AnimationExpressions.MLModelAsset))]
	[NameHash((uint)977258718)]
	public global::Sdk.Ebx.PointerRef MLModel
	{
		get { return _MLModel; }
		set { _MLModel = value; }
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)99, 48, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
	[NameHash((uint)2956553214)]
	public global::Sdk.Ebx.PointerRef RootJoint
	{
		get { return _RootJoint; }
		set { _RootJoint = value; }
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)99, 56, typeof(global::Frostbite.AnimationBase.AntAsset))]
	[NameHash((uint)25965436)]
	public global::Sdk.Ebx.PointerRef ModelScore
	{
		get { return _ModelScore; }
		set { _ModelScore = value; }
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33287, 64, null)]
	[NameHash((uint)3498002908)]
	public uint SampleLength
	{
		get { return _SampleLength; }
		set { _SampleLength = value; }
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)33287, 68, null)]
	[NameHash((uint)2064091136)]
	public uint ZeroIndex
	{
		get { return _ZeroIndex; }
		set { _ZeroIndex = value; }
	}


	private global::Sdk.Ebx.PointerRef _MLModel;
	private global::Sdk.Ebx.PointerRef _RootJoint;
	private global::Sdk.Ebx.PointerRef _ModelScore;
	/// <summary>
	/// A new instance starts with SampleLength 15. The setter accepts any uint, 0 included, without
	/// checking it.
	/// </summary>
	private uint _SampleLength = 15;
	private uint _ZeroIndex;
}

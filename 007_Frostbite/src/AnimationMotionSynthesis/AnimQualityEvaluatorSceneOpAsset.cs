/*
 * Holds the settings of a scene operation that runs quality evaluators. It keeps a list of
 * references to AnimQualityEvaluatorMLModelAsset entries, a list of joint template references, two
 * actor references and numeric tuning values. The class only stores data: every property passes
 * straight through to its field, and the reflection attributes describe each field to
 * Sdk.Reflection. EvaluatorModels is the link to the model asset type declared alongside it.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis;
[TypeInfo((ushort)99, 8, 112)]
[TypeInternalFlags((ushort)96)]
[NameHash((uint)4269582984)]
[TypeGuid("56a5558e-f812-240b-aa73-9e5e8ac2f87e")]
[TypeSignature(4089578531)]
[ArrayGuid("56a5558e-f812-240b-aa73-9e5e8ac2f87f")]
[ArraySignature(4089578531)]
[ArrayNameAttribute("AnimQualityEvaluatorSceneOpAsset[]")]
public class AnimQualityEvaluatorSceneOpAsset : global::Frostbite.AnimationCore.SceneOpAsset
{
	/// <summary>
	/// The list element type is PointerRef, and FieldTypeInfo names
	/// AnimQualityEvaluatorMLModelAsset as the referenced type, so the C# list itself does not
	/// restrict what each entry points at.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo((ushort)137, 48, typeof(global::Frostbite.AnimationMotionSynthesis.AnimQualityEvaluatorMLModelAsset))]
	[NameHash((uint)1702797565)]
	public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> EvaluatorModels
	{
		get { return _EvaluatorModels; }
		set { _EvaluatorModels = value; }
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)137, 56, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
	[NameHash((uint)2185969975)]
	public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> InputJoints
	{
		get { return _InputJoints; }
		set { _InputJoints = value; }
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)99, 64, typeof(global::Frostbite.AnimationCore.IntegerAsset))]
	[NameHash((uint)4212698860)]
	public global::Sdk.Ebx.PointerRef ActorId
	{
		get { return _ActorId; }
		set { _ActorId = value; }
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)99, 72, typeof(global::Frostbite.AnimationCore.PointerAsset))]
	[NameHash((uint)4118840814)]
	public global::Sdk.Ebx.PointerRef ActorProperties
	{
		get { return _ActorProperties; }
		set { _ActorProperties = value; }
	}

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)33287, 80, null)]
	[NameHash((uint)2111656262)]
	public uint RefModelInd
	{
		get { return _RefModelInd; }
		set { _RefModelInd = value; }
	}

	[FieldIndex(7)]
	[FieldTypeInfo((ushort)33287, 84, null)]
	[NameHash((uint)1591669100)]
	public uint TestModelInd
	{
		get { return _TestModelInd; }
		set { _TestModelInd = value; }
	}

	[FieldIndex(8)]
	[FieldTypeInfo((ushort)33287, 88, null)]
	[NameHash((uint)1691568308)]
	public uint NumFeaturesPerJoint
	{
		get { return _NumFeaturesPerJoint; }
		set { _NumFeaturesPerJoint = value; }
	}

	[FieldIndex(9)]
	[FieldTypeInfo((ushort)33383, 92, null)]
	[NameHash((uint)495436450)]
	public float SampleRate
	{
		get { return _SampleRate; }
		set { _SampleRate = value; }
	}

	[FieldIndex(10)]
	[FieldTypeInfo((ushort)33383, 96, null)]
	[NameHash((uint)2576125618)]
	public float EWMAAlpha
	{
		get { return _EWMAAlpha; }
		set { _EWMAAlpha = value; }
	}

	[FieldIndex(11)]
	[FieldTypeInfo((ushort)33035, 100, null)]
	[NameHash((uint)3696501764)]
	public global::Frostbite.AnimationMotionSynthesis.AnimEvaluatorUnit AnimationUnit
	{
		get { return _AnimationUnit; }
		set { _AnimationUnit = value; }
	}

	[FieldIndex(12)]
	[FieldTypeInfo((ushort)33095, 104, null)]
	[NameHash((uint)123551270)]
	public bool DisplayTestModelOutput
	{
		get { return _DisplayTestModelOutput; }
		set { _DisplayTestModelOutput = value; }
	}


	/// <summary>
	/// Both lists start empty rather than null, so a new instance can be iterated or appended to at
	/// once. The getters return the same list instance, so changes made through them alter the
	/// asset. The setters may replace the list with any list, null included.
	/// </summary>
	private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _EvaluatorModels = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
	private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _InputJoints = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
	private global::Sdk.Ebx.PointerRef _ActorId;
	private global::Sdk.Ebx.PointerRef _ActorProperties;
	private uint _RefModelInd;
	private uint _TestModelInd;
	private uint _NumFeaturesPerJoint = 9;
	private float _SampleRate = 2f;
	private float _EWMAAlpha = 0.75f;
	private global::Frostbite.AnimationMotionSynthesis.AnimEvaluatorUnit _AnimationUnit;
	private bool _DisplayTestModelOutput;
}

/*
 * Describes a joint modification setting as reflected data only. It holds an axis, the target
 * joint, references for a length-scale override and an output value, a delay, two scale factors,
 * and enum choices for space, type and operation. Each property passes straight through to its
 * field, and the attributes describe each field to Sdk.Reflection.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis;
[TypeInfo((ushort)99, 16, 128)]
[TypeInternalFlags((ushort)96)]
[NameHash((uint)3422738648)]
[TypeGuid("2e704112-4c64-c4f0-93da-687b91fe6787")]
[TypeSignature(2998944896)]
[ArrayGuid("2e704112-4c64-c4f0-93da-687b91fe6788")]
[ArraySignature(2998944896)]
[ArrayNameAttribute("JointModifyAsset[]")]
public class JointModifyAsset : global::Frostbite.AnimationBase.AntAsset
{
	[FieldIndex(1)]
	[FieldTypeInfo((ushort)32837, 48, null)]
	[NameHash((uint)2030548212)]
	public global::Frostbite.Reflection.Vec3 Axis
	{
		get { return _Axis; }
		set { _Axis = value; }
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)99, 64, typeof(global::Frostbite.AnimationBase.AntAsset))]
	[NameHash((uint)321496564)]
	public global::Sdk.Ebx.PointerRef LengthScaleOverride
	{
		get { return _LengthScaleOverride; }
		set { _LengthScaleOverride = value; }
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)99, 72, typeof(global::Frostbite.AnimationBase.AntAsset))]
	[NameHash((uint)3504506774)]
	public global::Sdk.Ebx.PointerRef OutputValue
	{
		get { return _OutputValue; }
		set { _OutputValue = value; }
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)99, 80, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
	[NameHash((uint)603413525)]
	public global::Sdk.Ebx.PointerRef Joint
	{
		get { return _Joint; }
		set { _Joint = value; }
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)33383, 88, null)]
	[NameHash((uint)3025693708)]
	public float DelayTicks
	{
		// DelayTicks is a float that starts at 0, so fractional ticks can be stored.
		get { return _DelayTicks; }
		set { _DelayTicks = value; }
	}

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)33383, 92, null)]
	[NameHash((uint)3933175315)]
	public float LengthScale
	{
		get { return _LengthScale; }
		set { _LengthScale = value; }
	}

	[FieldIndex(7)]
	[FieldTypeInfo((ushort)33383, 96, null)]
	[NameHash((uint)2349078560)]
	public float HeightScale
	{
		get { return _HeightScale; }
		set { _HeightScale = value; }
	}

	[FieldIndex(8)]
	[FieldTypeInfo((ushort)33035, 100, null)]
	[NameHash((uint)3227914096)]
	public global::Frostbite.AnimationMotionSynthesis.JointModifySpace ModifySpace
	{
		get { return _ModifySpace; }
		set { _ModifySpace = value; }
	}

	[FieldIndex(9)]
	[FieldTypeInfo((ushort)33035, 104, null)]
	[NameHash((uint)827226268)]
	public global::Frostbite.AnimationMotionSynthesis.JointModifyType ModifyType
	{
		get { return _ModifyType; }
		set { _ModifyType = value; }
	}

	[FieldIndex(10)]
	[FieldTypeInfo((ushort)33035, 108, null)]
	[NameHash((uint)3841366457)]
	public global::Frostbite.AnimationMotionSynthesis.JointModifyOperation ModifyOperation
	{
		get { return _ModifyOperation; }
		set { _ModifyOperation = value; }
	}

	[FieldIndex(11)]
	[FieldTypeInfo((ushort)33095, 112, null)]
	[NameHash((uint)2470032752)]
	public bool AxisOverride
	{
		// AxisOverride defaults to false and is stored separately from Axis; nothing in this class
		// links the two.
		get { return _AxisOverride; }
		set { _AxisOverride = value; }
	}


	/// <summary>
	/// Axis starts as (1, 0, 0), the unit x direction. Nothing normalises it on set, so a vector
	/// such as (2, 0, 0) is stored unchanged.
	/// </summary>
	private global::Frostbite.Reflection.Vec3 _Axis = new global::Frostbite.Reflection.Vec3 { x = 1f, y = 0f, z = 0f };
	private global::Sdk.Ebx.PointerRef _LengthScaleOverride;
	private global::Sdk.Ebx.PointerRef _OutputValue;
	private global::Sdk.Ebx.PointerRef _Joint;
	private float _DelayTicks;
	/// <summary>
	/// LengthScale and HeightScale both start at 1, and their setters accept any float, including 0
	/// and negatives.
	/// </summary>
	private float _LengthScale = 1f;
	private float _HeightScale = 1f;
	/// <summary>
	/// The three enum fields start at their zero value, whichever member that is. The setters
	/// accept any value of the enum type, including undefined values cast in.
	/// </summary>
	private global::Frostbite.AnimationMotionSynthesis.JointModifySpace _ModifySpace;
	private global::Frostbite.AnimationMotionSynthesis.JointModifyType _ModifyType;
	private global::Frostbite.AnimationMotionSynthesis.JointModifyOperation _ModifyOperation;
	private bool _AxisOverride;
}

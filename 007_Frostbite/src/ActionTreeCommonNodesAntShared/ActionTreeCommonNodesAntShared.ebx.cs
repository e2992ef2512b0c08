/*
 * Declares three data types that each pair an AntRef named GameState with a PointerRef named
 * Value: one action node and two command nodes. The FieldTypeInfo on each Value names the type its
 * pointer should refer to: ATConditionInput for the action node, ATBoolInput for the bool command
 * and ATFloatInput for the float command. The types hold data only, and nothing here reads,
 * resolves or evaluates the references they store.
 */
namespace Frostbite.ActionTreeCommonNodesAntShared;

[global::Sdk.Reflection.TypeInfo(99, 8, 64)]
[global::Sdk.Reflection.TypeInternalFlags(96)]
[global::Sdk.Reflection.NameHash(691969127u)]
[global::Sdk.Reflection.TypeGuid("95a04371-2326-f8ff-193d-2250e0a2f329")]
[global::Sdk.Reflection.TypeSignature(2219414416u)]
[global::Sdk.Reflection.ArrayGuid("95a04371-2326-f8ff-193d-2250e0a2f32a")]
[global::Sdk.Reflection.ArraySignature(2219414416u)]
[global::Sdk.Reflection.ArrayName("ATAntOuputBoolAction[]")]
public class ATAntOuputBoolAction : global::Jallara.ActionTreeShared.ATActionNode
{
	#region Properties

	[global::Sdk.Reflection.FieldIndex(6)]
	[global::Sdk.Reflection.FieldTypeInfo(69, 48, null)]
	[global::Sdk.Reflection.NameHash(2983934856u)]
	public global::Frostbite.AnimationBase.AntRef GameState
	{
		get => _GameState;
		set => _GameState = value;
	}
	/// <summary>
	/// Each new node starts with its own fresh AntRef, so GameState is never null after
	/// construction; the setter stores any value, null included, without a check.
	/// </summary>
	private global::Frostbite.AnimationBase.AntRef _GameState = new global::Frostbite.AnimationBase.AntRef();

	/// <summary>
	/// The action node numbers its fields 6 and 7, while both command nodes below use 1 and 2; the
	/// GameState and Value name hashes are the same across all three types.
	/// </summary>
	[global::Sdk.Reflection.FieldIndex(7)]
	[global::Sdk.Reflection.FieldTypeInfo(99, 56, typeof(global::Jallara.ActionTreeShared.ATConditionInput))]
	[global::Sdk.Reflection.NameHash(883009459u)]
	public global::Sdk.Ebx.PointerRef Value
	{
		get => _Value;
		set => _Value = value;
	}
	/// <summary>
	/// Has no initializer, so Value keeps the PointerRef default until the setter runs.
	/// </summary>
	private global::Sdk.Ebx.PointerRef _Value;

	#endregion
}

[global::Sdk.Reflection.TypeInfo(99, 8, 48)]
[global::Sdk.Reflection.TypeInternalFlags(96)]
[global::Sdk.Reflection.NameHash(2856494176u)]
[global::Sdk.Reflection.TypeGuid("da622d66-11ea-6d7a-cc95-7efe325d78a9")]
[global::Sdk.Reflection.TypeSignature(748497093u)]
[global::Sdk.Reflection.ArrayGuid("da622d66-11ea-6d7a-cc95-7efe325d78aa")]
[global::Sdk.Reflection.ArraySignature(748497093u)]
[global::Sdk.Reflection.ArrayName("ATAntOutputBoolCommand[]")]
public class ATAntOutputBoolCommand : global::Jallara.ActionTreeShared.ATCommandNode
{
	#region Properties

	[global::Sdk.Reflection.FieldIndex(1)]
	[global::Sdk.Reflection.FieldTypeInfo(69, 32, null)]
	[global::Sdk.Reflection.NameHash(2983934856u)]
	public global::Frostbite.AnimationBase.AntRef GameState
	{
		get => _GameState;
		set => _GameState = value;
	}
	/// <summary>
	/// Uses the same per-instance AntRef default as the action node, so GameState is non-null after
	/// construction.
	/// </summary>
	private global::Frostbite.AnimationBase.AntRef _GameState = new global::Frostbite.AnimationBase.AntRef();

	/// <summary>
	/// Declared to point at an ATBoolInput; the float command below matches this layout and differs
	/// only in the target type of its Value.
	/// </summary>
	[global::Sdk.Reflection.FieldIndex(2)]
	[global::Sdk.Reflection.FieldTypeInfo(99, 40, typeof(global::Jallara.ActionTreeShared.ATBoolInput))]
	[global::Sdk.Reflection.NameHash(883009459u)]
	public global::Sdk.Ebx.PointerRef Value
	{
		get => _Value;
		set => _Value = value;
	}
	private global::Sdk.Ebx.PointerRef _Value;

	#endregion
}

[global::Sdk.Reflection.TypeInfo(99, 8, 48)]
[global::Sdk.Reflection.TypeInternalFlags(96)]
[global::Sdk.Reflection.NameHash(1385469222u)]
[global::Sdk.Reflection.TypeGuid("20ee963f-3ff6-c828-b4a3-2f08f096b4da")]
[global::Sdk.Reflection.TypeSignature(68623213u)]
[global::Sdk.Reflection.ArrayGuid("20ee963f-3ff6-c828-b4a3-2f08f096b4db")]
[global::Sdk.Reflection.ArraySignature(68623213u)]
[global::Sdk.Reflection.ArrayName("ATAntOutputFloatCommand[]")]
public class ATAntOutputFloatCommand : global::Jallara.ActionTreeShared.ATCommandNode
{
	#region Properties

	[global::Sdk.Reflection.FieldIndex(1)]
	[global::Sdk.Reflection.FieldTypeInfo(69, 32, null)]
	[global::Sdk.Reflection.NameHash(2983934856u)]
	public global::Frostbite.AnimationBase.AntRef GameState
	{
		get => _GameState;
		set => _GameState = value;
	}
	private global::Frostbite.AnimationBase.AntRef _GameState = new global::Frostbite.AnimationBase.AntRef();

	/// <summary>
	/// The ATFloatInput target is the only thing that separates this command's layout from the bool
	/// command above.
	/// </summary>
	[global::Sdk.Reflection.FieldIndex(2)]
	[global::Sdk.Reflection.FieldTypeInfo(99, 40, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
	[global::Sdk.Reflection.NameHash(883009459u)]
	public global::Sdk.Ebx.PointerRef Value
	{
		get => _Value;
		set => _Value = value;
	}
	private global::Sdk.Ebx.PointerRef _Value;

	#endregion
}

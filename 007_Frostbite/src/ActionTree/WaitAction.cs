/*
 * The outer class is empty except for its constructor and exists to enclose a nested action
 * creator type.
 */
namespace Frostbite.ActionTree;

public class WaitAction
{
	public WaitAction() { }

	/// <summary>
	/// Unlike the nested condition types, this one derives from ActionTreeActionCreator; it
	/// declares no wait duration or other fields, so its only data is the inherited InstanceId.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 8, 16)]
	[global::Sdk.Reflection.OriginalName("WaitAction::ActionTreeActionCreatorTyped_WaitAction")]
	[global::Sdk.Reflection.NameHash(3888553671u)]
	[global::Sdk.Reflection.TypeGuid("60d0e7f3-31f9-5b5e-2111-d709be4e4de4")]
	[global::Sdk.Reflection.TypeSignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayGuid("60d0e7f3-31f9-5b5e-2111-d709be4e4de5")]
	[global::Sdk.Reflection.ArraySignature(0xFFFFFFFF)]
	[global::Sdk.Reflection.ArrayName("WaitAction::ActionTreeActionCreatorTyped_WaitAction[]")]
	public class ActionTreeActionCreatorTyped_WaitAction : ActionTreeActionCreator
	{
		public ActionTreeActionCreatorTyped_WaitAction() { }
	}
}

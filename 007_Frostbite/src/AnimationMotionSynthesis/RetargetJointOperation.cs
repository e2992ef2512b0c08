/*
 * Int enum of three joint operations (add, set, multiply), declared with reflection metadata for
 * the type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 1831284108u)]
	[TypeGuid(Guid="694bcd50-cbad-5791-ae43-93f94365d889")]
	[TypeSignature(Signature = 2897120775u)]
	[ArrayGuid(Guid="694bcd50-cbad-5791-ae43-93f94365d88a")]
	[ArraySignature(Signature = 2897120775u)]
	[ArrayName(Name="RetargetJointOperation[]")]
	public enum RetargetJointOperation : int
	{
		/// <summary>
		/// Implicit values are Add 0, Set 1, Multiply 2, so Add is the value of an unset field.
		/// </summary>
		RetargetJointOperation_Add,
		RetargetJointOperation_Set,
		RetargetJointOperation_Multiply,
	}
}

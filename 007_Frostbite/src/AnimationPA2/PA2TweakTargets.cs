/*
 * Int enum holding one constant, with reflection metadata for the type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationPA2
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 1169138799u)]
	[TypeGuid(Guid="7b120a56-a4f2-8a32-f85b-10427a42fa23")]
	[TypeSignature(Signature = 3754143216u)]
	[ArrayGuid(Guid="7b120a56-a4f2-8a32-f85b-10427a42fa24")]
	[ArraySignature(Signature = 3754143216u)]
	[ArrayName(Name="PA2TweakTargets[]")]
	public enum PA2TweakTargets : int
	{
		/// <summary>
		/// Max is set to 5; no member names 0, the value of an unset field.
		/// </summary>
		PA2TweakTargets_Max = 5,
	}
}

/*
 * Int enum of three target directions with reflection metadata for the type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 2325773845u)]
	[TypeGuid(Guid="369adfff-7774-ef2a-afd7-143420a6dc1c")]
	[TypeSignature(Signature = 2814806574u)]
	[ArrayGuid(Guid="369adfff-7774-ef2a-afd7-143420a6dc1d")]
	[ArraySignature(Signature = 2814806574u)]
	[ArrayName(Name="TargetTypeEnum[]")]
	public enum TargetTypeEnum : int
	{
		TargetTypeEnum_ToTarget,
		TargetTypeEnum_FromTarget,
		/// <summary>
		/// ToAndFromTarget is 2, a value of its own rather than a combination of ToTarget 0 and
		/// FromTarget 1, which are not bit flags.
		/// </summary>
		TargetTypeEnum_ToAndFromTarget,
	}
}

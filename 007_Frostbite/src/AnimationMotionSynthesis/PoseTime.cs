/*
 * Defines an int enum of four pose-time selectors, registered through reflection attributes for
 * both the type and its array form.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 88334478u)]
	[TypeGuid(Guid="eeccc735-f068-86df-b244-9eb2450c194d")]
	[TypeSignature(Signature = 3244479843u)]
	[ArrayGuid(Guid="eeccc735-f068-86df-b244-9eb2450c194e")]
	[ArraySignature(Signature = 3244479843u)]
	[ArrayName(Name="PoseTime[]")]
	public enum PoseTime : int
	{
		PoseTime_Current,
		PoseTime_Alternative,
		/// <summary>
		/// Values run Current 0, Alternative 1, CurrentToAlternative 2, AlternativeToCurrent 3.
		/// </summary>
		PoseTime_CurrentToAlternative,
		PoseTime_AlternativeToCurrent,
	}
}

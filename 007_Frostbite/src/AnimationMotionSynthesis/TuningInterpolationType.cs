/*
 * Int enum of three interpolation kinds for tuning values, constant, linear and Bezier, with
 * reflection metadata for the type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 895247841u)]
	[TypeGuid(Guid="7a8578cb-0d63-9eca-a3ec-24c28c228cc3")]
	[TypeSignature(Signature = 2918020166)]
	[ArrayGuid(Guid="7a8578cb-0d63-9eca-a3ec-24c28c228cc4")]
	[ArraySignature(Signature = 2918020166)]
	[ArrayName(Name="TuningInterpolationType[]")]
	public enum TuningInterpolationType : int
	{
		/// <summary>
		/// Constant is 0 and so is the value of an unset field; Linear is 1 and Bezier 2.
		/// </summary>
		TuningInterpolationType_Constant,
		TuningInterpolationType_Linear,
		TuningInterpolationType_Bezier,
	}
}

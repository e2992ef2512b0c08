/*
 * Int enum of two drive modes plus a count, with reflection metadata for the type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationPA2
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 1476511636u)]
	[TypeGuid(Guid="f531d5f0-8aec-23f0-20a0-de35deacc8ad")]
	[TypeSignature(Signature = 4258009581u)]
	[ArrayGuid(Guid="f531d5f0-8aec-23f0-20a0-de35deacc8ae")]
	[ArraySignature(Signature = 4258009581u)]
	[ArrayName(Name="DriveMode[]")]
	public enum DriveMode : int
	{
		DriveMode_AbsoluteParentSpace,
		DriveMode_AdditiveModelSpace,
		/// <summary>
		/// Count is 2, the number of modes before it, so it can size arrays indexed by mode.
		/// </summary>
		DriveMode_Count,
	}
}

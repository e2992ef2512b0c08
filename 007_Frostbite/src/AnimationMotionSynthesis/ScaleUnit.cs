/*
 * Int enum of length units plus a Custom entry, registered with reflection metadata for the type
 * and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 4066488339u)]
	[TypeGuid(Guid="e394ed1c-8fa2-44e0-9cca-0e6b37aceff2")]
	[TypeSignature(Signature = 2063557785)]
	[ArrayGuid(Guid="e394ed1c-8fa2-44e0-9cca-0e6b37aceff3")]
	[ArraySignature(Signature = 2063557785)]
	[ArrayName(Name="ScaleUnit[]")]
	public enum ScaleUnit : int
	{
		/// <summary>
		/// Centimeters is 0 here while Meters is 0 in the Unit enum, so casting by integer maps
		/// names differently, e.g. ScaleUnit_Meters (1) becomes Unit_Feet.
		/// </summary>
		ScaleUnit_Centimeters,
		ScaleUnit_Meters,
		ScaleUnit_Feet,
		ScaleUnit_Inches,
		ScaleUnit_Yards,
		ScaleUnit_Custom,
	}
}

/*
 * Int enum of three length units with reflection metadata and an EnumInfo string giving its
 * qualified name, marked as not flags.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 680241811u)]
	[TypeGuid(Guid="5836f10d-b9d1-da2b-5093-a290958176f4")]
	[TypeSignature(Signature = 3068122006u)]
	[ArrayGuid(Guid="5836f10d-b9d1-da2b-5093-a290958176f5")]
	[ArraySignature(Signature = 3068122006u)]
	[ArrayName(Name="Unit[]")]
	[EnumInfo(Info="HandimateRuntimeSceneOp :: Unit", IsFlags=false)]
	public enum Unit : int
	{
		/// <summary>
		/// Meters 0, Feet 1, Centimeters 2; this order differs from ScaleUnit.
		/// </summary>
		Unit_Meters,
		Unit_Feet,
		Unit_Centimeters,
	}
}

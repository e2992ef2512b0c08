/*
 * Int enum of two default eyeball poses with reflection metadata for the type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationPA2
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 4075617823u)]
	[TypeGuid(Guid="5dbc7af3-7962-84b8-339f-fd9023d985d5")]
	[TypeSignature(Signature = 607001937)]
	[ArrayGuid(Guid="5dbc7af3-7962-84b8-339f-fd9023d985d6")]
	[ArraySignature(Signature = 607001937)]
	[ArrayName(Name="EyeballDefaultPose[]")]
	public enum EyeballDefaultPose : int
	{
		/// <summary>
		/// LookingForward 0 is the value of an unset field; FromAnimation is 1.
		/// </summary>
		EyeballDefaultPose_LookingForward,
		EyeballDefaultPose_FromAnimation,
	}
}

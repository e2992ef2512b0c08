/*
 * Int enum of two tweak kinds, attitude data and face modification, with reflection metadata for
 * the type and array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationPA
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 3306535700u)]
	[TypeGuid(Guid="1213890e-88b5-198d-b068-379959484dae")]
	[TypeSignature(Signature = 2762438931)]
	[ArrayGuid(Guid="1213890e-88b5-198d-b068-379959484daf")]
	[ArraySignature(Signature = 2762438931)]
	[ArrayName(Name="Tweak[]")]
	public enum Tweak : int
	{
		/// <summary>
		/// ATTITUDE_DATA 0, MODIFY_FACE 1.
		/// </summary>
		Tweak_ATTITUDE_DATA,
		Tweak_MODIFY_FACE,
	}
}

/*
 * Int enum of two logical combiners, OR and AND, with reflection metadata for the type and its
 * array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 1268454494u)]
	[TypeGuid(Guid="ef964c06-7184-aee2-ecb6-6f43f1e71839")]
	[TypeSignature(Signature = 3617553824u)]
	[ArrayGuid(Guid="ef964c06-7184-aee2-ecb6-6f43f1e7183a")]
	[ArraySignature(Signature = 3617553824u)]
	[ArrayName(Name="eMotionTypeOp[]")]
	public enum eMotionTypeOp : int
	{
		/// <summary>
		/// OR is 0 and so the default; AND is 1.
		/// </summary>
		eMotionTypeOp_OR,
		eMotionTypeOp_AND,
	}
}

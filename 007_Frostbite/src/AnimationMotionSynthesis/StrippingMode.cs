/*
 * Int enum of three stripping modes, from none through manual to automatic, with reflection
 * metadata for the type and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 805638467u)]
	[TypeGuid(Guid="e19a203b-5a9e-97f5-fadd-8077e513f529")]
	[TypeSignature(Signature = 2886849324u)]
	[ArrayGuid(Guid="e19a203b-5a9e-97f5-fadd-8077e513f52a")]
	[ArraySignature(Signature = 2886849324u)]
	[ArrayName(Name="StrippingMode[]")]
	public enum StrippingMode : int
	{
		/// <summary>
		/// NoStripping 0, ManualStripping 1, AutomaticStripping 2.
		/// </summary>
		StrippingMode_NoStripping,
		StrippingMode_ManualStripping,
		StrippingMode_AutomaticStripping,
	}
}

/*
 * Int enum of tweak options whose values are separate bits, with reflection metadata for the type
 * and its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationPA2
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 4283390601u)]
	[TypeGuid(Guid="15cf4c71-7c68-03ec-f00f-55441c51a258")]
	[TypeSignature(Signature = 569106189)]
	[ArrayGuid(Guid="15cf4c71-7c68-03ec-f00f-55441c51a259")]
	[ArraySignature(Signature = 569106189)]
	[ArrayName(Name="PA2TweakFlags[]")]
	public enum PA2TweakFlags : int
	{
		/// <summary>
		/// None 0, then 1, 2, 4, 8, 16; values combine by OR, e.g. OverrideTarget with
		/// SuppressGlances gives 9.
		/// </summary>
		PA2TweakFlags_None,
		PA2TweakFlags_OverrideTarget,
		PA2TweakFlags_OverrideEyeballs,
		PA2TweakFlags_OverrideEyelids = 4,
		PA2TweakFlags_SuppressGlances = 8,
		PA2TweakFlags_SuppressHeadTracking = 16,
	}
}

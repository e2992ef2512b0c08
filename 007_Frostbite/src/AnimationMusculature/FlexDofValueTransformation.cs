/*
 * Int enum of two joint kinds, hinge and twist, declared with reflection metadata for the type and
 * its array.
 */
using System;
using System.Reflection;
using dbg = System.Diagnostics;
using global::Sdk.Reflection;
namespace Frostbite.AnimationMusculature
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(Flags = 16)]
	[NameHash(Hash = 3814604174u)]
	[TypeGuid(Guid="73a7a902-5fdd-c36b-69bc-60fde8ac9e9f")]
	[TypeSignature(Signature = 3856329446u)]
	[ArrayGuid(Guid="73a7a902-5fdd-c36b-69bc-60fde8ac9ea0")]
	[ArraySignature(Signature = 3856329446u)]
	[ArrayName(Name="FlexDofValueTransformation[]")]
	public enum FlexDofValueTransformation : int
	{
		/// <summary>
		/// HINGE_JOINT is 0 and the default; TWIST_JOINT is 1.
		/// </summary>
		FlexDofValueTransformation_HINGE_JOINT,
		FlexDofValueTransformation_TWIST_JOINT,
	}
}

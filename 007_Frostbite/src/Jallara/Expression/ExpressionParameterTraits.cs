/*
 * Defines a reflected int enum choosing whether expression parameters are all typed, mixed, or
 * forced untyped.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.Expression
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4240391701)]
	[TypeGuid("da170909-2af6-f390-8ec4-9d4aa67acb54")]
	[TypeSignature(1690240627)]
	[ArrayGuid("da170909-2af6-f390-8ec4-9d4aa67acb55")]
	[ArraySignature(1690240627)]
	[ArrayName("ExpressionParameterTraits[]")]
	public enum ExpressionParameterTraits : int
	{
		/// <summary>
		/// Values are explicit, so reordering members leaves each stored integer meaning the same
		/// member.
		/// </summary>
		ExpressionParameterTraits_AllTyped = 0,
		ExpressionParameterTraits_TypedAndUntyped = 1,
		ExpressionParameterTraits_ForceAllUntyped = 2,
	}
}

/*
 * Defines a reflected int enum for whether an expression port is an input or an output.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.Expression
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1494516495)]
	[TypeGuid("aea91f81-8c36-4865-1118-28828f5a92ed")]
	[TypeSignature(2218154360)]
	[ArrayGuid("aea91f81-8c36-4865-1118-28828f5a92ee")]
	[ArraySignature(2218154360)]
	[ArrayName("ExpressionPortDirection[]")]
	public enum ExpressionPortDirection : int
	{
		/// <summary>
		/// Zero, so a default-initialised port direction is In.
		/// </summary>
		ExpressionPortDirection_In = 0,
		ExpressionPortDirection_Out = 1,
	}
}

/*
 * Defines a reflected int enum with two ways of flattening a vector, onto XZ or onto Y.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExpressionStateMachine
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4081655648)]
	[TypeGuid("e133d153-4e91-60a7-32e6-d758c12a7dcb")]
	[TypeSignature(2114272932)]
	[ArrayGuid("e133d153-4e91-60a7-32e6-d758c12a7dcc")]
	[ArraySignature(2114272932)]
	[ArrayName("ESMVectorFlatten[]")]
	public enum ESMVectorFlatten : int
	{
		/// <summary>
		/// Zero, so a default-initialised flatten mode is XZ.
		/// </summary>
		ESMFlatten_XZ = 0,
		ESMFlatten_Y = 1,
	}
}

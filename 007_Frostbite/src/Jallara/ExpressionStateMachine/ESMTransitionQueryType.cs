/*
 * Defines a reflected int enum choosing whether a transition query covers the full path or only
 * the target.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExpressionStateMachine
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4107103923)]
	[TypeGuid("9d5226d9-5f85-b4f2-4b20-d339e33339f2")]
	[TypeSignature(4181062198)]
	[ArrayGuid("9d5226d9-5f85-b4f2-4b20-d339e33339f3")]
	[ArraySignature(4181062198)]
	[ArrayName("ESMTransitionQueryType[]")]
	public enum ESMTransitionQueryType : int
	{
		/// <summary>
		/// Zero, so a default-initialised query type is FullPath.
		/// </summary>
		FullPath = 0,
		TargetOnly = 1,
	}
}

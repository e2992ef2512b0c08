/*
 * Defines a reflected int enum with four subkinds of expression graph, numbered zero to three.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.Expression
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3547131257)]
	[TypeGuid("24197d65-1902-8ea7-e402-fe0ecf05b464")]
	[TypeSignature(311726054)]
	[ArrayGuid("24197d65-1902-8ea7-e402-fe0ecf05b465")]
	[ArraySignature(311726054)]
	[ArrayName("GraphSubType[]")]
	public enum GraphSubType : int
	{
		/// <summary>
		/// Zero, so a default-initialised subtype is Normal.
		/// </summary>
		GraphSubType_Normal = 0,
		GraphSubType_EventGraph = 1,
		GraphSubType_Fragment = 2,
		GraphSubType_ReverseFragment = 3,
	}
}

/*
 * Defines a reflected int enum distinguishing normal graphs, subgraphs and loops.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.Expression
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3669276915)]
	[TypeGuid("eeac37d0-43e7-49d8-a2e2-8ecfc4369c77")]
	[TypeSignature(2729944338)]
	[ArrayGuid("eeac37d0-43e7-49d8-a2e2-8ecfc4369c78")]
	[ArraySignature(2729944338)]
	[ArrayName("GraphType[]")]
	public enum GraphType : int
	{
		/// <summary>
		/// Zero, so a default-initialised graph type is Normal.
		/// </summary>
		GraphType_Normal = 0,
		GraphType_Subgraph = 1,
		GraphType_Loop = 2,
	}
}

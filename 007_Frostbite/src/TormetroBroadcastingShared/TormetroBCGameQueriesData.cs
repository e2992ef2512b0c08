/*
 * Declares a type that derives from BCGameQueriesData and adds no fields or members, so it carries
 * only what the base type defines.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1334854508U)]
	[TypeGuid("4280f593-8903-6205-cb1d-179762d4c108")]
	[TypeSignature(31595990U)]
	[ArrayGuid("4280f593-8903-6205-cb1d-179762d4c109")]
	[ArraySignature(31595990U)]
	[ArrayName("TormetroBCGameQueriesData[]")]
	public class TormetroBCGameQueriesData : Frostbite.BroadcastingShared.BCGameQueriesData
	{
	}
}


/*
 * Empty struct with no fields, so an instance carries no data and only its type tells it apart
 * from its siblings.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(32837,1,1)]
	[NameHash(4155947757)]
	[TypeInternalFlags(32)]
	[TypeGuid("afe3cd62-e624-44c9-48bf-9da03157e65e")]
	[TypeSignature(2863071749)]
	[ArrayGuid("afe3cd62-e624-44c9-48bf-9da03157e65f")]
	[ArraySignature(2863071749)]
	[ArrayName("EcsViewDebugTriggerEvent1[]")]
	public struct EcsViewDebugTriggerEvent1
	{
	}
}

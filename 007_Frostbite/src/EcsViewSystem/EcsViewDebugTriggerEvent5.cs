
/*
 * Holds no fields, so all instances are equal; the struct's type alone sets it apart from the
 * other trigger events.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(32837,1,1)]
	[NameHash(1495728354)]
	[TypeInternalFlags(32)]
	[TypeGuid("459bb576-6b38-6016-d52d-9a024f2323ab")]
	[TypeSignature(232242468)]
	[ArrayGuid("459bb576-6b38-6016-d52d-9a024f2323ac")]
	[ArraySignature(232242468)]
	[ArrayName("EcsViewDebugTriggerEvent5[]")]
	public struct EcsViewDebugTriggerEvent5
	{
	}
}

/*
 * Declares a struct with no fields or properties, only reflection attributes and an empty
 * constructor. Every instance is alike, and the type itself is all it carries.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsIntegration
{
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(2492199375u)]
	[TypeGuid("6df82563-2e0a-0bc1-f048-2163244b7f78")]
	[TypeSignature(1959414155u)]
	[ArrayGuid("6df82563-2e0a-0bc1-f048-2163244b7f79")]
	[ArraySignature(1959414155u)]
	[ArrayName("TestCaseDeferCompletion[]")]
	public struct TestCaseDeferCompletion
	{
		public TestCaseDeferCompletion()
		{
		}
	}
}

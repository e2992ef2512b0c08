/*
 * Declares an empty struct with no fields or properties. Its explicit parameterless constructor
 * does nothing, so an instance carries only its type and attributes.
 */
namespace Frostbite.Physics;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(3868528273)]
[TypeGuid("be3c534e-4b52-ad11-5eee-f023ee028293")]
[TypeSignature(0x06010E0E)]
[ArrayGuid("be3c534e-4b52-ad11-5eee-f023ee028294")]
[ArraySignature(0x06010E0E)]
[ArrayName("PhysicsSourcePartProperties[]")]
public struct PhysicsSourcePartProperties
{
	public PhysicsSourcePartProperties()
	{
	}
}

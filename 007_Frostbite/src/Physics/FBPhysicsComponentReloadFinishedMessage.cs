/*
 * Declares an empty message struct with no fields, whose explicit parameterless constructor does
 * nothing.
 */
namespace Frostbite.Physics;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(32837, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(1845108201)]
[TypeGuid("0230d8d7-69ff-7c00-1270-1a893715af72")]
public struct FBPhysicsComponentReloadFinishedMessage
{
	public FBPhysicsComponentReloadFinishedMessage()
	{
	}
}

/*
 * Declares an Entity subclass marked IsAbstract that adds no fields or logic, only reflection
 * metadata and an empty constructor, so all of its state comes from Frostbite.Entity.Entity.
 */
using System.Runtime.CompilerServices;
using Frostbite.CameraBase;
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Cameras;

[TypeInfo(99, 0, 96)]
[NameHash(676711485u)]
[TypeGuid("9bc693f3-1838-3736-f31d-297961d6049c")]
[IsAbstract]
[ArrayGuid("9bc693f3-1838-3736-f31d-297961d6049d")]
[ArrayName("ClientSimpleCameraAssetEntity[]")]
public class ClientSimpleCameraAssetEntity : Frostbite.Entity.Entity
{
	public ClientSimpleCameraAssetEntity()
	{
	}
}

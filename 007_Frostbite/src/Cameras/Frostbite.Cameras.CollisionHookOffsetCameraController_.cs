/*
 * Carries type metadata for a camera controller, including IsAbstract, but declares no members.
 * The C# class itself is not abstract, so its empty constructor can still create instances.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Cameras
{
	[TypeInfo(99, 0, 64)]
	[NameHash(4006934548)]
	[TypeGuid("814f984b-c279-7010-30a6-33ca56b37e58")]
	[ArrayGuid("814f984b-c279-7010-30a6-33ca56b37e59")]
	[ArrayName("CollisionHookOffsetCameraController[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class CollisionHookOffsetCameraController : CameraController
	{
		public CollisionHookOffsetCameraController()
		{
		}
	}
}

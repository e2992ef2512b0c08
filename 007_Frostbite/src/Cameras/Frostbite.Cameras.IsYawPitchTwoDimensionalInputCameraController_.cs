/*
 * Carries type metadata for a two-dimensional input camera controller, including IsAbstract, but
 * adds no members. The C# class is not abstract, so it can still be constructed directly.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Cameras
{
	[TypeInfo(99, 0, 72)]
	[NameHash(3856977229)]
	[TypeGuid("50704190-a120-394a-7c03-4b765f280e59")]
	[ArrayGuid("50704190-a120-394a-7c03-4b765f280e5a")]
	[ArrayName("IsYawPitchTwoDimensionalInputCameraController[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class IsYawPitchTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
	{
		public IsYawPitchTwoDimensionalInputCameraController()
		{
		}
	}
}

/*
 * Camera controller tagged IsAbstract that adds no members and takes all data and behaviour from
 * CameraController.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)912)]
	[NameHash(1827669719u)]
	[TypeGuid("35562749-60b6-7450-546e-6406dfb109d7")]
	[ArrayGuid("35562749-60b6-7450-546e-6406dfb109d8")]
	[ArrayName("RootCameraController[]")]
	[IsAbstract]
	public class RootCameraController : CameraController {

		public RootCameraController() {
		}
	}
}

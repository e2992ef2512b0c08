/*
 * Camera controller tagged IsAbstract that adds nothing but an empty constructor to
 * CameraController.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)32)]
	[NameHash(3842065730u)]
	[TypeGuid("2f25c28f-5068-9a37-8470-7ec9e8b35841")]
	[ArrayGuid("2f25c28f-5068-9a37-8470-7ec9e8b35842")]
	[ArrayName("TimelineCameraController[]")]
	[IsAbstract]
	public class TimelineCameraController : CameraController {

		public TimelineCameraController() {
		}
	}
}

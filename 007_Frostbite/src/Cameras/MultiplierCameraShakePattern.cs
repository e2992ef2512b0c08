/*
 * Shake pattern tagged IsAbstract that adds no fields or logic to CameraShakePattern beyond an
 * empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)144)]
	[NameHash(3109210473u)]
	[TypeGuid("208b7671-7f08-0852-2987-a52dcb3d67d5")]
	[ArrayGuid("208b7671-7f08-0852-2987-a52dcb3d67d6")]
	[ArrayName("MultiplierCameraShakePattern[]")]
	[IsAbstract]
	public class MultiplierCameraShakePattern : CameraShakePattern {

		public MultiplierCameraShakePattern() {
		}
	}
}

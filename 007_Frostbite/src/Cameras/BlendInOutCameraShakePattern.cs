/*
 * CameraShakePattern subclass with only an empty constructor, so its instances hold just the
 * inherited pattern data.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)88)]
	[NameHash(98752956u)]
	[TypeGuid("ae140c69-9da4-5f3e-9b1b-c26568ba3f27")]
	[ArrayGuid("ae140c69-9da4-5f3e-9b1b-c26568ba3f28")]
	[ArrayName("BlendInOutCameraShakePattern[]")]
	[IsAbstract]
	public class BlendInOutCameraShakePattern : CameraShakePattern {

		public BlendInOutCameraShakePattern() {
		}
	}
}

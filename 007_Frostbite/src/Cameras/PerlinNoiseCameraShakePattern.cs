/*
 * CameraShakePattern subclass tagged IsAbstract with an empty constructor and no fields or methods
 * of its own.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)552)]
	[NameHash(2006208394u)]
	[TypeGuid("ef71c40c-0e69-247a-222e-e1c5aecad7c5")]
	[ArrayGuid("ef71c40c-0e69-247a-222e-e1c5aecad7c6")]
	[ArrayName("PerlinNoiseCameraShakePattern[]")]
	[IsAbstract]
	public class PerlinNoiseCameraShakePattern : CameraShakePattern {

		public PerlinNoiseCameraShakePattern() {
		}
	}
}

/*
 * Shake pattern tagged IsAbstract that declares only an empty constructor over CameraShakePattern.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)128)]
	[NameHash(957465089u)]
	[TypeGuid("b365d66e-38c7-cac0-7170-1f9d2ff2bfaf")]
	[ArrayGuid("b365d66e-38c7-cac0-7170-1f9d2ff2bfb0")]
	[ArrayName("ShakeLimitsCameraShakePattern[]")]
	[IsAbstract]
	public class ShakeLimitsCameraShakePattern : CameraShakePattern {

		public ShakeLimitsCameraShakePattern() {
		}
	}
}

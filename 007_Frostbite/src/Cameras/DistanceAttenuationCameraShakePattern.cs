/*
 * Shake pattern tagged IsAbstract with only an empty constructor, so it carries just the data
 * declared in CameraShakePattern.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)56)]
	[NameHash(378719538u)]
	[TypeGuid("69cdb59d-3996-26cd-5fa6-231f6aa992f0")]
	[ArrayGuid("69cdb59d-3996-26cd-5fa6-231f6aa992f1")]
	[ArrayName("DistanceAttenuationCameraShakePattern[]")]
	[IsAbstract]
	public class DistanceAttenuationCameraShakePattern : CameraShakePattern {

		public DistanceAttenuationCameraShakePattern() {
		}
	}
}

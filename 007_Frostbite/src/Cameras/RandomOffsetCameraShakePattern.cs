/*
 * Shake pattern tagged IsAbstract with no added members, carrying only what CameraShakePattern
 * defines for it.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)176)]
	[NameHash(4042005316u)]
	[TypeGuid("be8cf9a1-860a-408f-c017-51af6e626be9")]
	[ArrayGuid("be8cf9a1-860a-408f-c017-51af6e626bea")]
	[ArrayName("RandomOffsetCameraShakePattern[]")]
	[IsAbstract]
	public class RandomOffsetCameraShakePattern : CameraShakePattern {

		public RandomOffsetCameraShakePattern() {
		}
	}
}

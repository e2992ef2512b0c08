/*
 * Shake pattern type tagged IsAbstract that declares nothing of its own beyond an empty
 * constructor over CameraShakePattern.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)176)]
	[NameHash(1128684317u)]
	[TypeGuid("c73c10ca-34dd-ffbd-0373-5f304d0f296b")]
	[ArrayGuid("c73c10ca-34dd-ffbd-0373-5f304d0f296c")]
	[ArrayName("FloatCurveCameraShakePattern[]")]
	[IsAbstract]
	public class FloatCurveCameraShakePattern : CameraShakePattern {

		public FloatCurveCameraShakePattern() {
		}
	}
}

/*
 * CameraShakePattern subclass tagged IsAbstract that adds nothing but an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)368)]
	[NameHash(4275874261u)]
	[TypeGuid("beb848c9-388c-b07b-3dc7-e02f51fd4054")]
	[ArrayGuid("beb848c9-388c-b07b-3dc7-e02f51fd4055")]
	[ArrayName("SineCurveCameraShakePattern[]")]
	[IsAbstract]
	public class SineCurveCameraShakePattern : CameraShakePattern {

		public SineCurveCameraShakePattern() {
		}
	}
}

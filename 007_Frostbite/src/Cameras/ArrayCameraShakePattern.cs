/*
 * Shake pattern tagged IsAbstract that adds no fields or logic, so everything it has comes from
 * CameraShakePattern.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)56)]
	[NameHash(690590995u)]
	[TypeGuid("be24dcd0-1f34-d3cc-47e1-3e131fab9b91")]
	[ArrayGuid("be24dcd0-1f34-d3cc-47e1-3e131fab9b92")]
	[ArrayName("ArrayCameraShakePattern[]")]
	[IsAbstract]
	public class ArrayCameraShakePattern : CameraShakePattern {

		public ArrayCameraShakePattern() {
		}
	}
}

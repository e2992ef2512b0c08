/*
 * CameraShakePattern subclass tagged IsAbstract that adds no members, so its instances hold only
 * inherited pattern data.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)80)]
	[NameHash(2923163469u)]
	[TypeGuid("5e14f6b8-f193-125f-b95c-c7ecfd5e65d4")]
	[ArrayGuid("5e14f6b8-f193-125f-b95c-c7ecfd5e65d5")]
	[ArrayName("EnvelopeCameraShakePattern[]")]
	[IsAbstract]
	public class EnvelopeCameraShakePattern : CameraShakePattern {

		public EnvelopeCameraShakePattern() {
		}
	}
}

/*
 * Blend tagged IsAbstract that derives from CameraBlend and lists IHasBlendFactor, while declaring
 * no members of its own beyond an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)56)]
	[NameHash(2924203261u)]
	[TypeGuid("4fa084a6-7a5d-fc42-4d1a-7debcde52241")]
	[ArrayGuid("4fa084a6-7a5d-fc42-4d1a-7debcde52242")]
	[ArrayName("TimelineCameraBlend[]")]
	[IsAbstract]
	public class TimelineCameraBlend : CameraBlend, IHasBlendFactor {

		public TimelineCameraBlend() {
		}
	}
}

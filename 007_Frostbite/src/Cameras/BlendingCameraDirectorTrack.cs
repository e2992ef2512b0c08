/*
 * Director track tagged IsAbstract that declares only an empty constructor and relies on
 * Frostbite.GameplayTimeline.CameraDirectorTrackBase for its data and behaviour.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)784)]
	[NameHash(3650498826u)]
	[TypeGuid("8623f28c-3679-eae6-633e-5ee26fae2737")]
	[ArrayGuid("8623f28c-3679-eae6-633e-5ee26fae2738")]
	[ArrayName("BlendingCameraDirectorTrack[]")]
	[IsAbstract]
	public class BlendingCameraDirectorTrack : Frostbite.GameplayTimeline.CameraDirectorTrackBase {

		public BlendingCameraDirectorTrack() {
		}
	}
}

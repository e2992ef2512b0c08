/*
 * Camera track tagged IsAbstract that adds nothing to Frostbite.TimelineGameplay.CameraTrackBase
 * beyond its own reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)384)]
	[NameHash(1231406126u)]
	[TypeGuid("5ad8d6fa-ef2f-be50-6fac-928164fc11c7")]
	[ArrayGuid("5ad8d6fa-ef2f-be50-6fac-928164fc11c8")]
	[ArrayName("CameraBehaviourTrack[]")]
	[IsAbstract]
	public class CameraBehaviourTrack : Frostbite.TimelineGameplay.CameraTrackBase {

		public CameraBehaviourTrack() {
		}
	}
}

/*
 * Link track tagged IsAbstract that declares nothing beyond an empty constructor and inherits
 * everything from Frostbite.Timeline.LinkTrack.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)96)]
	[NameHash(451402409u)]
	[TypeGuid("a84b2be0-73c2-357b-0dcd-06b047f187cf")]
	[ArrayGuid("a84b2be0-73c2-357b-0dcd-06b047f187d0")]
	[ArrayName("AntAnimatableEntityLinkTrack[]")]
	[IsAbstract]
	public class AntAnimatableEntityLinkTrack : Frostbite.Timeline.LinkTrack {

		public AntAnimatableEntityLinkTrack() {
		}
	}
}

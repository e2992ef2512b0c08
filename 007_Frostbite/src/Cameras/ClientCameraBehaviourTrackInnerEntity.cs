/*
 * Entity type tagged IsAbstract with no members of its own, so it takes all fields and behaviour
 * from Frostbite.Entity.Entity.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(3832800862u)]
	[TypeGuid("b5085ab5-2ce3-c2ed-5bf0-a007b170668d")]
	[ArrayGuid("b5085ab5-2ce3-c2ed-5bf0-a007b170668e")]
	[ArrayName("ClientCameraBehaviourTrackInnerEntity[]")]
	[IsAbstract]
	public class ClientCameraBehaviourTrackInnerEntity : Frostbite.Entity.Entity {

		public ClientCameraBehaviourTrackInnerEntity() {
		}
	}
}

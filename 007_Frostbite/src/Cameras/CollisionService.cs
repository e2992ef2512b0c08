/*
 * Evaluation service tagged IsAbstract that declares only an empty constructor and inherits
 * everything from CameraEvaluationService.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)48)]
	[NameHash(1370587729u)]
	[TypeGuid("fc9af375-8ed0-804a-5e71-eee9cd0ee159")]
	[ArrayGuid("fc9af375-8ed0-804a-5e71-eee9cd0ee15a")]
	[ArrayName("CollisionService[]")]
	[IsAbstract]
	public class CollisionService : CameraEvaluationService {

		public CollisionService() {
		}
	}
}

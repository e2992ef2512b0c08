/*
 * Evaluation service tagged IsAbstract whose only member is an empty constructor, so it holds just
 * inherited CameraEvaluationService state.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)88)]
	[NameHash(744194806u)]
	[TypeGuid("84d7d643-9a81-04a0-ace9-f47dbf50a815")]
	[ArrayGuid("84d7d643-9a81-04a0-ace9-f47dbf50a816")]
	[ArrayName("SavedInstancePreservationService[]")]
	[IsAbstract]
	public class SavedInstancePreservationService : CameraEvaluationService {

		public SavedInstancePreservationService() {
		}
	}
}

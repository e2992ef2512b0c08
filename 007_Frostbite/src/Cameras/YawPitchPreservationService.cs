/*
 * Evaluation service tagged IsAbstract that declares no fields or methods beyond an empty
 * constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash(3974321970u)]
	[TypeGuid("9915c266-a062-975e-2da1-240b347058f4")]
	[ArrayGuid("9915c266-a062-975e-2da1-240b347058f5")]
	[ArrayName("YawPitchPreservationService[]")]
	[IsAbstract]
	public class YawPitchPreservationService : CameraEvaluationService {

		public YawPitchPreservationService() {
		}
	}
}

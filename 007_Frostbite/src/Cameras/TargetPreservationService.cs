/*
 * Evaluation service tagged IsAbstract with no added fields or methods over
 * CameraEvaluationService.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)1120)]
	[NameHash(3665330795u)]
	[TypeGuid("70bdcd4b-9539-8745-fbb2-74e9671fdd60")]
	[ArrayGuid("70bdcd4b-9539-8745-fbb2-74e9671fdd61")]
	[ArrayName("TargetPreservationService[]")]
	[IsAbstract]
	public class TargetPreservationService : CameraEvaluationService {

		public TargetPreservationService() {
		}
	}
}

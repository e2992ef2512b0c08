/*
 * Evaluation service tagged IsAbstract declaring only an empty constructor, so everything else
 * comes from CameraEvaluationService.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)112)]
	[NameHash(3802799839u)]
	[TypeGuid("44df103c-00ea-0d2e-edfe-d476c88198f5")]
	[ArrayGuid("44df103c-00ea-0d2e-edfe-d476c88198f6")]
	[ArrayName("ProxyCameraShakeService[]")]
	[IsAbstract]
	public class ProxyCameraShakeService : CameraEvaluationService {

		public ProxyCameraShakeService() {
		}
	}
}

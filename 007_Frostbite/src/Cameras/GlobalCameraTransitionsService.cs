/*
 * Evaluation service tagged IsAbstract with no added members, relying entirely on
 * CameraEvaluationService for state and behaviour.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(2767368721u)]
	[TypeGuid("f265527c-3662-a698-c294-17ff136bb7b1")]
	[ArrayGuid("f265527c-3662-a698-c294-17ff136bb7b2")]
	[ArrayName("GlobalCameraTransitionsService[]")]
	[IsAbstract]
	public class GlobalCameraTransitionsService : CameraEvaluationService {

		public GlobalCameraTransitionsService() {
		}
	}
}

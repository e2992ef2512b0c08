/*
 * CameraEvaluationService subclass tagged IsAbstract with nothing beyond an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)112)]
	[NameHash(293676876u)]
	[TypeGuid("3e560687-3b29-2949-1990-e45de69a1f95")]
	[ArrayGuid("3e560687-3b29-2949-1990-e45de69a1f96")]
	[ArrayName("RayCastService[]")]
	[IsAbstract]
	public class RayCastService : CameraEvaluationService {

		public RayCastService() {
		}
	}
}

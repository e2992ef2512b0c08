/*
 * CameraEvaluationService subclass tagged IsAbstract whose only member is an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)104)]
	[NameHash(2877377077u)]
	[TypeGuid("76e215c4-cd34-c444-2467-cfa56f1546b4")]
	[ArrayGuid("76e215c4-cd34-c444-2467-cfa56f1546b5")]
	[ArrayName("TimelineCameraService[]")]
	[IsAbstract]
	public class TimelineCameraService : CameraEvaluationService {

		public TimelineCameraService() {
		}
	}
}

/*
 * Evaluation context tagged IsAbstract with no members of its own, so it takes all state from
 * CameraEvaluationContext.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)160)]
	[NameHash(1416040735u)]
	[TypeGuid("00209b4b-b0df-5210-162d-63520908b6cd")]
	[ArrayGuid("00209b4b-b0df-5210-162d-63520908b6ce")]
	[ArrayName("TimelineCameraEvaluationContext[]")]
	[IsAbstract]
	public class TimelineCameraEvaluationContext : CameraEvaluationContext {

		public TimelineCameraEvaluationContext() {
		}
	}
}

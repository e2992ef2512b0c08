/*
 * CameraEvaluationService subclass tagged IsAbstract that adds no fields or methods, only an empty
 * constructor.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)40)]
	[NameHash(2513355702u)]
	[TypeGuid("a0dbb95a-8796-883e-ee9a-4b4ce1fac3e3")]
	[ArrayGuid("a0dbb95a-8796-883e-ee9a-4b4ce1fac3e4")]
	[ArrayName("DelayedShutdownService[]")]
	[IsAbstract]
	public class DelayedShutdownService : CameraEvaluationService {

		public DelayedShutdownService() {
		}
	}
}

/*
 * Camera sub-module type tagged IsAbstract with an empty constructor, so all its state and logic
 * come from CameraSubModule.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash(1790504719u)]
	[TypeGuid("0ed0f909-1840-5eea-cd43-b5a516986e66")]
	[ArrayGuid("0ed0f909-1840-5eea-cd43-b5a516986e67")]
	[ArrayName("CameraActionSubModule[]")]
	[IsAbstract]
	public class CameraActionSubModule : CameraSubModule {

		public CameraActionSubModule() {
		}
	}
}

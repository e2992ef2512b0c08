/*
 * Behaviour stack tagged IsAbstract with no members of its own, relying entirely on
 * CameraBehaviourStack.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)104)]
	[NameHash(1284833775u)]
	[TypeGuid("fdb442a0-a00f-247f-e828-443429d6b649")]
	[ArrayGuid("fdb442a0-a00f-247f-e828-443429d6b64a")]
	[ArrayName("SimpleCameraBehaviourStack[]")]
	[IsAbstract]
	public class SimpleCameraBehaviourStack : CameraBehaviourStack {

		public SimpleCameraBehaviourStack() {
		}
	}
}

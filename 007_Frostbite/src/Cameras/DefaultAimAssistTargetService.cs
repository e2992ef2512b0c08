/*
 * Aim-assist target service tagged IsAbstract with no added members, so its data and behaviour
 * come from AimAssistTargetService.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras {
	[TypeInfo((ushort)99, (byte)0, (ushort)304)]
	[NameHash(2735047303u)]
	[TypeGuid("e5373a13-bc96-4586-c3c2-c336295cfb20")]
	[ArrayGuid("e5373a13-bc96-4586-c3c2-c336295cfb21")]
	[ArrayName("DefaultAimAssistTargetService[]")]
	[IsAbstract]
	public class DefaultAimAssistTargetService : AimAssistTargetService {

		public DefaultAimAssistTargetService() {
		}
	}
}

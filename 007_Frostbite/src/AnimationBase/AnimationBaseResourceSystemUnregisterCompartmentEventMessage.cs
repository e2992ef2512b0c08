/*
 * An empty message struct with no fields, so only its type and attributes carry anything.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationBase
{
	[TypeInfo(32837, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(1514384954u)]
	[TypeGuid("d98ff34f-db4c-0572-4d93-20e9e545fdf4")]
	public struct AnimationBaseResourceSystemUnregisterCompartmentEventMessage
	{
		public AnimationBaseResourceSystemUnregisterCompartmentEventMessage()
		{
		}
	}
}

/*
 * Declares the tiny-event network message as a struct with reflection attributes, no fields and an
 * empty constructor.
 */
using Sdk.Reflection;
using EbxClassMetaAttribute = Sdk.Reflection.TypeInfoAttribute;

namespace Frostbite.GameplaySim
{
	// NetworkTinyEventMessage
	[EbxClassMeta(32837, 8, 72)]
	[TypeInternalFlags(32)]
	[NameHash(3476677433)]
	[TypeGuid("cff7ad6f-7783-b8bf-4198-8194a4648f96")]
	public struct NetworkTinyEventMessage
	{
		public NetworkTinyEventMessage()
		{
		}
	}
}

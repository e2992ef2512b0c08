/*
 * Declares the gameplay-continue network message as a fieldless struct described only by
 * reflection attributes; its constructor body is empty.
 */
using Sdk.Reflection;
using EbxClassMetaAttribute = Sdk.Reflection.TypeInfoAttribute;

namespace Frostbite.GameplaySim
{
	// NetworkGameplayContinueMessage
	[EbxClassMeta(32837, 8, 64)]
	[TypeInternalFlags(32)]
	[NameHash(2417357911)]
	[TypeGuid("8b5bfb38-aa6c-e26e-9919-6c4e918267a2")]
	public struct NetworkGameplayContinueMessage
	{
		public NetworkGameplayContinueMessage()
		{
		}
	}
}

/*
 * Declares the game-setting change network message as a struct with reflection attributes and no
 * fields, so construction sets nothing.
 */
using Sdk.Reflection;
using EbxClassMetaAttribute = Sdk.Reflection.TypeInfoAttribute;

namespace Frostbite.GameplaySim
{
	// NetworkChangeGameSettingMessage
	[EbxClassMeta(32837, 8, 72)]
	[TypeInternalFlags(32)]
	[NameHash(837833079)]
	[TypeGuid("0e8490ff-e8b2-1761-c693-846f0c929b93")]
	public struct NetworkChangeGameSettingMessage
	{
		public NetworkChangeGameSettingMessage()
		{
		}
	}
}

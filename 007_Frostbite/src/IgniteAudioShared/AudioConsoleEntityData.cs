/*
 * Declares an empty reflected entity-data type that derives from EntityData, adds no fields and
 * carries only reflection attributes.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudioShared
{
	[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(2772324298u), TypeGuid("01763098-da87-9a32-fc1d-ca443608eb92"), TypeSignature(840057413u), ArrayGuid("01763098-da87-9a32-fc1d-ca443608eb93"), ArraySignature(840057413u), ArrayName("AudioConsoleEntityData[]")]
	public class AudioConsoleEntityData : EntityData
	{
	}
}

/*
 * Declares an EntityData subtype with no fields of its own. It differs from EntityData only in its
 * type and in the reflection attributes placed on it.
 */
namespace Frostbite.WorldSim
{
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(3340981930u)]
	[Sdk.Reflection.TypeGuid("39020e5c-1293-add0-a9b5-ce385f553b51")]
	[Sdk.Reflection.TypeSignature(1614863073u)]
	[Sdk.Reflection.ArrayGuid("39020e5c-1293-add0-a9b5-ce385f553b52")]
	[Sdk.Reflection.ArraySignature(1614863073)]
	[Sdk.Reflection.ArrayName("ReflectionVolumeSynchronizerEntityData[]")]
	public class ReflectionVolumeSynchronizerEntityData : Frostbite.Entity.EntityData
	{
	}
}

/*
 * Declares an EntityData subtype with no fields and a 32-byte size. That is the offset where the
 * other EntityData subtypes here place their first own field, so this type adds only its type
 * identity and reflection metadata.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;

namespace Frostbite.WelvoRo
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(1799281124u)]
	[Sdk.Reflection.TypeGuid("10f0359c-db80-578f-867a-ff5cd233e798")]
	[Sdk.Reflection.TypeSignature(1527519780u)]
	[Sdk.Reflection.ArrayGuid("10f0359c-db80-578f-867a-ff5cd233e799")]
	[Sdk.Reflection.ArraySignature(1527519780u)]
	[Sdk.Reflection.ArrayName("SingletonEntityData[]")]
	public class SingletonEntityData : EntityData
	{
	}
}

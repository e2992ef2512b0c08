/*
 * An empty value type whose attributes carry reflection metadata and which holds no fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo((ushort)69, (byte)8, (ushort)72)]
	[NameHash(3802681098u)]
	[TypeInternalFlags((ushort)4096)]
	[TypeGuid("e41b90d1-0e15-9837-030d-80ea8403a5a7")]
	public struct CharacterToComponentsSpawnTemplateMessage
	{
	}
}

/*
 * Declares an entity type derived from Frostbite.Entity.Entity with no members of its own. The
 * IsAbstract attribute flags it in reflection metadata, although the C# class itself is not
 * declared abstract.
 */
#region EBX imports

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

#endregion

namespace Frostbite.TormetroCinematicManager
{
	[Sdk.Reflection.TypeInfo(0x63, 0, 0x40)]
	[Sdk.Reflection.NameHash(0xF33ED8A7)]
	[Sdk.Reflection.TypeGuid("443bad82-7bfd-0625-ea4f-e8eb6852f819")]
	[Sdk.Reflection.ArrayGuid("443bad82-7bfd-0625-ea4f-e8eb6852f81a")]
	[Sdk.Reflection.ArrayName("CinematicPlatformSplitterEntity[]")]
	[Sdk.Reflection.IsAbstract]
	public class CinematicPlatformSplitterEntity :  Frostbite.Entity.Entity
	{
	}
}

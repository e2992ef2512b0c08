/*
 * Adds no members to Frostbite.Entity.Entity and is marked IsAbstract for reflection, though the
 * C# class is not declared abstract.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(((ushort)(99)), ((byte)(0)), ((ushort)(64)))]
	[NameHash(((uint)(2004798296)))]
	[TypeGuid("dee81670-5c88-9e3e-2f3d-e639bbf9338c")]
	[ArrayGuid("dee81670-5c88-9e3e-2f3d-e639bbf9338d")]
	[ArrayName("StickerManagerEntity[]")]
	[IsAbstract]
	public class StickerManagerEntity : Frostbite.Entity.Entity
	{
	}
}

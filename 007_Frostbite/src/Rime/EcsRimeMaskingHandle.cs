/*
 * Declares an empty masking handle value type with no fields and an empty parameterless
 * constructor.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
	[TypeInfo(69, 4, 8)]
	[NameHash(3139631084u)]
	[TypeGuid("e3c457a8-a270-3075-9d59-27de16b30e35")]
	[TypeSignature(1385816357u)]
	[ArrayGuid("e3c457a8-a270-3075-9d59-27de16b30e36")]
	[ArraySignature(1385816357u)]
	[ArrayName("EcsRimeMaskingHandle[]")]
	public struct EcsRimeMaskingHandle
	{
		public EcsRimeMaskingHandle()
		{
		}
	}
}

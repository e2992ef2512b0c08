/*
 * Declares an empty reflected struct with no fields, so it holds no data and all its values are
 * equal.
 */
namespace Frostbite.WorldBase
{
	using Sdk.Reflection;

	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2745332687)]
	[TypeGuid("b81cfd00-a362-eed5-085a-75ff969cf103")]
	[TypeSignature(1736010448)]
	[ArrayGuid("b81cfd00-a362-eed5-085a-75ff969cf104")]
	[ArraySignature(1736010448)]
	[ArrayName("GroundHeightDynamicState[]")]
	public struct GroundHeightDynamicState
	{
	}
}

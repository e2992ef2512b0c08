/*
 * Declares a struct for a hair strand that has no fields, so constructing it with new() stores
 * nothing and gives the same value as default.
 */
using Sdk.Reflection;

namespace Frostbite.HairBase;

[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
[TypeInternalFlags((ushort)32)]
[NameHash(3850681988u)]
[TypeGuid("ba481b28-d79f-1713-5dc4-a4f49053982d")]
[TypeSignature(1902757600u)]
[ArrayGuid("ba481b28-d79f-1713-5dc4-a4f49053982e")]
[ArraySignature(1902757600u)]
[ArrayName("StrandHairStrand[]")]
public struct StrandHairStrand
{
	public StrandHairStrand()
	{
	}
}

/*
 * Declares a handle struct with no fields or behaviour, so every instance, whether from new() or
 * default, is indistinguishable.
 */
using Sdk.Reflection;

namespace Frostbite.HairBase;

[TypeInfo((ushort)69, (byte)2, (ushort)4)]
[NameHash(660402844u)]
[TypeGuid("a0ff074f-0b16-8824-d292-f645bf32c2d0")]
[TypeSignature(602791854u)]
[ArrayGuid("a0ff074f-0b16-8824-d292-f645bf32c2d1")]
[ArraySignature(602791854u)]
[ArrayName("StrandHairHandle[]")]
public struct StrandHairHandle
{
	public StrandHairHandle()
	{
	}
}

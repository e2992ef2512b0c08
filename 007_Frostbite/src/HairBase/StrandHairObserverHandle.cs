/*
 * Declares an observer handle struct with no fields, so instances from new() and default carry no
 * data and are indistinguishable.
 */
using Sdk.Reflection;

namespace Frostbite.HairBase;

[TypeInfo((ushort)69, (byte)1, (ushort)1)]
[NameHash(504110363u)]
[TypeGuid("71e3bf40-bc24-276b-7f35-d9d39194bc49")]
[TypeSignature(1512203003u)]
[ArrayGuid("71e3bf40-bc24-276b-7f35-d9d39194bc4a")]
[ArraySignature(1512203003u)]
[ArrayName("StrandHairObserverHandle[]")]
public struct StrandHairObserverHandle
{
	public StrandHairObserverHandle()
	{
	}
}

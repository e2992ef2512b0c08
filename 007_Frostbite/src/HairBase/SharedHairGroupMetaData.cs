/*
 * Derives from RegularHairGroupMetaData with no added members, so it carries the same procedural
 * segment range and simulation settings under its own type identity.
 */
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)1343359709)]
	[TypeInfo((ushort)99, (byte)16, (ushort)320)]
	[TypeGuid((string)"43fa3f5b-6599-4e98-ab0c-810411f4761a")]
	[TypeInternalFlags((ushort)224)]
	[TypeSignature((uint)3694487554)]
	[ArrayName((string)"SharedHairGroupMetaData[]")]
	[ArrayGuid((string)"43fa3f5b-6599-4e98-ab0c-810411f4761b")]
	[ArraySignature((uint)3694487554)]
	public class SharedHairGroupMetaData : RegularHairGroupMetaData
	{
	}
}

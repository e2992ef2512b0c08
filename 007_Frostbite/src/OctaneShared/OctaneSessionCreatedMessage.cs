/*
 * Declares an empty struct identified only by its reflection attributes and carrying no array
 * metadata.
 */
using Sdk.Reflection;

namespace Frostbite.OctaneShared
{
	[TypeInfo(69, (byte)8, 40)]
	[TypeInternalFlags(32)]
	[TypeGuid("85767649-4c7a-fe6e-82db-45cbfc1c328b")]
	[NameHash(1107532641)]
	public struct OctaneSessionCreatedMessage
	{
	}
}

/*
 * Declares an empty value type with no fields, so instances carry no data beyond their type.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(0x8045, 8, 72)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x66C9F77BU)]
	[TypeGuid("45553c2c-8424-d889-6638-f561c8ec5352")]
	public struct GalmelinActivityJoinResponseMessage
	{
	}
}

/*
 * Declares OnAuthorityDenied as an empty reflected struct; like OnAuthorityAssigned, a value
 * carries no data beyond its type.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x8045, 1, 1)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x815D71AD)]
	[TypeGuid("84a58c0f-bde8-d675-6128-cae7b648e53a")]
	[TypeSignature(0xC03900EC)]
	[ArrayGuid("84a58c0f-bde8-d675-6128-cae7b648e53b")]
	[ArraySignature(0xC03900EC)]
	[ArrayName("OnAuthorityDenied[]")]
	public struct OnAuthorityDenied
	{
	}
}

/*
 * Declares OnAuthorityAssigned as an empty reflected struct, so a value carries nothing beyond its
 * type; OnAuthorityDenied is declared the same way.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x8045, 1, 1)]
	[TypeInternalFlags(0x20)]
	[NameHash(0xB0FABDE5)]
	[TypeGuid("7642d010-5842-d1d6-9d68-3ac3a66768cc")]
	[TypeSignature(0xD2D966A8)]
	[ArrayGuid("7642d010-5842-d1d6-9d68-3ac3a66768cd")]
	[ArraySignature(0xD2D966A8)]
	[ArrayName("OnAuthorityAssigned[]")]
	public struct OnAuthorityAssigned
	{
	}
}

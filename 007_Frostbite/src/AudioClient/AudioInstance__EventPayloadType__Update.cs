/*
 * Declares a payload struct for an audio instance update event that has no fields, so any two
 * values of it are indistinguishable.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.AudioClient
{
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(4096)]
	[NameHash(1428157010u)]
	[TypeGuid("fea63b49-531d-1ba4-4195-d7582c1aae42")]
	[TypeSignature(3521605916u)]
	[ArrayGuid("fea63b49-531d-1ba4-4195-d7582c1aae43")]
	[ArraySignature(3521605916u)]
	[ArrayName("AudioInstance__EventPayloadType__Update[]")]
	public struct AudioInstance__EventPayloadType__Update
	{
	}
}

/*
 * Declares an empty reflected value type with no fields; its explicit parameterless constructor
 * does nothing, so new and default produce identical values.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	[TypeInfo(69, 2, 4)]
	[NameHash(3149080008)]
	[TypeGuid("dd9bff0b-3b30-b831-74c0-14733ec9bfb7")]
	[TypeSignature(3182675915)]
	[ArrayGuid("dd9bff0b-3b30-b831-74c0-14733ec9bfb8")]
	[ArraySignature(3182675915)]
	[ArrayName("GrassWearDrawControlComponentHandle[]")]
	public struct GrassWearDrawControlComponentHandle
	{
		public GrassWearDrawControlComponentHandle()
		{
		}
	}
}

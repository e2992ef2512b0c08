/*
 * Declares an empty reflected value type without fields; its parameterless constructor does
 * nothing, so new and default give identical values.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	[TypeInfo(69, 2, 4)]
	[NameHash(132892797)]
	[TypeGuid("d65d976c-d709-dc11-df70-185aa8c4bc75")]
	[TypeSignature(3648045361)]
	[ArrayGuid("d65d976c-d709-dc11-df70-185aa8c4bc76")]
	[ArraySignature(3648045361)]
	[ArrayName("GrassDrawControlComponentHandle[]")]
	public struct GrassDrawControlComponentHandle
	{
		public GrassDrawControlComponentHandle()
		{
		}
	}
}

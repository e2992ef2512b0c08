/*
 * Declares an Asset subclass with no members of its own, so it stores only what Asset defines and
 * differs by its metadata.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
	[TypeInfo((ushort)99u, (byte)8, (ushort)32), TypeInternalFlags((ushort)96), NameHash(1146757963u), TypeGuid("2fa4c614-dbfc-3f35-4ffb-ace6588ab4b2"), TypeSignature(856645807u)]
	[ArrayGuid("2fa4c614-dbfc-3f35-4ffb-ace6588ab4b3"), ArraySignature(856645807u)]
	[ArrayName("RimeWidgetRestrictions[]")]
	public class RimeWidgetRestrictions : Asset
	{
	}
}

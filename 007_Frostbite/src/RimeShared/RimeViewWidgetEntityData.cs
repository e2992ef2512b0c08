/*
 * Declares a subclass of RimeWidgetEntityData with no members of its own; it differs from its base
 * only in its metadata attributes.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
	[TypeInfo((ushort)99u, (byte)8, (ushort)64), TypeInternalFlags((ushort)96), NameHash(3279021896u), TypeGuid("c007815b-34d7-04dc-9f7d-0d14e98b176b"), TypeSignature(4105889236u)]
	[ArrayGuid("c007815b-34d7-04dc-9f7d-0d14e98b176c"), ArraySignature(4105889236u)]
	[ArrayName("RimeViewWidgetEntityData[]")]
	public class RimeViewWidgetEntityData : RimeWidgetEntityData
	{
	}
}

/*
 * Reflected int enum of five user types, 0 to 4; Unknown is last at 4, not zero, so a zeroed field
 * reads as Autosmoke.
 */
using Sdk.Reflection;

namespace Frostbite.OctaneShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4138998172u)]
	[TypeGuid("d8488fba-a427-1761-787e-9ee6dfcac15c")]
	[TypeSignature(3054693059u)]
	[ArrayGuid("d8488fba-a427-1761-787e-9ee6dfcac15d")]
	[ArraySignature(3054693059u)]
	[ArrayName("OctaneUserType[]")]
	public enum OctaneUserType : int
	{
		Autosmoke = 0,
		Dev = 1,
		Marketing = 2,
		QA = 3,
		Unknown = 4,
	}
}

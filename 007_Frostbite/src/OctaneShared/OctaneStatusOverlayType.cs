/*
 * Reflected int enum of status overlay levels, None, Basic and Extended, numbered 0 to 2 so None
 * is the zeroed default.
 */
using Sdk.Reflection;

namespace Frostbite.OctaneShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3244149504u)]
	[TypeGuid("dc03fb6f-bed6-0305-fc46-b0f1bc3820c6")]
	[TypeSignature(807149202u)]
	[ArrayGuid("dc03fb6f-bed6-0305-fc46-b0f1bc3820c7")]
	[ArraySignature(807149202u)]
	[ArrayName("OctaneStatusOverlayType[]")]
	public enum OctaneStatusOverlayType : int
	{
		None = 0,
		Basic = 1,
		Extended = 2,
	}
}

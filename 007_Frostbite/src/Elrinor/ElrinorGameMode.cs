/*
 * Reflected int enum of four game modes numbered 0 to 3, with Full at zero as the value of a
 * zero-initialized field.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3647699332u)]
	[TypeGuid("3e48adfe-3886-f6fa-0323-b92330984f10")]
	[TypeSignature(1323883012u)]
	[ArrayGuid("3e48adfe-3886-f6fa-0323-b92330984f11")]
	[ArraySignature(1323883012u)]
	[ArrayName("ElrinorGameMode[]")]
	public enum ElrinorGameMode : int
	{
		Full = 0,
		Limited = 1,
		Rewind = 2,
		Highlight = 3,
	}
}

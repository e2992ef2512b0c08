/*
 * Reflected int enum of seven UI states, 0 to 6, with Home at zero as the value a zero-initialized
 * field takes.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(916619923u)]
	[TypeGuid("601ae955-43e1-91ce-bee0-b3f3d3a5722f")]
	[TypeSignature(2770192583u)]
	[ArrayGuid("601ae955-43e1-91ce-bee0-b3f3d3a57230")]
	[ArraySignature(2770192583u)]
	[ArrayName("ElrinorUIState[]")]
	public enum ElrinorUIState : int
	{
		Home = 0,
		Recap = 1,
		RewindGamePlay = 2,
		Presets = 3,
		BasicMode = 4,
		ProMode = 5,
		PhotoMode = 6,
	}
}

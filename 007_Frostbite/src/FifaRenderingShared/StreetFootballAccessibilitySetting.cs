/*
 * Lists three accessibility settings numbered None (0), Red_Blue (1) and Feet_Indicator (2), with
 * no explicit values or count member.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(3601136161u)]
	[TypeGuid("baa29303-d8b7-4448-6610-eb0a5ec5050c")]
	[TypeSignature(3100590823u)]
	[ArrayNameAttribute("StreetFootballAccessibilitySetting[]")]
	[ArrayGuid("baa29303-d8b7-4448-6610-eb0a5ec5050d")]
	[ArraySignature(3100590823u)]

	public enum StreetFootballAccessibilitySetting
	{
		/// <summary>
		/// None is zero, so it is the setting an unassigned field reads as.
		/// </summary>
		StreetFootballAccessibilitySetting_None,
		StreetFootballAccessibilitySetting_Red_Blue,
		StreetFootballAccessibilitySetting_Feet_Indicator,
	}
}

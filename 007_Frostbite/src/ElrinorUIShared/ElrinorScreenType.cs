/*
 * Reflected int enum of sixteen screen types, 0 to 15 without gaps, with Blank at zero as the
 * value of a zero-initialized field.
 */
using Sdk.Reflection;

namespace Frostbite.ElrinorUIShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1803741073u)]
	[TypeGuid("48ecae32-06cb-6712-d3bd-5a6f556ae234")]
	[TypeSignature(4094213664u)]
	[ArrayGuid("48ecae32-06cb-6712-d3bd-5a6f556ae235")]
	[ArraySignature(4094213664u)]
	[ArrayName("ElrinorScreenType[]")]
	public enum ElrinorScreenType : int
	{
		ElrinorScreenType_Blank = 0,
		ElrinorScreenType_Basic = 1,
		ElrinorScreenType_Presets = 2,
		ElrinorScreenType_Camera = 3,
		ElrinorScreenType_Speed = 4,
		ElrinorScreenType_Filters = 5,
		ElrinorScreenType_Effects = 6,
		ElrinorScreenType_Borders = 7,
		ElrinorScreenType_Stickers = 8,
		ElrinorScreenType_Text = 9,
		ElrinorScreenType_Aspect = 10,
		ElrinorScreenType_Position = 11,
		ElrinorScreenType_Focus = 12,
		ElrinorScreenType_Aperture = 13,
		ElrinorScreenType_Rewind = 14,
		/// <summary>
		/// Zoom is the highest value, 15; a member added after it without an explicit value gets 16
		/// under C# numbering.
		/// </summary>
		ElrinorScreenType_Zoom = 15,
	}
}

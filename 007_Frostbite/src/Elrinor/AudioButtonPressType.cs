/*
 * Declares a 32-bit enum of UI button-press kinds, numbered 0 to 16 without gaps, and marks it
 * with Sdk.Reflection attributes that carry its name hash, type and array GUIDs and signatures.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(929756205u)]
	[TypeGuid("a10ba549-0756-05c1-1375-8a7a2d9e8596")]
	[TypeSignature(975897572u)]
	[ArrayGuid("a10ba549-0756-05c1-1375-8a7a2d9e8597")]
	[ArraySignature(975897572u)]
	[ArrayName("AudioButtonPressType[]")]
	public enum AudioButtonPressType : int
	{
		/// <summary>
		/// Zero is the value of any field of this type left uninitialized, so unset data reads as
		/// None.
		/// </summary>
		AudioButtonPress_None = 0,
		AudioButtonPress_Default_Button = 1,
		AudioButtonPress_Default_RadialMenu = 2,
		AudioButtonPress_TopMenuNavigation = 3,
		AudioButtonPress_Back = 4,
		AudioButtonPress_PhotoMode = 5,
		AudioButtonPress_PhotoCapture = 6,
		AudioButtonPress_HideUI = 7,
		AudioButtonPress_ShowUI = 8,
		AudioButtonPress_Scrub = 9,
		AudioButtonPress_PlayPause = 10,
		AudioButtonPress_Rewind = 11,
		AudioButtonPress_SlowMo = 12,
		AudioButtonPress_ChangeCamera = 13,
		AudioButtonPress_TargetSelect = 14,
		AudioButtonPress_TargetSelected = 15,
		AudioButtonPress_Publish = 16,
	}
}

/*
 * Identifies a saved-input platform, from Unknown (0) through tool, Win64, console and AI testbed
 * targets up to 14; ten of the fourteen targets come as G4 and G5 pairs.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.SavedInputsShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(3086316172u), TypeGuid("4c92f73b-eecd-6c6d-c831-f3002fe678ff"), TypeSignature(1127661009u)]
[ArrayGuid("4c92f73b-eecd-6c6d-c831-f3002fe67800"), ArraySignature(1127661009u), ArrayName("SavedInputPlatform[]")]
public enum SavedInputPlatform
{
	/// <summary>
	/// Unknown is 0. Each pair lists G4 before G5, so every G5 member here is its G4 value plus
	/// one, for example 3 and 4 for Win64.
	/// </summary>
	SavedInputPlatform_Unknown,					// 0
	SavedInputPlatform_Tool_G4,					// 1
	SavedInputPlatform_Tool_G5,					// 2
	SavedInputPlatform_Win64_G4,				// 3
	SavedInputPlatform_Win64_G5,				// 4
	SavedInputPlatform_Xb1,						// 5
	SavedInputPlatform_Ps4,						// 6
	SavedInputPlatform_Xbsx,					// 7
	SavedInputPlatform_Ps5,						// 8
	SavedInputPlatform_Tool_AiTestbed_G4,		// 9
	SavedInputPlatform_Tool_AiTestbed_G5,		// 10
	SavedInputPlatform_AiTestbed_G4,			// 11
	SavedInputPlatform_AiTestbed_G5,			// 12
	SavedInputPlatform_AiTestbedLinux_G4,		// 13
	SavedInputPlatform_AiTestbedLinux_G5,		// 14
}

/*
 * Chooses what triggers an end event: the animation, the audio, or nothing.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(2397557978)]
[TypeGuid("38e61198-f8b9-4d4a-310a-b4ffd174de13")]
[TypeSignature(2112506750)] // 0x7DEA4B7E
[ArrayGuid("38e61198-f8b9-4d4a-310a-b4ffd174de14")]
[ArraySignature(2112506750)] // 0x7DEA4B7E
[ArrayName("EndEventTrigger[]")]
public enum EndEventTrigger
{
	EndEventTrigger_Animation = 0,
	EndEventTrigger_Audio = 1,
	/// <summary>
	/// None is 2, not 0, so a zeroed value selects Animation.
	/// </summary>
	EndEventTrigger_None = 2,
}

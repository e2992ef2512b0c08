/*
 * Start rule for an ANT clip: none, or hold its start frame from the start of the timeline.
 */
namespace Frostbite.TimelineGameplay;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(3934845835)]
[TypeGuid("d34c1185-414f-9ed6-7f94-a5990c79cc93")]
[TypeSignature(2859202093)] // 0xAA6BF62D
[ArrayGuid("d34c1185-414f-9ed6-7f94-a5990c79cc94")]
[ArraySignature(2859202093)] // 0xAA6BF62D
[ArrayName("ANTClipStartRule[]")]
public enum ANTClipStartRule
{
	/// <summary>
	/// None is zero and so the default.
	/// </summary>
	ANTClipStartRule_None = 0,
	ANTClipStartRule_HoldStartFrameFromStartOfTimeline = 1,
}

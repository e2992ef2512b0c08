/*
 * Three states of an editor reinitialize: ready, receiving meta properties, and finished receiving
 * them.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(2512461185)]
[TypeGuid("66afbaff-b19a-ad9b-57a8-1cc745a2e18e")]
[TypeSignature(3383481881)] // 0xC9ABD619
[ArrayGuid("66afbaff-b19a-ad9b-57a8-1cc745a2e18f")]
[ArraySignature(3383481881)] // 0xC9ABD619
[ArrayName("TimelineEditorReinitializeState[]")]
public enum TimelineEditorReinitializeState
{
	/// <summary>
	/// Values rise in the order the states are named, and ReadyToReinitialize at zero is the
	/// default state.
	/// </summary>
	TimelineEditorReinitializeState_ReadyToReinitialize = 0,
	TimelineEditorReinitializeState_BeginReceivingMetaProperties = 1,
	TimelineEditorReinitializeState_FinishedReceivingMetaProperties = 2,
}

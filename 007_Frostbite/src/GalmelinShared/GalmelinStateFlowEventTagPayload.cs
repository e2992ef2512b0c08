/*
 * Pairs a flow graph node tag with an event tag in a two-field struct whose constructor presets
 * Interact and Enter.
 */
#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	/// <summary>
	/// Used in tagged flow graph events to get information in/out of the event
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x8045, 4, 8)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0xEAB85408)]
	[Sdk.Reflection.TypeGuid("c8a651cd-4e99-d830-c628-6a57ee843e29")]
	[Sdk.Reflection.TypeSignature(0xBED538E1)]
	[Sdk.Reflection.ArrayGuid("c8a651cd-4e99-d830-c628-6a57ee843e2a")]
	[Sdk.Reflection.ArraySignature(0xBED538E1)]
	[Sdk.Reflection.ArrayName("GalmelinStateFlowEventTagPayload[]")]
	public struct GalmelinStateFlowEventTagPayload {
		GalmelinStateFlowEventTagNodes _Node;
		GalmelinStateFlowEventTagEvent _Event;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 0, null)]
		[Sdk.Reflection.NameHash(0xB235637E)]
		public GalmelinStateFlowEventTagNodes Node { get { return _Node; } set { _Node = value; } }
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 4, null)]
		[Sdk.Reflection.NameHash(0xA363A8B0)]
		public GalmelinStateFlowEventTagEvent Event { get { return _Event; } set { _Event = value; } }

		/// <summary>
		/// Only new GalmelinStateFlowEventTagPayload() applies these presets. default values and
		/// array elements skip the constructor and hold each enum's zero value, which equals
		/// Interact and Enter only if those members are defined as zero.
		/// </summary>
		public GalmelinStateFlowEventTagPayload() {
			_Node = GalmelinStateFlowEventTagNodes.Interact;
			_Event = GalmelinStateFlowEventTagEvent.Enter;
		}
	}
}

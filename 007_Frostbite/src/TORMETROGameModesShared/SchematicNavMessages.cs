/*
 * Defines a state-node type that adds nothing to StateNodeEntityData, and a message-center message
 * carrying one EventName string. Neither has logic; both only hold data described by their
 * reflection attributes.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(653791059)]
	[Sdk.Reflection.TypeGuidAttribute("c29a2f07-2e1d-7a08-aeb2-1c541f1c0ef0")]
	[Sdk.Reflection.TypeSignatureAttribute(3054826799)]
	[Sdk.Reflection.ArrayGuidAttribute("c29a2f07-2e1d-7a08-aeb2-1c541f1c0ef1")]
	[Sdk.Reflection.ArraySignatureAttribute(3054826799)]
	[Sdk.Reflection.ArrayNameAttribute("EventHandlerStateNodeEntityData[]")]
	public class EventHandlerStateNodeEntityData : Frostbite.StateNavShared.StateNodeEntityData {
		/// <summary>
		/// With no fields and an empty constructor, every value of this node comes from the
		/// StateNodeEntityData base.
		/// </summary>
		public EventHandlerStateNodeEntityData() {
		}
	}
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1763768039)]
	[Sdk.Reflection.TypeGuidAttribute("e0b94007-773c-ad93-49ce-911e50f6e3c5")]
	[Sdk.Reflection.TypeSignatureAttribute(797992043)]
	[Sdk.Reflection.ArrayGuidAttribute("e0b94007-773c-ad93-49ce-911e50f6e3c6")]
	[Sdk.Reflection.ArraySignatureAttribute(797992043)]
	[Sdk.Reflection.ArrayNameAttribute("SchematicNavEvent[]")]
	public class SchematicNavEvent : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
		private string m_EventName;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 32)]
		[Sdk.Reflection.NameHashAttribute(4070832428)]
		public string EventName {
			get {
				return m_EventName;
			}
			set {
				m_EventName = value;
			}
		}

		/// <summary>
		/// EventName starts null; the property stores any string, null included, without checks.
		/// </summary>
		public SchematicNavEvent() {
			m_EventName = default(string);
		}
	}
}

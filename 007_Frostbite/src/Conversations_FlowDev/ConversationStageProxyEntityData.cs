/*
 * Entity data for a conversation stage proxy, holding input and output lists of
 * ConvStageInterfaceProperty. Its members match ConvStageBlueprintInterfaceBridgeEntityData in
 * name, type, field index and name hash. However, both classes derive directly from EntityData and
 * share nothing else, so a change to one is not carried over to the other.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2125760198u)]
	[Sdk.Reflection.TypeGuidAttribute("12b7bfb3-8167-0b31-1298-e22e3bfeedb0")]
	[Sdk.Reflection.TypeSignatureAttribute(1505083149u)]
	[Sdk.Reflection.ArrayGuidAttribute("12b7bfb3-8167-0b31-1298-e22e3bfeedb1")]
	[Sdk.Reflection.ArraySignatureAttribute(1505083149u)]
	[Sdk.Reflection.ArrayNameAttribute("ConversationStageProxyEntityData[]")]
	public class ConversationStageProxyEntityData : global::Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Starts empty rather than null, so callers can add entries without assigning a list
		/// first.
		/// </summary>
		private global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.ConvStageInterfaceProperty> _InputProperties = new global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.ConvStageInterfaceProperty>();
		[Sdk.Reflection.NameHashAttribute(1578754901u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
		public global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.ConvStageInterfaceProperty> InputProperties
		{
			get
			{
				return _InputProperties;
			}
			set
			{
				_InputProperties = value;
			}
		}
		/// <summary>
		/// Entries are value copies, so an edited entry has to be assigned back by index to take
		/// effect in the list.
		/// </summary>
		private global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.ConvStageInterfaceProperty> _OutputProperties = new global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.ConvStageInterfaceProperty>();
		[Sdk.Reflection.NameHashAttribute(110884412u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
		public global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.ConvStageInterfaceProperty> OutputProperties
		{
			get
			{
				return _OutputProperties;
			}
			set
			{
				// Replaces the list reference without copying it. Passing null leaves
				// OutputProperties null.
				_OutputProperties = value;
			}
		}
	}
}

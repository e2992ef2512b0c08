/*
 * Holds two lists of ConvStageInterfaceProperty entries, one for inputs and one for outputs, as
 * entity data deriving from EntityData. Both properties are plain wrappers over their backing
 * fields, with FieldIndexAttribute and NameHashAttribute carrying the per-field metadata.
 * ConversationStageProxyEntityData declares the same pair with identical hash values.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3949492914u)]
	[Sdk.Reflection.TypeGuidAttribute("759fc395-b822-98af-7fab-1ed26291e842")]
	[Sdk.Reflection.TypeSignatureAttribute(3855867433u)]
	[Sdk.Reflection.ArrayGuidAttribute("759fc395-b822-98af-7fab-1ed26291e843")]
	[Sdk.Reflection.ArraySignatureAttribute(3855867433u)]
	[Sdk.Reflection.ArrayNameAttribute("ConvStageBlueprintInterfaceBridgeEntityData[]")]
	public class ConvStageBlueprintInterfaceBridgeEntityData : global::Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Starts as an empty list, so InputProperties is never null unless a caller assigns null
		/// through the setter.
		/// </summary>
		private global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.ConvStageInterfaceProperty> _InputProperties = new global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.ConvStageInterfaceProperty>();
		[global::Sdk.Reflection.NameHashAttribute(1578754901u)]
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
		public global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.ConvStageInterfaceProperty> InputProperties
		{
			get
			{
				return _InputProperties;
			}
			set
			{
				// Stores the caller's list reference as is, so later changes the caller makes to
				// that list show up here.
				_InputProperties = value;
			}
		}
		/// <summary>
		/// Entries are structs, so changing one means reading it out, editing the copy and
		/// assigning it back by index. Writing list[i].PropertyId directly does not compile.
		/// </summary>
		private global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.ConvStageInterfaceProperty> _OutputProperties = new global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.ConvStageInterfaceProperty>();
		[global::Sdk.Reflection.NameHashAttribute(110884412u)]
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
		public global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.ConvStageInterfaceProperty> OutputProperties
		{
			get
			{
				return _OutputProperties;
			}
			set
			{
				_OutputProperties = value;
			}
		}
	}
}

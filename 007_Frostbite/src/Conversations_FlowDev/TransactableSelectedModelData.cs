/*
 * One selected model in a transactable selection: a Model pointer whose type info is plain
 * DataContainer, and an AdditionalInfo list whose type info names
 * AdditionalTransactableSelectionInfo, so entries can be HintSelectionInfo or
 * ScreenplaySelectionInfo. TransactableSelectionData collects these through its SelectedModels
 * list.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1826780677u)]
	[Sdk.Reflection.TypeGuidAttribute("6e30bdf9-df80-b2fe-a918-bb972d935562")]
	[Sdk.Reflection.TypeSignatureAttribute(1163630517u)]
	[Sdk.Reflection.ArrayGuidAttribute("6e30bdf9-df80-b2fe-a918-bb972d935563")]
	[Sdk.Reflection.ArraySignatureAttribute(1163630517u)]
	[Sdk.Reflection.ArrayNameAttribute("TransactableSelectedModelData[]")]
	public class TransactableSelectedModelData : global::Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// The field type info names DataContainer, the most general type here, so no narrower kind
		/// is required of the target. Defaults to default(PointerRef).
		/// </summary>
		private global::Sdk.Ebx.PointerRef _Model;
		[Sdk.Reflection.NameHashAttribute(969480692u)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(global::Jallara.Reflection.DataContainer))]
		public global::Sdk.Ebx.PointerRef Model
		{
			get
			{
				return _Model;
			}
			set
			{
				_Model = value;
			}
		}
		/// <summary>
		/// Empty by default, so a selected model starts with no extra info attached.
		/// </summary>
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _AdditionalInfo = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
		[Sdk.Reflection.NameHashAttribute(1843722475u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(global::Frostbite.Conversations_FlowDev.AdditionalTransactableSelectionInfo))]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> AdditionalInfo
		{
			get
			{
				return _AdditionalInfo;
			}
			set
			{
				_AdditionalInfo = value;
			}
		}
	}
}

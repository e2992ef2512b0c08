/*
 * Asset at the top of the selection data path shown. It lists selected models, each a
 * TransactableSelectedModelData holding a model pointer and additional info entries, and carries
 * an int Touch. Its properties are plain wrappers, so edits made through the getters change the
 * asset directly.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(220546409u)]
	[Sdk.Reflection.TypeGuidAttribute("b92bd698-6076-a50e-ae16-e273f74856db")]
	[Sdk.Reflection.TypeSignatureAttribute(1960385369u)]
	[Sdk.Reflection.ArrayGuidAttribute("b92bd698-6076-a50e-ae16-e273f74856dc")]
	[Sdk.Reflection.ArraySignatureAttribute(1960385369u)]
	[Sdk.Reflection.ArrayNameAttribute("TransactableSelectionData[]")]
	public class TransactableSelectionData : global::Jallara.Reflection.Asset
	{
		/// <summary>
		/// Starts as an empty list. Entries are not checked against the
		/// TransactableSelectedModelData type info when they are added.
		/// </summary>
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _SelectedModels = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
		[Sdk.Reflection.NameHashAttribute(2502953582u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(global::Frostbite.Conversations_FlowDev.TransactableSelectedModelData))]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> SelectedModels
		{
			get
			{
				return _SelectedModels;
			}
			set
			{
				_SelectedModels = value;
			}
		}
		/// <summary>
		/// Plain int defaulting to 0. Nothing in these classes reads or increments it.
		/// </summary>
		private int _Touch;
		[Sdk.Reflection.NameHashAttribute(3215895121u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, null)]
		public int Touch
		{
			get
			{
				return _Touch;
			}
			set
			{
				_Touch = value;
			}
		}
	}
}

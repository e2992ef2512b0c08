/*
 * The other concrete kind of extra selection info shown, deriving from
 * AdditionalTransactableSelectionInfo. It holds one PointerRef whose field type info names
 * TextSelectionInfo, plus a list of PointerRefs whose type info names ConvScreenplayElement. The
 * C# types are untyped pointer references, so nothing here checks what they point to.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(68262775u)]
	[Sdk.Reflection.TypeGuidAttribute("83e6055e-b9f3-6fc9-8303-ff7ea9caa602")]
	[Sdk.Reflection.TypeSignatureAttribute(2895095478u)]
	[Sdk.Reflection.ArrayGuidAttribute("83e6055e-b9f3-6fc9-8303-ff7ea9caa603")]
	[Sdk.Reflection.ArraySignatureAttribute(2895095478u)]
	[Sdk.Reflection.ArrayNameAttribute("ScreenplaySelectionInfo[]")]
	public class ScreenplaySelectionInfo : global::Frostbite.Conversations_FlowDev.AdditionalTransactableSelectionInfo
	{
		/// <summary>
		/// Left at default(PointerRef) until assigned, since the field has no initializer.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _TextSelectionInfo;
		[global::Sdk.Reflection.NameHashAttribute(2817513928u)]
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(global::Frostbite.Conversations_FlowDev.TextSelectionInfo))]
		public global::Sdk.Ebx.PointerRef TextSelectionInfo
		{
			get
			{
				return _TextSelectionInfo;
			}
			set
			{
				_TextSelectionInfo = value;
			}
		}
		/// <summary>
		/// Starts as an empty list. The getter returns this same instance, so additions made
		/// through it change the object directly.
		/// </summary>
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _ItemBasedSelectionInfo = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
		[global::Sdk.Reflection.NameHashAttribute(3786381477u)]
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(global::Frostbite.Conversations_FlowDev.ConvScreenplayElement))]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> ItemBasedSelectionInfo
		{
			get
			{
				return _ItemBasedSelectionInfo;
			}
			set
			{
				_ItemBasedSelectionInfo = value;
			}
		}
	}
}

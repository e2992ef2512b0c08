/*
 * A port group with one Output port and a Sender pointer reference, whose attribute records
 * LinkSendNodeEntry as the referenced type.
 */
using Frostbite.AudioLegacy;
namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(3896709870u)]
	[Sdk.Reflection.TypeGuidAttribute("b3364946-a56d-f2fb-a67a-6f60acd6f2cd")]
	[Sdk.Reflection.TypeSignatureAttribute(1241968105u)]
	[Sdk.Reflection.ArrayGuidAttribute("b3364946-a56d-f2fb-a67a-6f60acd6f2ce")]
	[Sdk.Reflection.ArraySignatureAttribute(1241968105u)]
	[Sdk.Reflection.ArrayNameAttribute("LinkReceiveNodeEntry[]")]
	public class LinkReceiveNodeEntry : AudioGraphNodePortGroup
	{
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(2494515758u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort Output
		{
			get
			{
				return this._Output;
			}
			set
			{
				this._Output = value;
			}
		}

		/// <summary>
		/// Sender is a single PointerRef, not a list. Nothing in this class checks that it points
		/// at a LinkSendNodeEntry.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 24u, typeof(global::Frostbite.AudioLegacy.LinkSendNodeEntry))]
		[Sdk.Reflection.NameHashAttribute(2705789025u)]
		public global::Sdk.Ebx.PointerRef Sender
		{
			get
			{
				return this._Sender;
			}
			set
			{
				this._Sender = value;
			}
		}

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Output = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		/// <summary>
		/// There is no initializer, so Sender holds the default of its type until it is set.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _Sender;
	}
}

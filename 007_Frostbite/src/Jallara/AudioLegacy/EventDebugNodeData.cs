/*
 * A node holding an Events list, whose attribute records DebugEventInput as the element type, and
 * an Enabled flag.
 */
using System.Collections.Generic;
using Frostbite.AudioLegacy;

namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1869135092u)]
	[Sdk.Reflection.TypeGuidAttribute("f95cf904-075f-bcc9-9fd9-db2677f38f9a")]
	[Sdk.Reflection.TypeSignatureAttribute(3738015683u)]
	[Sdk.Reflection.ArrayGuidAttribute("f95cf904-075f-bcc9-9fd9-db2677f38f9b")]
	[Sdk.Reflection.ArraySignatureAttribute(3738015683u)]
	[Sdk.Reflection.ArrayNameAttribute("EventDebugNodeData[]")]
	public class EventDebugNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Name hash 423484511 is shared with EventDelayNodeData.Events, matching the property
		/// name, although the two lists name different element types.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 24u, typeof(global::Frostbite.AudioLegacy.DebugEventInput))]
		[Sdk.Reflection.NameHashAttribute(423484511u)]
		public List<Sdk.Ebx.PointerRef> Events
		{
			get
			{
				return this._Events;
			}
			set
			{
				this._Events = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(2917191813u)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		private List<Sdk.Ebx.PointerRef> _Events = new List<Sdk.Ebx.PointerRef>();

		/// <summary>
		/// Enabled starts true, so a newly built node has it set until it is changed.
		/// </summary>
		private bool _Enabled = true;
	}
}

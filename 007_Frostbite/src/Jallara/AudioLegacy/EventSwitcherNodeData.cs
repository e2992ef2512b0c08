/*
 * A node holding an Inputs list typed by its attribute as EventSwitcherEntry, plus Triggered and
 * Value ports and a DefaultValue float. Each entry carries its own float Value. The node carries
 * one more float, DefaultValue, beside a Value port whose name hash matches the entries' float.
 */
using System.Collections.Generic;
using Frostbite.AudioLegacy;

namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(2165392793u)]
	[Sdk.Reflection.TypeGuidAttribute("14d96e3c-61c1-3779-ea10-a675784818de")]
	[Sdk.Reflection.TypeSignatureAttribute(3631575074u)]
	[Sdk.Reflection.ArrayGuidAttribute("14d96e3c-61c1-3779-ea10-a675784818df")]
	[Sdk.Reflection.ArraySignatureAttribute(3631575074u)]
	[Sdk.Reflection.ArrayNameAttribute("EventSwitcherNodeData[]")]
	public class EventSwitcherNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Inputs stores PointerRef items, and the element type exists only in the attribute, so
		/// callers must make sure the references they add point at EventSwitcherEntry objects.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 24u, typeof(global::Jallara.AudioLegacy.EventSwitcherEntry))]
		[Sdk.Reflection.NameHashAttribute(916924876u)]
		public List<Sdk.Ebx.PointerRef> Inputs
		{
			get
			{
				return this._Inputs;
			}
			set
			{
				this._Inputs = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(2263515782u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort Triggered
		{
			get
			{
				return this._Triggered;
			}
			set
			{
				this._Triggered = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		/// <summary>
		/// DefaultValue is the node's only plain number and starts at 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(3103933123u)]
		public float DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				this._DefaultValue = value;
			}
		}

		private List<Sdk.Ebx.PointerRef> _Inputs = new List<Sdk.Ebx.PointerRef>();

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Triggered = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Value = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		private float _DefaultValue;
	}
}

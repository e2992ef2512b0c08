/*
 * Describes an audio graph node with three parts: an Outputs list whose entries the attribute
 * types as DeMuxOutput port groups, two single ports (Trigger and Value), and a WrapValue flag.
 * Each property is a plain get/set over a private field. The reflection attributes give each
 * property a field index, type info and name hash. Every instance builds its own empty list and
 * two fresh port objects, so instances share nothing unless a setter is handed the same object.
 */
using System.Collections.Generic;
using Frostbite.AudioLegacy;

namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(3638594981u)]
	[Sdk.Reflection.TypeGuidAttribute("25b7569a-3297-eb9f-8196-f809f6840905")]
	[Sdk.Reflection.TypeSignatureAttribute(167969299u)]
	[Sdk.Reflection.ArrayGuidAttribute("25b7569a-3297-eb9f-8196-f809f6840906")]
	[Sdk.Reflection.ArraySignatureAttribute(167969299u)]
	[Sdk.Reflection.ArrayNameAttribute("DeMuxNodeData[]")]
	public class DeMuxNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The list is typed only as PointerRef, and DeMuxOutput appears only in the attribute, so
		/// C# does not stop a reference to another type being added. The setter stores whatever it
		/// is given, null included, and replaces the list made at construction.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 24u, typeof(global::Jallara.AudioLegacy.DeMuxOutput))]
		[Sdk.Reflection.NameHashAttribute(3164037828u)]
		public List<Sdk.Ebx.PointerRef> Outputs
		{
			get
			{
				return this._Outputs;
			}
			set
			{
				this._Outputs = value;
			}
		}

		/// <summary>
		/// This name hash also appears on DeMuxOutput.Trigger, which has the same property name.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(1056055796u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort Trigger
		{
			get
			{
				return this._Trigger;
			}
			set
			{
				this._Trigger = value;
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

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(2286496349u)]
		public bool WrapValue
		{
			get
			{
				return this._WrapValue;
			}
			set
			{
				this._WrapValue = value;
			}
		}

		private List<Sdk.Ebx.PointerRef> _Outputs = new List<Sdk.Ebx.PointerRef>();

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Trigger = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Value = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		/// <summary>
		/// WrapValue starts true, while a bool with no initializer, such as
		/// LfoNodeData.StartAtRandomValue, starts false.
		/// </summary>
		private bool _WrapValue = true;
	}
}

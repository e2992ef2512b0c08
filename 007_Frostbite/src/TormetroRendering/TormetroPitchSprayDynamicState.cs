/*
 * Keeps the current set of pitch spray lines as a list of PitchSprayLine values, plus a byte line
 * count and a byte change-flag, exposed through plain get/set properties for reflection.
 */
namespace Frostbite.TormetroRendering {
	[Sdk.Reflection.NameHashAttribute(2024941196u)]
	[Sdk.Reflection.TypeSignatureAttribute(738036722u)]
	[Sdk.Reflection.ArraySignatureAttribute(738036722u)]
	[Sdk.Reflection.ArrayNameAttribute("TormetroPitchSprayDynamicState[]")]
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.TypeGuidAttribute("a485d3b4-7469-0aaf-63dd-80ca2ba49c6e")]
	[Sdk.Reflection.ArrayGuidAttribute("a485d3b4-7469-0aaf-63dd-80ca2ba49c6f")]
	public struct TormetroPitchSprayDynamicState {
		/// <summary>
		/// The List holds PitchSprayLine structs by value, so reading Lines[i] returns a copy.
		/// Changing its Percent or Alpha needs the copy written back with Lines[i] = line, while
		/// its Points list stays shared with the stored element.
		/// </summary>
		private System.Collections.Generic.List<global::Frostbite.TormetroRendering.PitchSprayLine> _Lines;
		private byte _FieldFlagChanged0;
		/// <summary>
		/// NumLines is a byte separate from Lines.Count. Nothing here keeps the two equal.
		/// </summary>
		private byte _NumLines;

		[Sdk.Reflection.NameHashAttribute(765233824u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 0u, null)]
		public System.Collections.Generic.List<global::Frostbite.TormetroRendering.PitchSprayLine> Lines {
			get {
				return this._Lines;
			}
			set {
				this._Lines = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(20281195u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33159, 8u, null)]
		public byte FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(2684481113u)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33159, 9u, null)]
		public byte NumLines {
			get {
				return this._NumLines;
			}
			set {
				this._NumLines = value;
			}
		}

		/// <summary>
		/// Only new gives Lines an empty list. Default instances and array elements leave it null.
		/// </summary>
		public TormetroPitchSprayDynamicState() {
			this._FieldFlagChanged0 = 0;
			this._NumLines = 0;
			this._Lines = new System.Collections.Generic.List<global::Frostbite.TormetroRendering.PitchSprayLine>();
		}
	}

}

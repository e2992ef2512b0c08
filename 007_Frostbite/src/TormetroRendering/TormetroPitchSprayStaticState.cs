/*
 * Stores two bytes, WhatFor and FieldFlagChanged0, as a reflected value type whose properties pass
 * values through unchanged.
 */
namespace Frostbite.TormetroRendering {
	[Sdk.Reflection.NameHashAttribute(489947387u)]
	[Sdk.Reflection.TypeSignatureAttribute(731467668u)]
	[Sdk.Reflection.ArraySignatureAttribute(731467668u)]
	[Sdk.Reflection.ArrayNameAttribute("TormetroPitchSprayStaticState[]")]
	[Sdk.Reflection.TypeInfoAttribute(32837, 1, 2)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.TypeGuidAttribute("23e77344-9cde-8f6e-a75d-e09ebecb8773")]
	[Sdk.Reflection.ArrayGuidAttribute("23e77344-9cde-8f6e-a75d-e09ebecb8774")]
	public struct TormetroPitchSprayStaticState {
		/// <summary>
		/// WhatFor is a raw byte with no named values defined in this type, so its meaning depends
		/// on the code that sets and reads it.
		/// </summary>
		private byte _WhatFor;
		private byte _FieldFlagChanged0;

		[Sdk.Reflection.NameHashAttribute(1954363823u)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33159, 0u, null)]
		public byte WhatFor {
			get {
				return this._WhatFor;
			}
			set {
				this._WhatFor = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(20281195u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33159, 1u, null)]
		public byte FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Sets both bytes to zero, the same values a default instance has, so new and default give
		/// equal contents here.
		/// </summary>
		public TormetroPitchSprayStaticState() {
			this._WhatFor = 0;
			this._FieldFlagChanged0 = 0;
		}
	}

}

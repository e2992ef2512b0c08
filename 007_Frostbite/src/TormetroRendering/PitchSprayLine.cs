/*
 * Describes one spray line as a list of Vec3 points plus a percent, an alpha and a byte point
 * count, exposed through unchecked get/set properties for the reflection system.
 */
namespace Frostbite.TormetroRendering {
	[Sdk.Reflection.NameHashAttribute(3314296895u)]
	[Sdk.Reflection.TypeSignatureAttribute(1932981454u)]
	[Sdk.Reflection.ArraySignatureAttribute(1932981454u)]
	[Sdk.Reflection.ArrayNameAttribute("PitchSprayLine[]")]
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.TypeGuidAttribute("d7cc323a-9bc0-20c3-04e7-8ac953209509")]
	[Sdk.Reflection.ArrayGuidAttribute("d7cc323a-9bc0-20c3-04e7-8ac95320950a")]
	public struct PitchSprayLine {
		/// <summary>
		/// Points is a List, a reference type. Copying a PitchSprayLine copies only the reference,
		/// so both copies then share and change the same list.
		/// </summary>
		private System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> _Points;
		/// <summary>
		/// Percent and Alpha are stored as given, with no clamping to any range.
		/// </summary>
		private float _Percent;
		private float _Alpha;
		/// <summary>
		/// NumPoints is a byte (0 to 255) kept apart from Points. Nothing here updates it when the
		/// list changes, so any agreement with Points.Count is up to the caller.
		/// </summary>
		private byte _NumPoints;

		[Sdk.Reflection.NameHashAttribute(419652755u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 0u, null)]
		public System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> Points {
			get {
				return this._Points;
			}
			set {
				this._Points = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(3360191477u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 8u, null)]
		public float Percent {
			get {
				return this._Percent;
			}
			set {
				this._Percent = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(2516221959u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 12u, null)]
		public float Alpha {
			get {
				return this._Alpha;
			}
			set {
				this._Alpha = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(2378656355u)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33159, 16u, null)]
		public byte NumPoints {
			get {
				return this._NumPoints;
			}
			set {
				this._NumPoints = value;
			}
		}

		/// <summary>
		/// Only instances made with new get a fresh empty list. default(PitchSprayLine) and array
		/// elements leave Points null.
		/// </summary>
		public PitchSprayLine() {
			this._Percent = 0f;
			this._Alpha = 0f;
			this._NumPoints = 0;
			this._Points = new System.Collections.Generic.List<global::Frostbite.Reflection.Vec3>();
		}
	}

}

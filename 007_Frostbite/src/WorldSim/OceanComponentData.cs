/*
 * Ocean rendering settings are held as reflected properties on a subclass of
 * VisualEnvironmentComponentData. Each property only reads or writes a private backing field, with
 * no validation, clamping or side effects. Most backing fields are declared together at the end
 * with initializers that set the defaults for every new instance. The attributes carry metadata
 * for the reflection system, with no runtime logic of their own in this code.
 */
using Sdk.Reflection;

namespace Frostbite.WorldSim {
	/// <summary>
	/// Class-level metadata: ArrayGuid differs from TypeGuid only in its last digit, and
	/// ArraySignature repeats TypeSignature. When editing, keep each array attribute consistent
	/// with its element-type attribute.
	/// </summary>
	[TypeInfo((System.UInt16)99, (System.Byte)16, (System.UInt16)224)]
	[TypeInternalFlags((System.UInt16)96)]
	[NameHashAttribute(1880164012U)]
	[TypeGuid("f7f42a90-6547-0ee2-cb65-9252e610e782")]
	[TypeSignature(3716543252U)]
	[ArrayGuid("f7f42a90-6547-0ee2-cb65-9252e610e783")]
	[ArraySignature(3716543252U)]
	[ArrayName("OceanComponentData[]")]
	public class OceanComponentData : VisualEnvironmentComponentData {
		/// <summary>
		/// FieldIndex values are not in declaration order. The properties are instead listed by
		/// their rising second FieldTypeInfo argument. When moving or adding a property, carry its
		/// three attributes with it unchanged.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo((System.UInt16)32837, (System.UInt32)128U, (System.Type)null)]
		[NameHashAttribute(323173190U)]
		public Frostbite.Reflection.Vec3 FoamTint {
			// Defaults to white (1, 1, 1) from the initializer near the end of the class.
			get { return _FoamTint; }
			set { _FoamTint = value; }
		}

		[FieldIndex(15)]
		[FieldTypeInfo((System.UInt16)32837, (System.UInt32)144U, (System.Type)null)]
		[NameHashAttribute(2967947020U)]
		public Frostbite.Reflection.Vec3 SeafloorColor {
			// Defaults to (0.54, 0.51, 0.44).
			get { return _SeafloorColor; }
			set { _SeafloorColor = value; }
		}

		[FieldIndex(22)]
		[FieldTypeInfo((System.UInt16)32837, (System.UInt32)160U, (System.Type)null)]
		[NameHashAttribute(484678963U)]
		public Frostbite.Reflection.Vec3 Albedo {
			get { return _Albedo; }
			set { _Albedo = value; }
		}

		[FieldIndex(24)]
		[FieldTypeInfo((System.UInt16)33287, (System.UInt32)176U, (System.Type)null)]
		[NameHashAttribute(3815727253U)]
		public System.UInt32 FieldFlagOverride0 {
			// Unlike most fields, this backing field sits directly below its property. It starts
			// at 0 because of its explicit initializer.
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}

		private System.UInt32 _FieldFlagOverride0 = (System.UInt32)0;
		[FieldIndex(8)]
		[FieldTypeInfo((System.UInt16)33383, (System.UInt32)180U, (System.Type)null)]
		[NameHashAttribute(347798640U)]
		public System.Single IndexOfRefraction {
			// Defaults to 0.74. The setter accepts any float, including negative values or NaN.
			get { return _IndexOfRefraction; }
			set { _IndexOfRefraction = value; }
		}

		[FieldIndex(19)]
		[FieldTypeInfo((System.UInt16)33383, (System.UInt32)184U, (System.Type)null)]
		[NameHashAttribute(462451911U)]
		public System.Single FoamSmoothness {
			get { return _FoamSmoothness; }
			set { _FoamSmoothness = value; }
		}

		[FieldIndex(23)]
		[FieldTypeInfo((System.UInt16)33383, (System.UInt32)188U, (System.Type)null)]
		[NameHashAttribute(2906533029U)]
		public System.Single DistanceOfAlbedo {
			get { return _DistanceOfAlbedo; }
			set { _DistanceOfAlbedo = value; }
		}

		[FieldIndex(14)]
		[FieldTypeInfo((System.UInt16)33383, (System.UInt32)192U, (System.Type)null)]
		[NameHashAttribute(1542607139U)]
		public System.Single SunShadowScale {
			get { return _SunShadowScale; }
			set { _SunShadowScale = value; }
		}

		[FieldIndex(12)]
		[FieldTypeInfo((System.UInt16)33383, (System.UInt32)196U, (System.Type)null)]
		[NameHashAttribute(1041319674U)]
		public System.Single ShoreFadeDistance {
			get { return _ShoreFadeDistance; }
			set { _ShoreFadeDistance = value; }
		}

		[FieldIndex(21)]
		[FieldTypeInfo((System.UInt16)33035, (System.UInt32)200U, (System.Type)null)]
		[NameHashAttribute(2658198548U)]
		public global::Jallara.WorldBase.OceanMaterialModel MaterialModel {
			// Starts as OceanMaterialModel_MixedWaters unless a caller assigns another member of
			// the enum.
			get { return _MaterialModel; }
			set { _MaterialModel = value; }
		}

		[FieldIndex(20)]
		[FieldTypeInfo((System.UInt16)33383, (System.UInt32)204U, (System.Type)null)]
		[NameHashAttribute(702272693U)]
		public System.Single FoamShoreFadeDistance {
			get { return _FoamShoreFadeDistance; }
			set { _FoamShoreFadeDistance = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo((System.UInt16)33383, (System.UInt32)208U, (System.Type)null)]
		[NameHashAttribute(2420962200U)]
		public System.Single DistortionSupressionScale {
			get { return _DistortionSupressionScale; }
			set { _DistortionSupressionScale = value; }
		}

		[FieldIndex(13)]
		[FieldTypeInfo((System.UInt16)33383, (System.UInt32)212U, (System.Type)null)]
		[NameHashAttribute(3824147492U)]
		public System.Single DiffuseScatteringAsymetry {
			get { return _DiffuseScatteringAsymetry; }
			set { _DiffuseScatteringAsymetry = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo((System.UInt16)33095, (System.UInt32)216U, (System.Type)null)]
		[NameHashAttribute(1801454726U)]
		public System.Boolean Enable {
			// _Enable has no initializer, so it starts as false. A new instance therefore reports
			// the component as disabled until this is set.
			get { return _Enable; }
			set { _Enable = value; }
		}

		private System.Boolean _Enable;
		[FieldIndex(9)]
		[FieldTypeInfo((System.UInt16)33095, (System.UInt32)217U, (System.Type)null)]
		[NameHashAttribute(3299672084U)]
		public System.Boolean SimplifiedDistortion {
			// Starts as true: _SimplifiedDistortion is the only boolean backing field with an
			// initializer.
			get { return _SimplifiedDistortion; }
			set { _SimplifiedDistortion = value; }
		}

		[FieldIndex(16)]
		[FieldTypeInfo((System.UInt16)33095, (System.UInt32)218U, (System.Type)null)]
		[NameHashAttribute(3662452762U)]
		public System.Boolean UnderwaterFogEnable {
			// _UnderwaterFogEnable and _Underwater have no initializers, so both start false.
			// Setting one does not change the other.
			get { return _UnderwaterFogEnable; }
			set { _UnderwaterFogEnable = value; }
		}

		private System.Boolean _UnderwaterFogEnable;
		[FieldIndex(11)]
		[FieldTypeInfo((System.UInt16)33095, (System.UInt32)219U, (System.Type)null)]
		[NameHashAttribute(1915147949U)]
		public System.Boolean Underwater {
			get { return _Underwater; }
			set { _Underwater = value; }
		}

		private System.Boolean _Underwater;
		[FieldIndex(17)]
		[FieldTypeInfo((System.UInt16)33095, (System.UInt32)220U, (System.Type)null)]
		[NameHashAttribute(628886441U)]
		public System.Boolean FoamEnable {
			// Starts false. The foam tint, smoothness and shore fade distance keep their own
			// values whichever way this is set.
			get { return _FoamEnable; }
			set { _FoamEnable = value; }
		}

		private System.Boolean _FoamEnable;
		/// <summary>
		/// These initializers supply the defaults: tint (1, 1, 1), and seafloor color and albedo as
		/// given. Each instance gets its own Vec3 values, set before any constructor body runs.
		/// </summary>
		private Frostbite.Reflection.Vec3 _FoamTint = new Frostbite.Reflection.Vec3{
			x=1.0000000f,
			y=1.0000000f,
			z=1.0000000f};
		private Frostbite.Reflection.Vec3 _SeafloorColor = new Frostbite.Reflection.Vec3{
			x=0.5400000f,
			y=0.5100000f,
			z=0.4400000f};
		private Frostbite.Reflection.Vec3 _Albedo = new Frostbite.Reflection.Vec3{
			x=0.6500000f,
			y=0.9500000f,
			z=0.9800000f};
		/// <summary>
		/// Float defaults in declaration order: refraction 0.74, foam smoothness 0.2, albedo
		/// distance 1.0, sun shadow scale 0.4, shore fade 0.5.
		/// </summary>
		private System.Single _IndexOfRefraction = 0.7400000F;
		private System.Single _FoamSmoothness = 0.2000000F;
		private System.Single _DistanceOfAlbedo = 1.0000000F;
		private System.Single _SunShadowScale = 0.4000000F;
		private System.Single _ShoreFadeDistance = 0.5000000F;
		/// <summary>
		/// The enum default, written with the global:: qualifier to match the property type.
		/// </summary>
		private global::Jallara.WorldBase.OceanMaterialModel _MaterialModel = global::Jallara.WorldBase.OceanMaterialModel.OceanMaterialModel_MixedWaters;
		private System.Single _FoamShoreFadeDistance = 0.5000000F;
		private System.Single _DistortionSupressionScale = 0.1000000F;
		private System.Single _DiffuseScatteringAsymetry = 0.3000000F;
		/// <summary>
		/// The remaining defaults are foam shore fade 0.5, distortion suppression 0.1 and
		/// scattering asymmetry 0.3. SimplifiedDistortion is explicitly true.
		/// </summary>
		private System.Boolean _SimplifiedDistortion = (System.Boolean)(true);
	}
}

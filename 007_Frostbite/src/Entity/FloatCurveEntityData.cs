/*
 * Configures a FloatCurve entity with a curve reference, a Realm, a float In and an OutputIntegral
 * flag, each through a property that only reads or writes its field. None of the four fields has
 * an initializer, so a new instance holds a default PointerRef, the Realm enum's zero value, an In
 * of 0 and OutputIntegral false.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2815745249u)]
	[Sdk.Reflection.TypeGuidAttribute("02ff9255-3f9d-0e92-b6b9-8a235f056e97")]
	[Sdk.Reflection.TypeSignatureAttribute(3587757508u)]
	[Sdk.Reflection.ArrayGuidAttribute("02ff9255-3f9d-0e92-b6b9-8a235f056e98")]
	[Sdk.Reflection.ArraySignatureAttribute(3587757508u)]
	[Sdk.Reflection.ArrayNameAttribute("FloatCurveEntityData[]")]
	public class FloatCurveEntityData : global::Frostbite.Entity.EntityData {
		/// <summary>
		/// _Curve is a PointerRef, not a FloatCurve itself. Its FieldTypeInfo attribute passes
		/// typeof(FloatCurve) where the other properties here pass null, and the property neither
		/// resolves nor checks the reference.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _Curve;

		private global::Frostbite.Core.Realm _Realm;

		private float _In;

		private bool _OutputIntegral;

		[Sdk.Reflection.NameHashAttribute(3330630229u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(global::Frostbite.Core.FloatCurve))]
		public global::Sdk.Ebx.PointerRef Curve {
			get { return _Curve; }
			set { _Curve = value; }
		}

		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 40u, (global::System.Type)null)]
		public global::Frostbite.Core.Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// In is stored as given; this class never evaluates the curve at In, and OutputIntegral
		/// changes nothing in it.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(3357993347u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, (global::System.Type)null)]
		public float In {
			get { return _In; }
			set { _In = value; }
		}

		[Sdk.Reflection.NameHashAttribute(702783827u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 48u, (global::System.Type)null)]
		public bool OutputIntegral {
			get { return _OutputIntegral; }
			set { _OutputIntegral = value; }
		}
	}
}

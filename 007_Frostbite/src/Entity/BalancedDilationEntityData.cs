/*
 * Stores the settings of a BalancedDilation entity in six fields. Each property only returns or
 * assigns its field, so any value an editor or loader sets is kept unchanged. The class adds no
 * behaviour to EntityData. Its attributes carry reflection metadata: a name hash, type and array
 * GUIDs and signatures, and for each property a field index.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(4058837410u)]
	[Sdk.Reflection.TypeGuidAttribute("61a3f71f-4280-496b-a4b3-bd0743fabb03")]
	[Sdk.Reflection.TypeSignatureAttribute(2994321740u)]
	[Sdk.Reflection.ArrayGuidAttribute("61a3f71f-4280-496b-a4b3-bd0743fabb04")]
	[Sdk.Reflection.ArraySignatureAttribute(2994321740u)]
	[Sdk.Reflection.ArrayNameAttribute("BalancedDilationEntityData[]")]
	public class BalancedDilationEntityData : global::Frostbite.Entity.EntityData {
		/// <summary>
		/// Both TimeShape fields start at TimeShape_Sine rather than the enum's zero value, so an
		/// instance that never sets them reports TimeShape_Sine for each.
		/// </summary>
		private global::Frostbite.Entity.TimeShape _RecoveryShape = global::Frostbite.Entity.TimeShape.TimeShape_Sine;

		private global::Frostbite.Entity.TimeShape _DilationShape = global::Frostbite.Entity.TimeShape.TimeShape_Sine;

		/// <summary>
		/// The float defaults are RealTimeDuration 0.4, DilationValue 1 and RecoveryTime 0.6. No
		/// setter clamps them, so zero or negative values are stored as given.
		/// </summary>
		private float _RealTimeDuration = 0.4f;

		/// <summary>
		/// _Realm has no initializer, so it holds the Realm enum's zero value until it is set.
		/// </summary>
		private global::Frostbite.Core.Realm _Realm;

		private float _DilationValue = 1f;

		private float _RecoveryTime = 0.6f;

		/// <summary>
		/// FieldIndex values run from 1 to 6 across the six properties without gaps, but not in
		/// declaration order: RecoveryShape, declared first, is 6 and Realm is 1.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(1331759324u)]
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, (global::System.Type)null)]
		public global::Frostbite.Entity.TimeShape RecoveryShape {
			get {
				return _RecoveryShape;
			}
			set {
				_RecoveryShape = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(1722983968u)]
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 36u, (global::System.Type)null)]
		public global::Frostbite.Entity.TimeShape DilationShape {
			get {
				return _DilationShape;
			}
			set {
				_DilationShape = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(389124772u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, (global::System.Type)null)]
		public float RealTimeDuration {
			get { return _RealTimeDuration; }
			set { _RealTimeDuration = value; }
		}

		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 44u, (global::System.Type)null)]
		public global::Frostbite.Core.Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}

		[Sdk.Reflection.NameHashAttribute(3453767263u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (global::System.Type)null)]
		public float DilationValue {
			get { return _DilationValue; }
			set { _DilationValue = value; }
		}

		[Sdk.Reflection.NameHashAttribute(480485620u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, (global::System.Type)null)]
		public float RecoveryTime {
			get { return _RecoveryTime; }
			set { _RecoveryTime = value; }
		}
	}
}

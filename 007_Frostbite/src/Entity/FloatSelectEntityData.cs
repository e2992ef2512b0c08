/*
 * Holds the inputs of a FloatSelect entity: a float Select, two candidate floats InPosOrZero and
 * InNeg, and a Realm. The class only stores them and makes no choice between the two inputs. All
 * four fields start at their zero values, which are 0f or the Realm enum's zero member.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(2828549088u)]
	[Sdk.Reflection.TypeGuidAttribute("553b79f9-9333-a3cd-0867-a3c32ee7c2a2")]
	[Sdk.Reflection.TypeSignatureAttribute(1792718352u)]
	[Sdk.Reflection.ArrayGuidAttribute("553b79f9-9333-a3cd-0867-a3c32ee7c2a3")]
	[Sdk.Reflection.ArraySignatureAttribute(1792718352u)]
	[Sdk.Reflection.ArrayNameAttribute("FloatSelectEntityData[]")]
	public class FloatSelectEntityData : global::Frostbite.Entity.EntityData {
		private float _Select;

		private global::Frostbite.Core.Realm _Realm;

		private float _InPosOrZero;

		private float _InNeg;

		/// <summary>
		/// Select is declared first but has FieldIndex 4, while Realm is 1, InPosOrZero 2 and InNeg
		/// 3, so index order differs from declaration order. Select is a float rather than a bool,
		/// and any value, including 0 and negatives, is stored as given.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(1085799033u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, (global::System.Type)null)]
		public float Select {
			get { return _Select; }
			set { _Select = value; }
		}

		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 36u, (global::System.Type)null)]
		public global::Frostbite.Core.Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}

		[Sdk.Reflection.NameHashAttribute(3063254408u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, (global::System.Type)null)]
		public float InPosOrZero {
			get { return _InPosOrZero; }
			set { _InPosOrZero = value; }
		}

		[Sdk.Reflection.NameHashAttribute(1053165846u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, (global::System.Type)null)]
		public float InNeg {
			get { return _InNeg; }
			set { _InNeg = value; }
		}
	}
}

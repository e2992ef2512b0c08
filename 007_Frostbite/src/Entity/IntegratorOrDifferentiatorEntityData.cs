/*
 * Stores the settings of an IntegratorOrDifferentiator entity: MinValue and MaxValue bounds, an
 * Input, a StartValue, a Bounded flag and a Realm, each behind a plain property. The class
 * performs no integration or differentiation, and no property relates its value to another.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(1787965011u)]
	[Sdk.Reflection.TypeGuidAttribute("515eb8c6-67d7-d566-2512-b199b67dd1d2")]
	[Sdk.Reflection.TypeSignatureAttribute(3601369206u)]
	[Sdk.Reflection.ArrayGuidAttribute("515eb8c6-67d7-d566-2512-b199b67dd1d3")]
	[Sdk.Reflection.ArraySignatureAttribute(3601369206u)]
	[Sdk.Reflection.ArrayNameAttribute("IntegratorOrDifferentiatorEntityData[]")]
	public class IntegratorOrDifferentiatorEntityData : global::Frostbite.Entity.EntityData {
		/// <summary>
		/// The defaults give a range of -100 to 100 with Bounded true and Realm_ClientAndServer.
		/// Input and StartValue start at 0, which lies inside that range.
		/// </summary>
		private float _MinValue = -100f;

		private float _MaxValue = 100f;

		private float _Input;

		private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_ClientAndServer;

		private float _StartValue;

		private bool _Bounded = true;

		/// <summary>
		/// The setters store MinValue and MaxValue independently, so nothing here keeps MinValue at
		/// or below MaxValue or keeps StartValue between them. For example, setting MinValue to 150
		/// with the default MaxValue of 100 is accepted.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(3728059564u)]
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, (global::System.Type)null)]
		public float MinValue {
			get { return _MinValue; }
			set { _MinValue = value; }
		}

		[Sdk.Reflection.NameHashAttribute(3967760747u)]
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, (global::System.Type)null)]
		public float MaxValue {
			get { return _MaxValue; }
			set { _MaxValue = value; }
		}

		[Sdk.Reflection.NameHashAttribute(1990131731u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, (global::System.Type)null)]
		public float Input {
			get { return _Input; }
			set { _Input = value; }
		}

		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 44u, (global::System.Type)null)]
		public global::Frostbite.Core.Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}

		[Sdk.Reflection.NameHashAttribute(3443997701u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (global::System.Type)null)]
		public float StartValue {
			get { return _StartValue; }
			set { _StartValue = value; }
		}

		/// <summary>
		/// Bounded is only a stored flag; MinValue and MaxValue keep their values whether it is
		/// true or false.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(3267177286u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 52u, (global::System.Type)null)]
		public bool Bounded {
			get { return _Bounded; }
			set { _Bounded = value; }
		}
	}
}

/*
 * Holds the inputs of a TransformSelector entity: two LinearTransform values In1 and In2, a bool
 * Selection and a Realm, each through a property that reads or writes its field. The class makes
 * no selection between In1 and In2. Selection starts false and Realm starts at the enum's zero
 * value.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(165894527u)]
	[Sdk.Reflection.TypeGuidAttribute("5e805f74-3dd9-18cf-71ab-95186c4400a2")]
	[Sdk.Reflection.TypeSignatureAttribute(2503577811u)]
	[Sdk.Reflection.ArrayGuidAttribute("5e805f74-3dd9-18cf-71ab-95186c4400a3")]
	[Sdk.Reflection.ArraySignatureAttribute(2503577811u)]
	[Sdk.Reflection.ArrayNameAttribute("TransformSelectorEntityData[]")]
	public class TransformSelectorEntityData : global::Frostbite.Entity.EntityData {
	    /// <summary>
	    /// Each input is created with new LinearTransform() when the object is constructed, so In1
	    /// and In2 start as two separate instances. The setters then replace them with whatever is
	    /// assigned, without any checks.
	    /// </summary>
	    private global::Frostbite.Reflection.LinearTransform _In1 = new global::Frostbite.Reflection.LinearTransform();

		private global::Frostbite.Reflection.LinearTransform _In2 = new global::Frostbite.Reflection.LinearTransform();

		private global::Frostbite.Core.Realm _Realm;

		private bool _Selection;
        
        /// <summary>
        /// FieldIndex runs Realm 1, In1 2, In2 3 and Selection 4, so Realm comes first in index
        /// order although it is declared third.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(856826116u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (global::System.Type)null)]
		public global::Frostbite.Reflection.LinearTransform In1 {
			get { return _In1; }
			set { _In1 = value; }
		}

		[Sdk.Reflection.NameHashAttribute(3820157260u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96u, (global::System.Type)null)]
		public global::Frostbite.Reflection.LinearTransform In2 {
			get { return _In2; }
			set { _In2 = value; }
		}

		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 160u, (global::System.Type)null)]
		public global::Frostbite.Core.Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// Selection is stored without reading In1 or In2, and changing it leaves both transforms
		/// as they are.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(3967705854u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 164u, (global::System.Type)null)]
		public bool Selection {
			get { return _Selection; }
			set { _Selection = value; }
		}
	}
}

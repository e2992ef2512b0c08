/*
 * Defines the base type for the reader and writer entity types, extending EntityData with a single
 * ContentLayer property. Subclasses add their own fields from FieldIndex 2 upward.
 */
namespace Frostbite.TORMETROGameModesShared {
	using Frostbite;
	using Frostbite.Reflection;

	using Sdk.Ebx;
	using Sdk.Reflection;

	/// <summary>
	/// Type metadata marks this class with IsAbstract, though the C# declaration itself has no
	/// abstract modifier.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags(224)]
	[NameHash(73231913u)]
	[TypeGuid("6cde1241-577b-8009-0d71-b112ac911d04")]
	[TypeSignature(1814834118u)]
	[ArrayGuid("6cde1241-577b-8009-0d71-b112ac911d05")]
	[ArraySignature(1814834118u)]
	[ArrayNameAttribute("TORMETROLoadDataEntityData[]")]
	[IsAbstract]
	public class TORMETROLoadDataEntityData : Frostbite.Entity.EntityData {
		/// <summary>
		/// FieldIndex 1 belongs to this property, so every derived writer numbers its fields from
		/// 2.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo((ushort)33035, 32u, null)]
		[NameHash(1303406418)]
		public Frostbite.ContentManagerShared.ContentLayer ContentLayer {
			get { return this._ContentLayer; }
			set { this._ContentLayer = value; }
		}

		private Frostbite.ContentManagerShared.ContentLayer _ContentLayer;
	}
}

/*
 * Entity data with one reflected reference to a cloth collider set asset, held as a PointerRef
 * behind a plain property.
 */
namespace Jallara.ClothSim {
	#pragma warning disable 108,168
	[global::Sdk.Reflection.ArrayGuid("050b5b93-b40c-fc53-a3a6-12cc6bacfd1d")]
	[global::Sdk.Reflection.ArraySignature(1537136050u)]
	[global::Sdk.Reflection.ArrayName("ClothColliderSetObserverEntityData[]")]
	[global::Sdk.Reflection.NameHash(3822785014u)]
	[global::Sdk.Reflection.TypeGuid("050b5b93-b40c-fc53-a3a6-12cc6bacfd1c")]
	[global::Sdk.Reflection.TypeSignature(1537136050u)]
	[global::Sdk.Reflection.TypeInfo(99, 8, 40)]
	[global::Sdk.Reflection.TypeInternalFlags(96)]
	public class ClothColliderSetObserverEntityData : global::Frostbite.Entity.EntityData {
		/// <summary>
		/// The PointerRef field carries no type of its own; only the typeof in FieldTypeInfo names
		/// ClothColliderSetAsset, so the setter stores whatever reference it is given.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _ColliderSetAssetIn;

		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(517669877u)]
		[global::Sdk.Reflection.FieldTypeInfo(99, 32u, typeof(global::Frostbite.ClothBase.ClothColliderSetAsset))]
		public global::Sdk.Ebx.PointerRef ColliderSetAssetIn {
			get { return _ColliderSetAssetIn; }
			set { _ColliderSetAssetIn = value; }
		}
	};
}

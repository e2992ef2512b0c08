/*
 * Pairs a mesh asset reference with a linear transform in a reflected value type whose two
 * properties are plain get/set wrappers over private fields.
 */
namespace Frostbite.TormetroRendering {
	[Sdk.Reflection.NameHashAttribute(1516224915u)]
	[Sdk.Reflection.TypeSignatureAttribute(589999378u)]
	[Sdk.Reflection.ArraySignatureAttribute(589999378u)]
	[Sdk.Reflection.ArrayNameAttribute("GrassCollisionMeshAsset[]")]
	[Sdk.Reflection.TypeInfoAttribute(69, 16, 80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.TypeGuidAttribute("fe5aea38-2915-1ff8-61cb-d5c9758aa34e")]
	[Sdk.Reflection.ArrayGuidAttribute("fe5aea38-2915-1ff8-61cb-d5c9758aa34f")]
	public struct GrassCollisionMeshAsset {
		private global::Frostbite.Reflection.LinearTransform _MeshAssetTransform;
		/// <summary>
		/// The FieldTypeInfo of CollisionMeshAsset names MeshAsset as the target type. The
		/// PointerRef only records the reference, and nothing here applies MeshAssetTransform to
		/// it.
		/// </summary>
		private Sdk.Ebx.PointerRef _CollisionMeshAsset;

		[Sdk.Reflection.NameHashAttribute(1227348669u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 0u, null)]
		public global::Frostbite.Reflection.LinearTransform MeshAssetTransform {
			get {
				return this._MeshAssetTransform;
			}
			set {
				this._MeshAssetTransform = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(241394119u)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 64u, typeof(global::Frostbite.Render.MeshAsset))]
		public Sdk.Ebx.PointerRef CollisionMeshAsset {
			get {
				return this._CollisionMeshAsset;
			}
			set {
				this._CollisionMeshAsset = value;
			}
		}

		/// <summary>
		/// Starts with an empty PointerRef and a transform from LinearTransform's parameterless
		/// constructor. Default instances and array elements skip this.
		/// </summary>
		public GrassCollisionMeshAsset() {
			this._CollisionMeshAsset = default(Sdk.Ebx.PointerRef);
			this._MeshAssetTransform = new global::Frostbite.Reflection.LinearTransform();
		}
	}

}

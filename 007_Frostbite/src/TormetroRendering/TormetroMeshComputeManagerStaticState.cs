/*
 * Bundles the handles that link an entry to a mesh, a mesh deformer and a transform space, plus a
 * byte change-flag. It is a reflected value type whose get/set properties store values without
 * checks, so validity of the handles rests with the code that fills them.
 */
namespace Frostbite.TormetroRendering {
	[Sdk.Reflection.NameHashAttribute(3247745264u)]
	[Sdk.Reflection.TypeSignatureAttribute(3166220855u)]
	[Sdk.Reflection.ArraySignatureAttribute(3166220855u)]
	[Sdk.Reflection.ArrayNameAttribute("TormetroMeshComputeManagerStaticState[]")]
	[Sdk.Reflection.TypeInfoAttribute(69, 4, 28)]
	[Sdk.Reflection.TypeGuidAttribute("aeb5d94c-60f5-2063-04a2-f33aaf38be0f")]
	[Sdk.Reflection.ArrayGuidAttribute("aeb5d94c-60f5-2063-04a2-f33aaf38be10")]
	public struct TormetroMeshComputeManagerStaticState {
		/// <summary>
		/// FieldFlagChanged0 is a byte here, unlike the ushort of the same name in the larger state
		/// structs, so it holds only 0 to 255. Its NameHash is the same 20281195.
		/// </summary>
		private byte _FieldFlagChanged0;
		/// <summary>
		/// The three handles are stored as given. Nothing here checks that they refer to a live
		/// mesh, deformer or transform space.
		/// </summary>
		private global::Frostbite.WorldBase.MeshHandle _Mesh;
		private global::Frostbite.WorldBase.MeshDeformerHandle _MeshDeformer;
		private global::Frostbite.StateStream.TransformSpaceHandle _TransformSpace;

		[Sdk.Reflection.NameHashAttribute(20281195u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33159, 0u, null)]
		public byte FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(3656724351u)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(69, 4u, null)]
		public global::Frostbite.WorldBase.MeshHandle Mesh {
			get {
				return this._Mesh;
			}
			set {
				this._Mesh = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(1912207819u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(69, 12u, null)]
		public global::Frostbite.WorldBase.MeshDeformerHandle MeshDeformer {
			get {
				return this._MeshDeformer;
			}
			set {
				this._MeshDeformer = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(55499087u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(69, 20u, null)]
		public global::Frostbite.StateStream.TransformSpaceHandle TransformSpace {
			get {
				return this._TransformSpace;
			}
			set {
				this._TransformSpace = value;
			}
		}

		/// <summary>
		/// Zeroes the flag byte and builds each handle with its parameterless constructor. Default
		/// instances and array elements skip this and get each handle's default value instead.
		/// </summary>
		public TormetroMeshComputeManagerStaticState() {
			this._FieldFlagChanged0 = 0;
			this._Mesh = new global::Frostbite.WorldBase.MeshHandle();
			this._MeshDeformer = new global::Frostbite.WorldBase.MeshDeformerHandle();
			this._TransformSpace = new global::Frostbite.StateStream.TransformSpaceHandle();
		}
	}

}

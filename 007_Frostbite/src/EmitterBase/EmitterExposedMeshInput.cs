/*
 * Describes a mesh exposed by an emitter: a pointer reference to the mesh asset, an object
 * variation name hash and four flags about which lit root node kind is in use. Each property only
 * reads or writes its backing field, with no checks. The reflection attributes give the byte
 * layout: Mesh at 0, the hash at 8 and the four flags at 12 to 15, filling the declared Size of
 * 16.
 */
namespace Frostbite.EmitterBase {
	[Sdk.Reflection.TypeInfo(Flags: 69, FieldCount = 8, Size = 16), Sdk.Reflection.TypeInternalFlags(Flags = 32), Sdk.Reflection.NameHash(NameHash = 2686867789), Sdk.Reflection.TypeGuid(Guid = "e9a842d4-4d10-307a-413b-85db283b9235"), Sdk.Reflection.TypeSignature(Signature = 1849520758), Sdk.Reflection.ArrayGuid(Guid = "e9a842d4-4d10-307a-413b-85db283b9236"), Sdk.Reflection.ArraySignature(Signature = 1849520758), Sdk.Reflection.ArrayName(Name = "EmitterExposedMeshInput[]")]
	public struct EmitterExposedMeshInput {
		private Sdk.Ebx.PointerRef _Mesh;
		private uint _ObjectVariationNameHash;
		private bool _IsUsingOpaqueParticleLitRootNode;
		private bool _IsUsingParticleLitRootNode;
		private bool _IsUsingLitRootNode;
		private bool _IsUsingOpaqueLitRootNode;
		
		[Sdk.Reflection.FieldIndex(Index = 0), Sdk.Reflection.FieldTypeInfo(Flags: 99, DataOffset = 0, RefType = typeof(Jallara.Reflection.Asset)), Sdk.Reflection.NameHash(NameHash = 3656724351)]
		public Sdk.Ebx.PointerRef Mesh {
			get {
				return this._Mesh;
			}
			set {
				this._Mesh = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 1), Sdk.Reflection.FieldTypeInfo(Flags: 33287, DataOffset = 8), Sdk.Reflection.NameHash(NameHash = 1455236911)]
		public uint ObjectVariationNameHash {
			get {
				return this._ObjectVariationNameHash;
			}
			set {
				this._ObjectVariationNameHash = value;
			}
		}
		
		/// <summary>
		/// FieldIndex order differs from both declaration order and offset order: this flag is
		/// index 5 at offset 12, while IsUsingLitRootNode is index 2 at offset 14, so match fields
		/// by index or hash, not by position.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 5), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 12), Sdk.Reflection.NameHash(NameHash = 604724472)]
		public bool IsUsingOpaqueParticleLitRootNode {
			get {
				return this._IsUsingOpaqueParticleLitRootNode;
			}
			set {
				this._IsUsingOpaqueParticleLitRootNode = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 4), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 13), Sdk.Reflection.NameHash(NameHash = 1498359447)]
		public bool IsUsingParticleLitRootNode {
			get {
				return this._IsUsingParticleLitRootNode;
			}
			set {
				this._IsUsingParticleLitRootNode = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 2), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 14), Sdk.Reflection.NameHash(NameHash = 2290882293)]
		public bool IsUsingLitRootNode {
			get {
				return this._IsUsingLitRootNode;
			}
			set {
				this._IsUsingLitRootNode = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(Index = 3), Sdk.Reflection.FieldTypeInfo(Flags: 33095, DataOffset = 15), Sdk.Reflection.NameHash(NameHash = 2891578093)]
		public bool IsUsingOpaqueLitRootNode {
			get {
				return this._IsUsingOpaqueLitRootNode;
			}
			set {
				this._IsUsingOpaqueLitRootNode = value;
			}
		}
		
		/// <summary>
		/// Sets every field to zero, false or default explicitly, so the result equals
		/// default(EmitterExposedMeshInput) and zero-filled arrays start in the same state.
		/// </summary>
		public EmitterExposedMeshInput() {
			this._Mesh = default(Sdk.Ebx.PointerRef);
			this._ObjectVariationNameHash = ((uint)(0));
			this._IsUsingOpaqueParticleLitRootNode = false;
			this._IsUsingParticleLitRootNode = false;
			this._IsUsingLitRootNode = false;
			this._IsUsingOpaqueLitRootNode = false;
		}
	}
}

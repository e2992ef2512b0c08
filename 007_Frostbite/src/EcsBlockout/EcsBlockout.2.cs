/*
 * Describes a blockout mesh as plain reflected data. Vertices carry an id, position and normal,
 * while edges and faces name their vertices through integer id lists. The mesh holds all four
 * collections plus a flat index list and a 64-bit digest. Ids are plain ints and the digest a
 * plain field; nothing in these types ties an id to a list position or updates the digest when
 * lists change. Each struct holds its lists by reference, so copying a struct shares the same
 * lists. An empty component class ends the file.
 */
namespace Frostbite.EcsBlockout {
	/// <summary>
	/// Five 8-byte slots make the 40-byte size: Indices at 0, Faces at 8, Digest at 16, Vertices at
	/// 24 and Edges at 32. FieldIndex runs in another order, from Digest 0 to Indices 4, so match
	/// fields by FieldIndex, not by offset or declaration.
	/// </summary>
	[global::Sdk.Reflection.TypeGuid("2070f2ce-027b-f9c1-705e-776df33b9355")]
	[global::Sdk.Reflection.TypeInfo(69, 8, 40)]
	[global::Sdk.Reflection.TypeSignature(1272232210)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(833735387)]
	[global::Sdk.Reflection.ArrayGuid("2070f2ce-027b-f9c1-705e-776df33b9356")]
	[global::Sdk.Reflection.ArraySignature(1272232210)]
	[global::Sdk.Reflection.ArrayName("BlockoutRenderableMesh[]")]
	public struct BlockoutRenderableMesh {
		/// <summary>
		/// The mesh-level Indices shares its name hash, 81797143, with BlockoutFace.Indices, but
		/// the two are separate lists.
		/// </summary>
		private global::System.Collections.Generic.List<int> _Indices;
		private global::System.Collections.Generic.List<global::Frostbite.EcsBlockout.BlockoutFace> _Faces;
		private ulong _Digest;
		private global::System.Collections.Generic.List<global::Frostbite.EcsBlockout.BlockoutVertex> _Vertices;
		private global::System.Collections.Generic.List<global::Frostbite.EcsBlockout.BlockoutEdge> _Edges;
		[global::Sdk.Reflection.FieldTypeInfo(137, 0, null)]
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.NameHash(81797143)]
		public global::System.Collections.Generic.List<int> Indices {
			get { return _Indices; }
			set { _Indices = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(137, 8, null)]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(1430636418)]
		public global::System.Collections.Generic.List<global::Frostbite.EcsBlockout.BlockoutFace> Faces {
			get { return _Faces; }
			set { _Faces = value; }
		}

		/// <summary>
		/// Digest is a ulong that the constructor leaves at 0; nothing in these types computes it.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo(49735, 16, null)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(3740252653)]
		public ulong Digest {
			get { return _Digest; }
			set { _Digest = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(137, 24, null)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(638140377)]
		public global::System.Collections.Generic.List<global::Frostbite.EcsBlockout.BlockoutVertex> Vertices {
			get { return _Vertices; }
			set { _Vertices = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(137, 32, null)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(3668244808)]
		public global::System.Collections.Generic.List<global::Frostbite.EcsBlockout.BlockoutEdge> Edges {
			get { return _Edges; }
			set { _Edges = value; }
		}

		/// <summary>
		/// Each list starts empty, not null, and the digest starts at 0. This only runs for an
		/// explicit new; default(BlockoutRenderableMesh) or a fresh array element leaves all four
		/// lists null.
		/// </summary>
		public BlockoutRenderableMesh() {
			_Digest = 0;
			_Indices = new global::System.Collections.Generic.List<int>();
			_Faces = new global::System.Collections.Generic.List<global::Frostbite.EcsBlockout.BlockoutFace>();
			_Vertices = new global::System.Collections.Generic.List<global::Frostbite.EcsBlockout.BlockoutVertex>();
			_Edges = new global::System.Collections.Generic.List<global::Frostbite.EcsBlockout.BlockoutEdge>();
		}
	}

	/// <summary>
	/// The size is 24 bytes: Indices at 0, VertexIds at 8 and the 4-byte FaceId at 16, padded to
	/// the 8-byte alignment.
	/// </summary>
	[global::Sdk.Reflection.TypeGuid("4dbd6f6b-5ae4-5ff7-b12c-38ab5f84d17e")]
	[global::Sdk.Reflection.TypeInfo(69, 8, 24)]
	[global::Sdk.Reflection.TypeSignature(1281669193)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(2498336307)]
	[global::Sdk.Reflection.ArrayGuid("4dbd6f6b-5ae4-5ff7-b12c-38ab5f84d17f")]
	[global::Sdk.Reflection.ArraySignature(1281669193)]
	[global::Sdk.Reflection.ArrayName("BlockoutFace[]")]
	public struct BlockoutFace {
		private global::System.Collections.Generic.List<int> _Indices;
		private global::System.Collections.Generic.List<int> _VertexIds;
		private int _FaceId;
		[global::Sdk.Reflection.FieldTypeInfo(137, 0, null)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(81797143)]
		public global::System.Collections.Generic.List<int> Indices {
			get { return _Indices; }
			set { _Indices = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(137, 8, null)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(553677096)]
		public global::System.Collections.Generic.List<int> VertexIds {
			get { return _VertexIds; }
			set { _VertexIds = value; }
		}

		/// <summary>
		/// FaceId is FieldIndex 0 though it sits last in memory, while Indices is index 2.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo(49639, 16, null)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(2266124407)]
		public int FaceId {
			get { return _FaceId; }
			set { _FaceId = value; }
		}

		/// <summary>
		/// Every new face gets FaceId 0, so ids are only distinct once the caller assigns them.
		/// </summary>
		public BlockoutFace() {
			_FaceId = 0;
			_Indices = new global::System.Collections.Generic.List<int>();
			_VertexIds = new global::System.Collections.Generic.List<int>();
		}
	}

	/// <summary>
	/// The size is 16 bytes: VertexIds at 0 and the 4-byte EdgeId at 8, padded to alignment 8.
	/// </summary>
	[global::Sdk.Reflection.TypeGuid("66f482dd-c531-263e-4a67-daec2d788e62")]
	[global::Sdk.Reflection.TypeInfo(69, 8, 16)]
	[global::Sdk.Reflection.TypeSignature(3532314738)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(3943995057)]
	[global::Sdk.Reflection.ArrayGuid("66f482dd-c531-263e-4a67-daec2d788e63")]
	[global::Sdk.Reflection.ArraySignature(3532314738)]
	[global::Sdk.Reflection.ArrayName("BlockoutEdge[]")]
	public struct BlockoutEdge {
		private global::System.Collections.Generic.List<int> _VertexIds;
		private int _EdgeId;
		[global::Sdk.Reflection.FieldTypeInfo(137, 0, null)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(553677096)]
		public global::System.Collections.Generic.List<int> VertexIds {
			get { return _VertexIds; }
			set { _VertexIds = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(49639, 8, null)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(2863379829)]
		public int EdgeId {
			get { return _EdgeId; }
			set { _EdgeId = value; }
		}

		/// <summary>
		/// Like faces, every new edge starts at EdgeId 0 with an empty vertex list.
		/// </summary>
		public BlockoutEdge() {
			_EdgeId = 0;
			_VertexIds = new global::System.Collections.Generic.List<int>();
		}
	}

	/// <summary>
	/// Alignment is 16 because each Vec3 takes a 16-byte slot: Position at 0, Normal at 16 and
	/// VertexId at 32, then padding to 48.
	/// </summary>
	[global::Sdk.Reflection.TypeGuid("9879dc8c-cd17-867b-89f7-69ba2c5a8778")]
	[global::Sdk.Reflection.TypeInfo(32837, 16, 48)]
	[global::Sdk.Reflection.TypeSignature(852049866)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(974128170)]
	[global::Sdk.Reflection.ArrayGuid("9879dc8c-cd17-867b-89f7-69ba2c5a8779")]
	[global::Sdk.Reflection.ArraySignature(852049866)]
	[global::Sdk.Reflection.ArrayName("BlockoutVertex[]")]
	public struct BlockoutVertex {
		private global::Frostbite.Reflection.Vec3 _Position;
		private global::Frostbite.Reflection.Vec3 _Normal;
		private int _VertexId;
		[global::Sdk.Reflection.FieldTypeInfo(53317, 0, null)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(3682695889)]
		public global::Frostbite.Reflection.Vec3 Position {
			get { return _Position; }
			set { _Position = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(53317, 16, null)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(2729451948)]
		public global::Frostbite.Reflection.Vec3 Normal {
			get { return _Normal; }
			set { _Normal = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(49639, 32, null)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(3322624917)]
		public int VertexId {
			get { return _VertexId; }
			set { _VertexId = value; }
		}

		/// <summary>
		/// Position and Normal start as newly built Vec3 values and VertexId at 0. As with the
		/// other structs, default(BlockoutVertex) skips this.
		/// </summary>
		public BlockoutVertex() {
			_VertexId = 0;
			_Position = new global::Frostbite.Reflection.Vec3();
			_Normal = new global::Frostbite.Reflection.Vec3();
		}
	}

	/// <summary>
	/// Empty component class. Its flag value 704 and 32-byte size match EcsVolumePointComponent,
	/// but it declares no fields of its own.
	/// </summary>
	[global::Sdk.Reflection.TypeGuid("54b1e69e-f2a9-4fa6-bfe0-ff04111931f9")]
	[global::Sdk.Reflection.TypeInfo(99, 8, 32)]
	[global::Sdk.Reflection.TypeSignature(3289649867)]
	[global::Sdk.Reflection.TypeInternalFlags(704)]
	[global::Sdk.Reflection.NameHash(795465369)]
	[global::Sdk.Reflection.ArrayGuid("54b1e69e-f2a9-4fa6-bfe0-ff04111931fa")]
	[global::Sdk.Reflection.ArraySignature(3289649867)]
	[global::Sdk.Reflection.ArrayName("EcsBlockoutComponent[]")]
	public class EcsBlockoutComponent : global::Frostbite.Ecs.EcsComponent {
	}

}

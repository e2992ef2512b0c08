/*
 * Stores mesh pipeline parameters as an asset: material references, an LOD group reference, an LOD
 * count and a skinned-mesh flag. Each value is a private field behind a plain property, and the
 * type's attributes describe how each field is typed.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.MeshBase;
using Frostbite.RenderBase;

namespace Frostbite.WorldBase {
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(2363411425u), TypeGuid("e45f9df7-a1bf-e8b0-3133-59455fa8a57f"), TypeSignature(2647828719u), ArrayGuid("e45f9df7-a1bf-e8b0-3133-59455fa8a580"), ArraySignature(2647828719u), ArrayName("EcsMeshAssetPipelineParams[]")]
	public class EcsMeshAssetPipelineParams : Asset { // Jallara.Reflection.Asset
		/// <summary>
		/// Starts as an empty list rather than null; the attribute names MeshMaterialBase as the
		/// target type of each entry.
		/// </summary>
		private List<PointerRef> _Materials = new List<PointerRef>();

		private PointerRef _MeshLodGroup;

		/// <summary>
		/// This is a standalone int, not kept in step with MeshLodGroup or Materials here, so a
		/// caller that changes one must update the others.
		/// </summary>
		private int _MeshLodCount;

		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _IsSkinnedMesh;

		[FieldIndex(4), FieldTypeInfo(137, 32u, typeof(MeshMaterialBase)), NameHash(3337895740u)]
		public List<PointerRef> Materials { get => _Materials; set => _Materials = value; }

		[FieldIndex(2), FieldTypeInfo(99, 40u, typeof(MeshLodGroupBaseAsset)), NameHash(636588700u)]
		public PointerRef MeshLodGroup { get => _MeshLodGroup; set => _MeshLodGroup = value; }

		[FieldIndex(3), FieldTypeInfo(33255, 48u), NameHash(3787879485u)]
		public int MeshLodCount { get => _MeshLodCount; set => _MeshLodCount = value; }

		[FieldIndex(1), FieldTypeInfo(33095, 52u), NameHash(3760828430u)]
		public bool IsSkinnedMesh { get => _IsSkinnedMesh; set => _IsSkinnedMesh = value; }
	}
}

/*
 * Describes a mesh component asset: a mesh asset reference, an object variation reference and a
 * list of per-part bounding boxes. The ECS mesh components refer to this type through their
 * EcsMeshComponentAsset pointer, so an instance is shared by whichever components point at it.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.MeshBase;
using Frostbite.Entity;
using Sdk.Resources;
using AxisAlignedBox = Jallara.Reflection.AxisAlignedBox;

namespace Frostbite.WorldBase {
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(812243565u), TypeGuid("7f9024d8-b0d9-43f5-19d5-867060eded5f"), TypeSignature(362061300u), ArrayGuid("7f9024d8-b0d9-43f5-19d5-867060eded60"), ArraySignature(362061300u), ArrayName("EcsMeshComponentAsset[]")]
	public class EcsMeshComponentAsset : DataContainerPolicyAsset { // Frostbite.Core.DataContainerPolicyAsset
		/// <summary>
		/// Starts empty rather than null. No code here ties its length to the parts of the
		/// referenced mesh, so callers must keep the two matched.
		/// </summary>
		private List<global::Jallara.Reflection.AxisAlignedBox> _PartBoundingBoxes = new List<AxisAlignedBox>();

		private PointerRef _MeshAsset;

		private PointerRef _ObjectVariation;

		[FieldIndex(3), FieldTypeInfo(137, 32u), NameHash(688725863u)]
		public List<global::Jallara.Reflection.AxisAlignedBox> PartBoundingBoxes { get => _PartBoundingBoxes; set => _PartBoundingBoxes = value; }

		/// <summary>
		/// The attribute names MeshBaseAsset as the target type.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 40u, typeof(MeshBaseAsset)), NameHash(4032780601u)]
		public PointerRef MeshAsset { get => _MeshAsset; set => _MeshAsset = value; }

		/// <summary>
		/// The attribute names ObjectVariation as the target type.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(99, 48u, typeof(ObjectVariation)), NameHash(2671574627u)]
		public PointerRef ObjectVariation { get => _ObjectVariation; set => _ObjectVariation = value; }
	}
}

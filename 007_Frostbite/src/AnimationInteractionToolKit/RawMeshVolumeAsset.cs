/*
 * Describes a collision volume as raw mesh data: a bounding box given by two corner vectors, plus
 * lists of indexed triangles and vertices. Every property stores its value as given. The bounds
 * are separate stored values and are not computed from Vertices here.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 16, 160)]
	[TypeInternalFlags(96)]
	[NameHash(1563976607u)]
	[TypeGuid("fd6140dc-c1cf-2936-9b68-a5193f3301ae")]
	[TypeSignature(1887413950u)]
	[ArrayGuid("fd6140dc-c1cf-2936-9b68-a5193f3301af")]
	[ArraySignature(1887413950u)]
	[ArrayName("RawMeshVolumeAsset[]")]
	public class RawMeshVolumeAsset : CollisionMeshVolumeAsset
	{
		/// <summary>
		/// BoundsMin and BoundsMax both start as new Vec3 values, so a fresh asset has a box whose
		/// two corners are equal.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 112, null)]
		[NameHash(4063177738u)]
		public Vec3 BoundsMin
		{
			get
			{
				return _BoundsMin;
			}
			set
			{
				_BoundsMin = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 128, null)]
		[NameHash(1933439137u)]
		public Vec3 BoundsMax
		{
			get
			{
				return _BoundsMax;
			}
			set
			{
				_BoundsMax = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(137, 144, null)]
		[NameHash(3258374323u)]
		public List<IndexedTriangle> Triangles
		{
			get
			{
				return _Triangles;
			}
			set
			{
				_Triangles = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(137, 152, null)]
		[NameHash(638140377u)]
		public List<Vec3> Vertices
		{
			get
			{
				return _Vertices;
			}
			set
			{
				_Vertices = value;
			}
		}

		private Vec3 _BoundsMin = new ();

		private Vec3 _BoundsMax = new ();

		/// <summary>
		/// Both lists start empty rather than null, so a new asset reads as a mesh with zero
		/// triangles and zero vertices.
		/// </summary>
		private List<IndexedTriangle> _Triangles = new();

		private List<Vec3> _Vertices = new();
	}
}

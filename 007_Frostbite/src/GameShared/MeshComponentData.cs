/*
 * Configures a mesh game component with a skeleton reference, a mesh reference and a list of
 * references to bone fake-physics data. The fields use FieldIndex 6 to 8 but are declared in the
 * order 8, 6, 7. Every property passes values straight through with no checks.
 */
using System;
using System.Collections.Generic;
namespace Frostbite.GameShared
{
	#region Type[137] MeshComponentData
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)144)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash((uint)1726587882)]
	[Sdk.Reflection.TypeGuid("fbfa5c6b-e19e-c52c-f46b-f34ee6a41567")]
	[Sdk.Reflection.TypeSignature((uint)1373256760)]
	[Sdk.Reflection.ArrayGuid("fbfa5c6b-e19e-c52c-f46b-f34ee6a41568")]
	[Sdk.Reflection.ArraySignature((uint)1373256760)]
	[Sdk.Reflection.ArrayName("MeshComponentData[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class MeshComponentData : Frostbite.Entity.GameComponentData
	{
		#region Field[8] Skeleton
		#region Field backers
		private Sdk.Ebx.PointerRef _Skeleton;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 112, typeof(Frostbite.MeshBase.SkeletonAsset))]
		[Sdk.Reflection.NameHash((uint)2583636315)]
		public Sdk.Ebx.PointerRef Skeleton {
			get { return _Skeleton; }
			set { _Skeleton = value; }
		}
		#endregion
		#endregion

		#region Field[6] BoneFakePhysics
		#region Field backers
		/// <summary>
		/// Starts empty rather than null; FieldTypeInfo ties the elements to BoneFakePhysicsData,
		/// and callers change the stored list through the getter.
		/// </summary>
		private List<Sdk.Ebx.PointerRef> _BoneFakePhysics = new List<Sdk.Ebx.PointerRef>();
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 120, typeof(BoneFakePhysicsData))]
		[Sdk.Reflection.NameHash((uint)3555519819)]
		public List<Sdk.Ebx.PointerRef> BoneFakePhysics {
			get { return _BoneFakePhysics; }
			set { _BoneFakePhysics = value; }
		}
		#endregion
		#endregion

		#region Field[7] Mesh
		#region Field backers
		/// <summary>
		/// Mesh and Skeleton both start at their type's default; nothing here links the two, so
		/// either can be set without the other.
		/// </summary>
		private Sdk.Ebx.PointerRef _Mesh;
		#endregion
		#region Field accessors
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 128, typeof(Frostbite.MeshBase.MeshBaseAsset))]
		[Sdk.Reflection.NameHash((uint)3656724351)]
		public Sdk.Ebx.PointerRef Mesh {
			get { return _Mesh; }
			set { _Mesh = value; }
		}
		#endregion
		#endregion
	}
	#endregion
}

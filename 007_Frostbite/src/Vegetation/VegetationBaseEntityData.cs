/*
 * Holds the settings both vegetation data subclasses inherit: a SparseTransformArray, a mesh
 * reference, rigid-body references and five lists of bools, ints and floats, each a field behind a
 * plain get/set property with metadata attributes. No code here reads, sizes or cross-checks the
 * lists, so keeping them consistent is left to whoever fills them. Every collection starts as a
 * new, empty instance per object rather than null.
 */
namespace Frostbite.Vegetation
{
	using Sdk.Reflection;
	using Sdk.Ebx;
	using Frostbite.Reflection;
	using Frostbite.Core;
	using Frostbite.MeshBase;
	using Frostbite.Entity;
	using Frostbite.EffectBase;
	using Frostbite.Physics;
	using System.Collections.Generic;

	/// <summary>
	/// FieldIndex values here cover 8 through 15 once each, and both subclasses number theirs from
	/// 16; the ArrayGuid is the TypeGuid with its last group raised by one, ...7f74 to ...7f75.
	/// </summary>
	[TypeInfo(CrossSdkType.CPtrRef, 16, 208), TypeInternalFlags((TypeInternalFlags)576), NameHash(635554949u), TypeGuid("64cad105-a684-668a-02e6-edee8937df74"), TypeSignature(1031836216u), ArrayGuid("64cad105-a684-668a-02e6-edee8937df75"), ArraySignature(1031836216u), ArrayName("VegetationBaseEntityData[]"), IsAbstract]
	public class VegetationBaseEntityData : ComponentEntityData
	{

		#region Fields

		private SparseTransformArray _BasePoseTransforms = new SparseTransformArray();

		/// <summary>
		/// Left at default(PointerRef) until set; only the attribute names MeshBaseAsset, since the
		/// setter takes any PointerRef.
		/// </summary>
		private PointerRef _Mesh;

		private List<bool> _BoneIsStem = new List<bool>();

		private List<int> _PartHierarchy = new List<int>();

		private List<PointerRef> _RigidBodies = new List<PointerRef>();

		private List<int> _Hierarchy = new List<int>();

		private List<int> _PartIndirection = new List<int>();

		private List<float> _PartInitialHealths = new List<float>();

		#endregion

		#region Properties

		/// <summary>
		/// Properties follow FieldTypeInfo's second argument in ascending order, 128 to 200, while
		/// FieldIndex runs 8, 14, 13, 11, 15, 9, 10, 12.
		/// </summary>
		[FieldIndex(8), NameHash(884782873u), FieldTypeInfo(CrossSdkType.Struct, 128u, null)]
		public SparseTransformArray BasePoseTransforms
		{
			get
			{
				return _BasePoseTransforms;
			}
			set
			{
				_BasePoseTransforms = value;
			}
		}

		[FieldIndex(14), NameHash(3656724351u), FieldTypeInfo(CrossSdkType.CPtrRef, 152u, typeof(MeshBaseAsset))]
		public PointerRef Mesh
		{
			get
			{
				return _Mesh;
			}
			set
			{
				_Mesh = value;
			}
		}

		[FieldIndex(13), NameHash(2015729497u), FieldTypeInfo(CrossSdkType.Array, 160u, null)]
		public List<bool> BoneIsStem
		{
			get
			{
				return _BoneIsStem;
			}
			// Like the other list setters, this keeps the caller's list itself, not a copy, and
			// accepts null, which the getter then returns.
			set
			{
				_BoneIsStem = value;
			}
		}

		[FieldIndex(11), NameHash(1266721205u), FieldTypeInfo(CrossSdkType.Array, 168u, null)]
		public List<int> PartHierarchy
		{
			get
			{
				return _PartHierarchy;
			}
			set
			{
				_PartHierarchy = value;
			}
		}

		[FieldIndex(15), NameHash(1353407520u), FieldTypeInfo(CrossSdkType.Array, 176u, typeof(RigidBodyData))]
		public List<PointerRef> RigidBodies
		{
			get
			{
				return _RigidBodies;
			}
			set
			{
				_RigidBodies = value;
			}
		}

		[FieldIndex(9), NameHash(2597088873u), FieldTypeInfo(CrossSdkType.Array, 184u, null)]
		public List<int> Hierarchy
		{
			get
			{
				return _Hierarchy;
			}
			set
			{
				_Hierarchy = value;
			}
		}

		[FieldIndex(10), NameHash(24959492u), FieldTypeInfo(CrossSdkType.Array, 192u, null)]
		public List<int> PartIndirection
		{
			get
			{
				return _PartIndirection;
			}
			set
			{
				_PartIndirection = value;
			}
		}

		[FieldIndex(12), NameHash(4100314189u), FieldTypeInfo(CrossSdkType.Array, 200u, null)]
		public List<float> PartInitialHealths
		{
			get
			{
				return _PartInitialHealths;
			}
			set
			{
				_PartInitialHealths = value;
			}
		}

		#endregion
	}
}

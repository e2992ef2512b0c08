/*
 * Extends mesh component data with two references, both plain properties with no checks. One is a
 * list of pointer references whose FieldTypeInfo names BoneFakePhysicsData as the element type.
 * The other is a single pointer reference whose FieldTypeInfo names SkeletonAsset.
 */
namespace Frostbite.ExampleGameplayShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3535630743u)]
	[Sdk.Reflection.TypeGuidAttribute("f55bb409-de78-59ab-b1f3-000ec035748d")]
	[Sdk.Reflection.TypeSignatureAttribute(475294826u)]
	[Sdk.Reflection.ArrayGuidAttribute("f55bb409-de78-59ab-b1f3-000ec035748e")]
	[Sdk.Reflection.ArraySignatureAttribute(475294826u)]
	[Sdk.Reflection.ArrayNameAttribute("FakePhysicsMeshComponentData[]")]
	public class FakePhysicsMeshComponentData : Frostbite.GameplayClientServer.MeshComponentData
	{
		/// <summary>
		/// Starts as an empty list on each new instance, so callers can add entries without a null
		/// check unless the setter has since stored null.
		/// </summary>
		private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _BoneFakePhysics = new System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

		private global::Sdk.Ebx.PointerRef _Skeleton;

		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 128u, typeof(BoneFakePhysicsData))]
		[global::Sdk.Reflection.NameHash(3555519819u)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> BoneFakePhysics
		{
			get
			{
				return this._BoneFakePhysics;
			}
			// Replaces the list reference itself, so code still holding the old list no longer
			// sees its changes through this property.
			set
			{
				this._BoneFakePhysics = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(8)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 136u, typeof(global::Frostbite.Skeleton.SkeletonAsset))]
		[global::Sdk.Reflection.NameHash(2583636315u)]
		public global::Sdk.Ebx.PointerRef Skeleton
		{
			get
			{
				return this._Skeleton;
			}
			set
			{
				this._Skeleton = value;
			}
		}
	}
}

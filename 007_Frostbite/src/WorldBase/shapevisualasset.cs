using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	/// <summary>
	/// Asset that pairs a mesh with an object variation. Both members are pointers at offsets 32
	/// and 40, eight bytes apart.
	/// </summary>
	[NameHash(4111320574)]
	[TypeInfo(99, 8, 48, IsTypeInfoRef=false)]
	[TypeInternalFlags(576)]
	[TypeGuid("25edebce-4159-df57-0a8c-ce2cbe9b452f")]
	[TypeSignature(3032151787)]
	[ArrayName("ShapeRendererWrappingAsset[]")]
	[ArrayGuid("25edebce-4159-df57-0a8c-ce2cbe9b4530")]
	[ArraySignature(3032151787)]
	public class ShapeRendererWrappingAsset : Asset
	{
		/// <summary>
		/// Attributes are kept on one line here; changing FieldIndex or the offset changes how
		/// existing files are read.
		/// </summary>
		[FieldIndex(1)] [FieldTypeInfo(99, 32, typeof(MeshBaseAsset))] [NameHash(4032780601)] public PointerRef MeshAsset
		{
			get { return _MeshAsset; }
			set { _MeshAsset = value; }
		}
		private PointerRef _MeshAsset;
		[FieldIndex(2)] [FieldTypeInfo(99, 40, typeof(ObjectVariation))] [NameHash(2671574627)] public PointerRef ObjectVariation
		{
			get { return _ObjectVariation; }
			set { _ObjectVariation = value; }
		}
		private PointerRef _ObjectVariation;
	}
	
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.EcsInterop.EcsMeshComponent, which is built instead
	/// <summary>
	/// ECS component whose first field starts at offset 24, right after the base component data.
	/// </summary>
	[NameHash(2492919344)]
	[TypeInfo(99, 8, 48, IsTypeInfoRef=false)]
	[TypeInternalFlags(576)]
	[TypeGuid("8dfec52f-38c7-12d9-e609-2c68585f5975")]
	[TypeSignature(1682775736)]
	[ArrayName("EcsMeshComponent[]")]
	[ArrayGuid("8dfec52f-38c7-12d9-e609-2c68585f5976")]
	[ArraySignature(1682775736)]
	public class EcsMeshComponent : EcsComponent
	{
		[FieldIndex(0)] [FieldTypeInfo(99, 24, typeof(EcsMeshComponentAsset))] [NameHash(812243565)] public PointerRef EcsMeshComponentAsset
		{
			get { return _EcsMeshComponentAsset; }
			set { _EcsMeshComponentAsset = value; }
		}
		private PointerRef _EcsMeshComponentAsset;
		/// <summary>
		/// Marked as an asset reference but stored inline as a property bag, so it is constructed
		/// up front rather than pointed to.
		/// </summary>
		[FieldIndex(1)] [FieldFlags(MemberInfoFlags.ModifierFlags.AssetReference)] [FieldTypeInfo(69, 32)] [NameHash(3609929763)] public EcsPropertyBagEdit ExtendableStoragePrototype
		{
			get { return _ExtendableStoragePrototype; }
			set { _ExtendableStoragePrototype = value; }
		}
		private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
	}
#endif
}

/*
 * Describes one mesh placed for lightmap generation: a LinearTransform, a PointerRef to the mesh,
 * a part hash and three flags for thin-edge biasing, shadow casting and shadow receiving. All six
 * properties are plain get/set wrappers with no checks, and lists of this struct make up
 * LightmapGenStaticState.Meshes.
 */
namespace Frostbite.LightmapGen
{
	using System;
	using Frostbite.Render;
	using Frostbite.Reflection;
	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0010, 0x0050)]
	[TypeInternalFlags(0x0020)]
	[NameHash(2279089420u)]
	[TypeGuidAttribute("58749908-f185-7c05-59ce-e2633480be87")]
	[TypeSignature(3569263679u)]
	[ArrayGuidAttribute("58749908-f185-7c05-59ce-e2633480be88")]
	[ArraySignature(3569263679u)]
	[ArrayName("LightmapGenMeshInstanceRef[]")]
	public struct LightmapGenMeshInstanceRef
	{
		private LinearTransform _Transform;
		private PointerRef _Mesh;
		private UInt32 _DbPartHash;
		private Boolean _UseThinEdgeBiasing;
		private Boolean _CastShadow;
		private Boolean _ReceiveShadow;

		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 0x000000, null)]
		[NameHash(4260651134u)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}

			set
			{
				_Transform = value;
			}
		}
		/// <summary>
		/// FieldTypeInfo names MeshAsset as the type this PointerRef points to, while the property
		/// itself is an untyped PointerRef that accepts any value assigned.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0x0063, 0x000040, typeof(MeshAsset))]
		[NameHash(3656724351u)]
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
		[FieldIndex(5)]
		[FieldTypeInfo(0x8207, 0x000048, null)]
		[NameHash(3004499461u)]
		public UInt32 DbPartHash
		{
			get
			{
				return _DbPartHash;
			}

			set
			{
				_DbPartHash = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(0x8147, 0x00004C, null)]
		[NameHash(3265070757u)]
		public Boolean UseThinEdgeBiasing
		{
			get
			{
				return _UseThinEdgeBiasing;
			}

			set
			{
				_UseThinEdgeBiasing = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(0x8147, 0x00004D, null)]
		[NameHash(1567430661u)]
		public Boolean CastShadow
		{
			get
			{
				return _CastShadow;
			}

			set
			{
				_CastShadow = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0x8147, 0x00004E, null)]
		[NameHash(110531208u)]
		public Boolean ReceiveShadow
		{
			get
			{
				return _ReceiveShadow;
			}

			set
			{
				_ReceiveShadow = value;
			}
		}

		/// <summary>
		/// All three flags start false, so a new instance neither casts nor receives shadows until
		/// set; Mesh starts as default(PointerRef) and DbPartHash as 0.
		/// </summary>
		public LightmapGenMeshInstanceRef()
		{
			_Mesh = default(PointerRef);
			_DbPartHash = 0u;
			_UseThinEdgeBiasing = false;
			_CastShadow = false;
			_ReceiveShadow = false;
			_Transform = new LinearTransform();
		}
	}
}

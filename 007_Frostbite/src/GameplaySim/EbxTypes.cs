#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.GameplaySim
{
	/// <summary>
	/// Yaw and pitch limits in degrees. Each limit's field index differs from the order it is laid
	/// out in, so MaxPitch sits at offset 0 but has index 3. Keep the index and offset pairs as
	/// they are when reordering members. The four floats at offsets 0, 4, 8 and 12 fill the 16
	/// bytes given in the type info.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(32837, 4, 16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
	[Sdk.Reflection.NameHashAttribute(1650902811u)]
	[Sdk.Reflection.TypeGuidAttribute("4deb478f-c50f-4c5e-4c7b-9186973ca0d5")]
	[Sdk.Reflection.TypeSignatureAttribute(280381529u)]
	[Sdk.Reflection.ArrayGuidAttribute("4deb478f-c50f-4c5e-4c7b-9186973ca0d6")]
	[Sdk.Reflection.ArraySignatureAttribute(280381529u)]
	[Sdk.Reflection.ArrayNameAttribute("AimingConstraintsData[]")]
	[Sdk.Reflection.ArrayTypeInfoAttribute(137)]
	public struct AimingConstraintsData
	{
		/// <summary>
		/// The offset comes first in the layout (0), but the index is last (3). Serialisation pairs
		/// each value by index and offset, not by where the property is declared.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49767, 0, null)]
		[Sdk.Reflection.NameHashAttribute(2159906820u)]
		public float MaxPitch { get => _MaxPitch; set => _MaxPitch = value; }
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49767, 4, null)]
		[Sdk.Reflection.NameHashAttribute(748857284u)]
		public float MinYaw { get => _MinYaw; set => _MinYaw = value; }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49767, 8, null)]
		[Sdk.Reflection.NameHashAttribute(778743390u)]
		public float MaxYaw { get => _MaxYaw; set => _MaxYaw = value; }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49767, 12, null)]
		[Sdk.Reflection.NameHashAttribute(807222458u)]
		public float MinPitch { get => _MinPitch; set => _MinPitch = value; }

		/// <summary>
		/// A default-constructed instance allows a 90-degree pitch band (-45 to 45) and full
		/// 360-degree yaw (-180 to 180). default(AimingConstraintsData) skips these initialisers
		/// and gives all zeros, which leaves no aiming range.
		/// </summary>
		private float _MaxPitch = 45f;
		private float _MinYaw = -180f;
		private float _MaxYaw = 180f;
		private float _MinPitch = -45f;

		/// <summary>
		/// C# requires an explicit constructor on a struct that has field initialisers. Removing it
		/// stops the build, and keeping it makes "new AimingConstraintsData()" apply the defaults
		/// above.
		/// </summary>
		public AimingConstraintsData()
		{
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.GameplaySim
{
	/// <summary>
	/// Entity data holding one texture reference plus a realm. Fields start at offset 32, after the
	/// base entity data.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(576)]
	[Sdk.Reflection.NameHashAttribute(2000248776u)]
	[Sdk.Reflection.TypeGuidAttribute("d5edc3b2-df53-c275-a0d6-911dd7a10d36")]
	[Sdk.Reflection.TypeSignatureAttribute(2159276785u)]
	[Sdk.Reflection.ArrayGuidAttribute("d5edc3b2-df53-c275-a0d6-911dd7a10d37")]
	[Sdk.Reflection.ArraySignatureAttribute(2159276785u)]
	[Sdk.Reflection.ArrayNameAttribute("TextureAssetEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfoAttribute(137)]
	public class TextureAssetEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// The reference is typed to TextureBaseAsset through the attribute. A default PointerRef
		/// leaves the texture unset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(4065642217u)]
		public Sdk.Ebx.PointerRef DefaultTextureAsset { get => _DefaultTextureAsset; set => _DefaultTextureAsset = value; }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49419, 40, null)]
		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		public Frostbite.Core.Realm Realm { get => _Realm; set => _Realm = value; }

		private Sdk.Ebx.PointerRef _DefaultTextureAsset;
		private Frostbite.Core.Realm _Realm;
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.GameplaySim
{
	/// <summary>
	/// The parameter list sits at offset 32, directly after the base entity data.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(576)]
	[Sdk.Reflection.NameHashAttribute(3582212974u)]
	[Sdk.Reflection.TypeGuidAttribute("2b35b82e-bd5b-1518-bae5-6807cbdc60ba")]
	[Sdk.Reflection.TypeSignatureAttribute(727961648u)]
	[Sdk.Reflection.ArrayGuidAttribute("2b35b82e-bd5b-1518-bae5-6807cbdc60bb")]
	[Sdk.Reflection.ArraySignatureAttribute(727961648u)]
	[Sdk.Reflection.ArrayNameAttribute("TerrainShaderParameterEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfoAttribute(137)]
	public class TerrainShaderParameterEntityData : Frostbite.Entity.EntityData
	{
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 32, null)]
		[Sdk.Reflection.NameHashAttribute(3609221251u)]
		public System.Collections.Generic.List<TerrainShaderParameter> ShaderParameters { get => _ShaderParameters; set => _ShaderParameters = value; }

		/// <summary>
		/// Starts as an empty list rather than null, so editing code can add entries without a null
		/// check. Assigning null through the setter is still possible.
		/// </summary>
		private System.Collections.Generic.List<TerrainShaderParameter> _ShaderParameters = new System.Collections.Generic.List<TerrainShaderParameter>();
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.GameplaySim
{
	/// <summary>
	/// Element of TerrainShaderParameterEntityData.ShaderParameters. The name is a reference at
	/// offset 0, with the handle and type packed at 8 and 12 to give 16 bytes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
	[Sdk.Reflection.NameHashAttribute(2721318583u)]
	[Sdk.Reflection.TypeGuidAttribute("c63d1c09-a764-b6d3-099a-9fa0adf0d27b")]
	[Sdk.Reflection.TypeSignatureAttribute(3274474883u)]
	[Sdk.Reflection.ArrayGuidAttribute("c63d1c09-a764-b6d3-099a-9fa0adf0d27c")]
	[Sdk.Reflection.ArraySignatureAttribute(3274474883u)]
	[Sdk.Reflection.ArrayNameAttribute("TerrainShaderParameter[]")]
	[Sdk.Reflection.ArrayTypeInfoAttribute(137)]
	public struct TerrainShaderParameter
	{
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(16615, 0, null)]
		[Sdk.Reflection.NameHashAttribute(4200381231u)]
		public string? ParameterName { get => _ParameterName; set => _ParameterName = value; }
		/// <summary>
		/// Same name hash (225804493) as ShaderParameterEntityData.ParameterHandle. Name hashes
		/// depend only on the field name, so equal names share a hash across types.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49671, 8, null)]
		[Sdk.Reflection.NameHashAttribute(225804493u)]
		public uint ParameterHandle { get => _ParameterHandle; set => _ParameterHandle = value; }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49419, 12, null)]
		[Sdk.Reflection.NameHashAttribute(2744356407u)]
		public Jallara.GameplaySim.TerrainShaderParameterDataType ParameterType { get => _ParameterType; set => _ParameterType = value; }

		/// <summary>
		/// A null name is the default. Code reading the name must handle null.
		/// </summary>
		private string? _ParameterName = null;
		private uint _ParameterHandle = 0u;
		/// <summary>
		/// Defaults to the Bool data type, so a new parameter with no type chosen is treated as
		/// Bool.
		/// </summary>
		private Jallara.GameplaySim.TerrainShaderParameterDataType _ParameterType = Jallara.GameplaySim.TerrainShaderParameterDataType.TerrainShaderParameterDataType_Bool;

		/// <summary>
		/// Required because the struct has field initialisers. default(TerrainShaderParameter)
		/// still yields a zero handle and the zero value of the enum.
		/// </summary>
		public TerrainShaderParameter()
		{
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.GameplaySim
{
	/// <summary>
	/// Single shader parameter whose value lives in one of several slots (vector, buffer, texture,
	/// bool). Offsets run 32 to 76. The bool at 76 ends at 77, and rounding up to a multiple of 16
	/// gives the 80 in the type info.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 16, 80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(576)]
	[Sdk.Reflection.NameHashAttribute(667115800u)]
	[Sdk.Reflection.TypeGuidAttribute("eb768948-c8fc-3850-7d4d-6763e22f167e")]
	[Sdk.Reflection.TypeSignatureAttribute(3792878654u)]
	[Sdk.Reflection.ArrayGuidAttribute("eb768948-c8fc-3850-7d4d-6763e22f167f")]
	[Sdk.Reflection.ArraySignatureAttribute(3792878654u)]
	[Sdk.Reflection.ArrayNameAttribute("ShaderParameterEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfoAttribute(137)]
	public class ShaderParameterEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// The Vec4 takes 16 bytes at offset 32, which is why the next field starts at 48.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(53317, 32, null)]
		[Sdk.Reflection.NameHashAttribute(3273812938u)]
		public Frostbite.Reflection.Vec4 VecParam { get => _VecParam; set => _VecParam = value; }
		/// <summary>
		/// Field index 7 but laid out before TextureParam (index 5). Index order and layout order
		/// differ throughout this type.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(Frostbite.RenderBase.RenderBufferBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(411043676u)]
		public Sdk.Ebx.PointerRef BufferParam { get => _BufferParam; set => _BufferParam = value; }
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(1736624170u)]
		public Sdk.Ebx.PointerRef TextureParam { get => _TextureParam; set => _TextureParam = value; }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49671, 64, null)]
		[Sdk.Reflection.NameHashAttribute(225804493u)]
		public uint ParameterHandle { get => _ParameterHandle; set => _ParameterHandle = value; }
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49671, 68, null)]
		[Sdk.Reflection.NameHashAttribute(1727971489u)]
		public uint ConditionalParam { get => _ConditionalParam; set => _ConditionalParam = value; }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49419, 72, null)]
		[Sdk.Reflection.NameHashAttribute(2744356407u)]
		public global::Frostbite.WorldBase.ShaderParameterDataType ParameterType { get => _ParameterType; set => _ParameterType = value; }
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49479, 76, null)]
		[Sdk.Reflection.NameHashAttribute(1412487326u)]
		public bool BoolParam { get => _BoolParam; set => _BoolParam = value; }

		/// <summary>
		/// Vector starts as a new Vec4, and the two references start as default PointerRef. The
		/// handle, conditional value, type and bool start at zero or false.
		/// </summary>
		private Frostbite.Reflection.Vec4 _VecParam = new Frostbite.Reflection.Vec4();
		private Sdk.Ebx.PointerRef _BufferParam;
		private Sdk.Ebx.PointerRef _TextureParam;
		private uint _ParameterHandle;
		private uint _ConditionalParam;
		private global::Frostbite.WorldBase.ShaderParameterDataType _ParameterType;
		private bool _BoolParam;
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.GameplaySim
{
	/// <summary>
	/// Box collision shape. HalfExtents is half the size along each axis, so the default of 0.5 on
	/// x, y and z describes a 1×1×1 box. The bool at 140 ends at 141, which rounds up to the 144 in
	/// the type info.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 16, 144)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(576)]
	[Sdk.Reflection.NameHashAttribute(1167490098u)]
	[Sdk.Reflection.TypeGuidAttribute("7f635c73-eac8-ee14-7234-dbed312f6689")]
	[Sdk.Reflection.TypeSignatureAttribute(4198006089u)]
	[Sdk.Reflection.ArrayGuidAttribute("7f635c73-eac8-ee14-7234-dbed312f668a")]
	[Sdk.Reflection.ArraySignatureAttribute(4198006089u)]
	[Sdk.Reflection.ArrayNameAttribute("OBBCollisionEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfoAttribute(137)]
	public class OBBCollisionEntityData : Frostbite.Entity.GroupableSpatialEntityData
	{
		/// <summary>
		/// Offset 96 follows the fields of GroupableSpatialEntityData. The Vec3 spans 16 bytes, up
		/// to the list at 112.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(53317, 96, null)]
		[Sdk.Reflection.NameHashAttribute(2247635437u)]
		public Frostbite.Reflection.Vec3 HalfExtents { get => _HalfExtents; set => _HalfExtents = value; }
		/// <summary>
		/// Each entry is a reference whose target type is EntityData, as given in the attribute.
		/// The list holds references, not copies.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 112, typeof(Frostbite.Entity.EntityData))]
		[Sdk.Reflection.NameHashAttribute(3251033816u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PhysicsBodies { get => _PhysicsBodies; set => _PhysicsBodies = value; }
		/// <summary>
		/// The three presets at 120, 124 and 136 are separate values. Raycast defaults to Detail,
		/// character to CharacterCollision and general collision to Static.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49419, 120, null)]
		[Sdk.Reflection.NameHashAttribute(223676352u)]
		public Frostbite.Physics.PhysicsShapePreset RaycastPreset { get => _RaycastPreset; set => _RaycastPreset = value; }
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49419, 124, null)]
		[Sdk.Reflection.NameHashAttribute(288331007u)]
		public Frostbite.Physics.PhysicsShapePreset CharacterPreset { get => _CharacterPreset; set => _CharacterPreset = value; }
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49419, 128, null)]
		[Sdk.Reflection.NameHashAttribute(1012519837u)]
		public Frostbite.Physics.RigidBodyCollisionLayer CollisionLayer { get => _CollisionLayer; set => _CollisionLayer = value; }
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 132, null)]
		[Sdk.Reflection.NameHashAttribute(631174267u)]
		public Frostbite.Entity.MaterialDecl Material { get => _Material; set => _Material = value; }
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49419, 136, null)]
		[Sdk.Reflection.NameHashAttribute(2414516558u)]
		public Frostbite.Physics.PhysicsShapePreset CollisionPreset { get => _CollisionPreset; set => _CollisionPreset = value; }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49479, 140, null)]
		[Sdk.Reflection.NameHashAttribute(2917191813u)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

		/// <summary>
		/// Half extents, not full size. Setting 1 on each axis gives a 2-unit box.
		/// </summary>
		private Frostbite.Reflection.Vec3 _HalfExtents = new Frostbite.Reflection.Vec3() { x = 0.5f, y = 0.5f, z = 0.5f };
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PhysicsBodies = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		private Frostbite.Physics.PhysicsShapePreset _RaycastPreset = Frostbite.Physics.PhysicsShapePreset.PhysicsShapePreset_Detail;
		private Frostbite.Physics.PhysicsShapePreset _CharacterPreset = Frostbite.Physics.PhysicsShapePreset.PhysicsShapePreset_CharacterCollision;
		/// <summary>
		/// Defaults to the static layer, matching the Static collision preset.
		/// </summary>
		private Frostbite.Physics.RigidBodyCollisionLayer _CollisionLayer = Frostbite.Physics.RigidBodyCollisionLayer.RigidBodyCollisionLayer_StaticLayer;
		private Frostbite.Entity.MaterialDecl _Material = new Frostbite.Entity.MaterialDecl();
		private Frostbite.Physics.PhysicsShapePreset _CollisionPreset = Frostbite.Physics.PhysicsShapePreset.PhysicsShapePreset_Static;
		/// <summary>
		/// New shapes start enabled. GameComponentEntityData defaults Enabled to false instead.
		/// </summary>
		private bool _Enabled = true;
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.GameplaySim
{
	/// <summary>
	/// Sphere collision shape with the same preset, layer and material set as
	/// OBBCollisionEntityData, but derived from SpatialEntityData. The bool at 144 ends at 145,
	/// which rounds up to a multiple of 16 to give the 160 in the type info.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(576)]
	[Sdk.Reflection.NameHashAttribute(3866432902u)]
	[Sdk.Reflection.TypeGuidAttribute("5343bec9-9be9-28ec-108f-b0c3a02cbde3")]
	[Sdk.Reflection.TypeSignatureAttribute(3295618157u)]
	[Sdk.Reflection.ArrayGuidAttribute("5343bec9-9be9-28ec-108f-b0c3a02cbde4")]
	[Sdk.Reflection.ArraySignatureAttribute(3295618157u)]
	[Sdk.Reflection.ArrayNameAttribute("SphereCollisionEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfoAttribute(137)]
	public class SphereCollisionEntityData : Frostbite.Entity.SpatialEntityData
	{
		/// <summary>
		/// Position is a separate Vec3 at offset 96. It defaults to the zero vector through new
		/// Vec3().
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(53317, 96, null)]
		[Sdk.Reflection.NameHashAttribute(3682695889u)]
		public Frostbite.Reflection.Vec3 Position { get => _Position; set => _Position = value; }
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 112, typeof(Frostbite.Entity.EntityData))]
		[Sdk.Reflection.NameHashAttribute(3251033816u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PhysicsBodies { get => _PhysicsBodies; set => _PhysicsBodies = value; }
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49419, 120, null)]
		[Sdk.Reflection.NameHashAttribute(223676352u)]
		public Frostbite.Physics.PhysicsShapePreset RaycastPreset { get => _RaycastPreset; set => _RaycastPreset = value; }
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49419, 124, null)]
		[Sdk.Reflection.NameHashAttribute(288331007u)]
		public Frostbite.Physics.PhysicsShapePreset CharacterPreset { get => _CharacterPreset; set => _CharacterPreset = value; }
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49419, 128, null)]
		[Sdk.Reflection.NameHashAttribute(1012519837u)]
		public Frostbite.Physics.RigidBodyCollisionLayer CollisionLayer { get => _CollisionLayer; set => _CollisionLayer = value; }
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 132, null)]
		[Sdk.Reflection.NameHashAttribute(631174267u)]
		public Frostbite.Entity.MaterialDecl Material { get => _Material; set => _Material = value; }
		/// <summary>
		/// Default radius 1 gives a sphere 2 units across.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49767, 136, null)]
		[Sdk.Reflection.NameHashAttribute(1234192038u)]
		public float Radius { get => _Radius; set => _Radius = value; }
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49419, 140, null)]
		[Sdk.Reflection.NameHashAttribute(2414516558u)]
		public Frostbite.Physics.PhysicsShapePreset CollisionPreset { get => _CollisionPreset; set => _CollisionPreset = value; }
		/// <summary>
		/// Shares its name hash 2917191813 with every other Enabled field in this file.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49479, 144, null)]
		[Sdk.Reflection.NameHashAttribute(2917191813u)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

		private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PhysicsBodies = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		private Frostbite.Physics.PhysicsShapePreset _RaycastPreset = Frostbite.Physics.PhysicsShapePreset.PhysicsShapePreset_Detail;
		private Frostbite.Physics.PhysicsShapePreset _CharacterPreset = Frostbite.Physics.PhysicsShapePreset.PhysicsShapePreset_CharacterCollision;
		private Frostbite.Physics.RigidBodyCollisionLayer _CollisionLayer = Frostbite.Physics.RigidBodyCollisionLayer.RigidBodyCollisionLayer_StaticLayer;
		private Frostbite.Entity.MaterialDecl _Material = new Frostbite.Entity.MaterialDecl();
		private float _Radius = 1f;
		private Frostbite.Physics.PhysicsShapePreset _CollisionPreset = Frostbite.Physics.PhysicsShapePreset.PhysicsShapePreset_Static;
		private bool _Enabled = true;
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.GameplaySim
{
	/// <summary>
	/// Marked abstract only through IsAbstractAttribute for the reflection data. The C# class is
	/// not declared abstract and can still be instantiated.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 0, 128)]
	[Sdk.Reflection.NameHashAttribute(1153091512u)]
	[Sdk.Reflection.TypeGuidAttribute("e19c94e5-88ac-6eba-fb39-5db16701358b")]
	[Sdk.Reflection.ArrayGuidAttribute("e19c94e5-88ac-6eba-fb39-5db16701358c")]
	[Sdk.Reflection.ArrayNameAttribute("OBBCollisionGroupEntity[]")]
	[Sdk.Reflection.ArrayTypeInfoAttribute(137)]
	[Sdk.Reflection.IsAbstractAttribute]
	public class OBBCollisionGroupEntity : Frostbite.Entity.ComponentEntity
	{
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.UI
{
	/// <summary>
	/// Message type carrying only its identity: hash, GUID and type info. It has no members, so any
	/// layout described by the type info values is not backed by C# fields. Unlike the data types,
	/// the message types have no array GUID or signature.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(32837, 16, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
	[Sdk.Reflection.NameHashAttribute(2311745464u)]
	[Sdk.Reflection.TypeGuidAttribute("b44a4a10-f066-4054-aa1a-fe9451b89b66")]
	public struct UIVehicleHitUpdatedMessage
	{
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.UI
{
	[Sdk.Reflection.TypeInfoAttribute(32837, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
	[Sdk.Reflection.NameHashAttribute(3157205242u)]
	[Sdk.Reflection.TypeGuidAttribute("b038ad93-34dd-6bf4-0691-fdf997fb2667")]
	public struct UISquadStatusChangedMessage
	{
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.UI
{
	[Sdk.Reflection.TypeInfoAttribute(32837, 16, 80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
	[Sdk.Reflection.NameHashAttribute(1305289345u)]
	[Sdk.Reflection.TypeGuidAttribute("b948748a-5af1-04be-195a-0346b4764120")]
	public struct UISoldierHitUpdatedMessage
	{
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.UI
{
	[Sdk.Reflection.TypeInfoAttribute(32837, 8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
	[Sdk.Reflection.NameHashAttribute(1243872150u)]
	[Sdk.Reflection.TypeGuidAttribute("24cdb331-e115-ea2c-9721-c7147b481603")]
	public struct UIPlayerVehicleHealthChangeMessage
	{
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.UI
{
	[Sdk.Reflection.TypeInfoAttribute(32837, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
	[Sdk.Reflection.NameHashAttribute(392233462u)]
	[Sdk.Reflection.TypeGuidAttribute("835fced2-1f48-efa7-da9e-1f4c15ef63eb")]
	public struct UIHudUpdateCrosshairMessage
	{
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.UI
{
	[Sdk.Reflection.TypeInfoAttribute(32837, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
	[Sdk.Reflection.NameHashAttribute(3984024723u)]
	[Sdk.Reflection.TypeGuidAttribute("9f214c83-c4f6-ed18-ef04-8eb78c045ea1")]
	public struct UIHudToggleMapZoomMessage
	{
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.UI
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayClientServer.UIHudDebugPauseMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute(32837, 8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
	[Sdk.Reflection.NameHashAttribute(2448409867u)]
	[Sdk.Reflection.TypeGuidAttribute("66d6ec53-15a6-69ae-fd18-ef8379474cc9")]
	public struct UIHudDebugPauseMessage
	{
	}
#endif
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.UI
{
	[Sdk.Reflection.TypeInfoAttribute(32837, 8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
	[Sdk.Reflection.NameHashAttribute(1643338602u)]
	[Sdk.Reflection.TypeGuidAttribute("dc32c133-48b8-7c53-47b1-b40d3dd7a50b")]
	public struct UIHasSuppressedEnemyMessage
	{
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.UI
{
	[Sdk.Reflection.TypeInfoAttribute(32837, 8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
	[Sdk.Reflection.NameHashAttribute(4060718463u)]
	[Sdk.Reflection.TypeGuidAttribute("47969924-cbca-d9f3-b2f0-be7d4585f79b")]
	public struct UIDamageGivenToEnemyMessage
	{
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.UI
{
	[Sdk.Reflection.TypeInfoAttribute(32837, 8, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
	[Sdk.Reflection.NameHashAttribute(3566016510u)]
	[Sdk.Reflection.TypeGuidAttribute("d21a542d-3d4e-8421-2172-21e3fda0e3d1")]
	public struct UIMessageEntityMessage
	{
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.UI
{
	[Sdk.Reflection.TypeInfoAttribute(32837, 8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
	[Sdk.Reflection.NameHashAttribute(702974285u)]
	[Sdk.Reflection.TypeGuidAttribute("33562a68-bc04-9c1e-f882-c86c32c6889d")]
	public struct UIUserSkippedLoginMessage
	{
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning disable CS1591
#pragma warning disable CS0169
namespace Frostbite.Entity
{
	/// <summary>
	/// Abstract for the reflection data through the attribute, but concrete in C#. Enabled at
	/// offset 128 follows the fields of ComponentEntityData.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 16, 144)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(576)]
	[Sdk.Reflection.NameHashAttribute(3334826861u)]
	[Sdk.Reflection.TypeGuidAttribute("8b936c38-2da3-e8ce-4cfb-3136ca18b6ef")]
	[Sdk.Reflection.TypeSignatureAttribute(2415375518u)]
	[Sdk.Reflection.ArrayGuidAttribute("8b936c38-2da3-e8ce-4cfb-3136ca18b6f0")]
	[Sdk.Reflection.ArraySignatureAttribute(2415375518u)]
	[Sdk.Reflection.ArrayNameAttribute("GameComponentEntityData[]")]
	[Sdk.Reflection.ArrayTypeInfoAttribute(137)]
	[Sdk.Reflection.IsAbstractAttribute]
	public class GameComponentEntityData : Frostbite.Entity.ComponentEntityData
	{
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(49479, 128, null)]
		[Sdk.Reflection.NameHashAttribute(2917191813u)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

		/// <summary>
		/// Defaults to false, so derived component data starts disabled unless set. This is the
		/// opposite of the collision entity data defaults.
		/// </summary>
		private bool _Enabled;
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0169

/*
 * Holds the settings of a render volume on a spatial entity: a surface shader instance, a Vec4 of
 * user masks, a transform type and an Enabled switch. The class carries IsAbstract without being
 * abstract in C#. The shader and mask values are constructed up front, and TransformType starts at
 * its type's default value. Enabled starts false, so a new volume is off until it is switched on.
 */
namespace Frostbite.WorldSim
{
	[Sdk.Reflection.TypeInfo(99, 16, 176)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2824278422u)]
	[Sdk.Reflection.TypeGuid("056e8a43-a26a-1d37-3120-443a2f7a629c")]
	[Sdk.Reflection.TypeSignature(613379557u)]
	[Sdk.Reflection.ArrayGuid("056e8a43-a26a-1d37-3120-443a2f7a629d")]
	[Sdk.Reflection.ArraySignature(613379557)]
	[Sdk.Reflection.ArrayName("RenderVolumeEntityData[]")]
	public class RenderVolumeEntityData : Frostbite.Entity.SpatialEntityData
	{
		private Frostbite.Reflection.Vec4 _UserMasks = new Frostbite.Reflection.Vec4();
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(32837, 96u, null)]
		[Sdk.Reflection.NameHashAttribute(3252955613u)]
		public Frostbite.Reflection.Vec4 UserMasks { get => _UserMasks; set => _UserMasks = value; }
		private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _Shader = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(69, 112u, null)]
		[Sdk.Reflection.NameHashAttribute(2311429709u)]
		public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct Shader { get => _Shader; set => _Shader = value; }
		private Frostbite.WorldBase.RenderVolumeTransformType _TransformType;
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33035, 168u, null)]
		[Sdk.Reflection.NameHashAttribute(1966985462u)]
		public Frostbite.WorldBase.RenderVolumeTransformType TransformType { get => _TransformType; set => _TransformType = value; }
		/// <summary>
		/// The Enable flag in LocalPlanarReflectionEntityData defaults to true, but this field has
		/// no initializer and so starts false.
		/// </summary>
		private bool _Enabled;
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33095, 172u, null)]
		[Sdk.Reflection.NameHashAttribute(2917191813u)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
	}
}

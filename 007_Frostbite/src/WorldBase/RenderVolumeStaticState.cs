/*
 * Holds a Vec4 of user masks, a SurfaceShaderInstanceDataStruct, a RenderVolumeTransformType value
 * and a byte as a reflected struct. Each property is a plain get/set over a private field, and
 * setting one never changes another.
 */
namespace Frostbite.WorldBase
{
	using Sdk.Reflection;

	[TypeInfo((ushort)69, (byte)16, (ushort)80)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1471749842)]
	[TypeGuid("b5bab2b3-2e3f-0caa-689f-371e6bc526b6")]
	[TypeSignature(3731869575)]
	[ArrayGuid("b5bab2b3-2e3f-0caa-689f-371e6bc526b7")]
	[ArraySignature(3731869575)]
	[ArrayName("RenderVolumeStaticState[]")]
	public struct RenderVolumeStaticState
	{
		public RenderVolumeStaticState()
		{
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)32837, 0, null)]
		[NameHash(3252955613)]
		public Frostbite.Reflection.Vec4 UserMasks { get => _UserMasks;set => _UserMasks = value; }
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)69, 16, null)]
		[NameHash(2311429709)]
		public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct Shader { get => _Shader;set => _Shader = value; }
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33035, 72, null)]
		[NameHash(1966985462)]
		public Frostbite.WorldBase.RenderVolumeTransformType TransformType { get => _TransformType;set => _TransformType = value; }
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33159, 76, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0;set => _FieldFlagChanged0 = value; }
		/// <summary>
		/// Through new, all four mask components start at 1f and TransformType at
		/// RenderVolumeTransformType_WorldSpaceInv; default(RenderVolumeStaticState) gives all-zero
		/// masks and the enum value 0 instead.
		/// </summary>
		private Frostbite.Reflection.Vec4 _UserMasks = new Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
		private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _Shader = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();
		private Frostbite.WorldBase.RenderVolumeTransformType _TransformType = Frostbite.WorldBase.RenderVolumeTransformType.RenderVolumeTransformType_WorldSpaceInv;
		private byte _FieldFlagChanged0;
	}
}

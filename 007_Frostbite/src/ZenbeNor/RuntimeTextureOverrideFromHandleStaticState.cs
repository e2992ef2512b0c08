
/*
 * Records a texture by an unsigned 32-bit name hash and an integer handle, plus a one-byte
 * FieldFlagChanged0, as a value type with plain get/set properties. It declares no constructor, so
 * every instance starts with all three fields at zero. Its FieldIndex values 0 to 2 follow
 * declaration order.
 */
namespace Frostbite.ZenbeNor
{
	// reflection
	[Sdk.Reflection.TypeInfo(32837, 4, 12)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(4060815588)]
	[Sdk.Reflection.TypeGuid("56e697ef-5335-6233-924b-f519d2528c87")]
	[Sdk.Reflection.TypeSignature(1770441965)]
	[Sdk.Reflection.ArrayGuid("56e697ef-5335-6233-924b-f519d2528c88")]
	[Sdk.Reflection.ArraySignature(1770441965)]
	[Sdk.Reflection.ArrayName("RuntimeTextureOverrideFromHandleStaticState[]")]
	public struct RuntimeTextureOverrideFromHandleStaticState
	{
		// fields
		private uint _TextureNameHash;
		/// <summary>
		/// A signed int, unlike the unsigned TextureNameHash, so a handle can hold negative values
		/// down to int.MinValue.
		/// </summary>
		private int _TextureHandle;
		private byte _FieldFlagChanged0;
		
		// properties
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33287, 0, null)]
		[Sdk.Reflection.NameHash(3499700115)]
		public uint TextureNameHash { get => _TextureNameHash; set => _TextureNameHash = value; }
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33255, 4, null)]
		[Sdk.Reflection.NameHash(3278211266)]
		public int TextureHandle { get => _TextureHandle; set => _TextureHandle = value; }
		
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33159, 8, null)]
		[Sdk.Reflection.NameHash(20281195)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
	} // RuntimeTextureOverrideFromHandleStaticState
} // Frostbite.ZenbeNor

/*
 * A value type pairing a shader parameter name with a PointerRef whose expected target type is
 * TextureBaseAsset. ShaderParameterComponentData holds a list of these.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.RenderBase;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x45, 0x8, 0x10)]
	[TypeInternalFlags(0x20)]
	[NameHash(0xfc635f54)]
	[TypeGuid("0e154922-2ee6-8ede-d978-370843e9052e")]
	[TypeSignature(0xd03b4e46)]
	[ArrayGuid("0e154922-2ee6-8ede-d978-370843e9052f")]
	[ArraySignature(0xd03b4e46)]
	[ArrayName("ShaderParameterTexture[]")]
	public struct ShaderParameterTexture
	{
		string _ParameterName;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)0xe7, 0x0, null), NameHash(0xfa5cbb2f)]
		public string ParameterName
		{
			get => _ParameterName;
			set => _ParameterName = value;
		}

		PointerRef _Texture;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)0x63, 0x8, typeof(TextureBaseAsset)), NameHash(0x8c37e848)]
		public PointerRef Texture
		{
			get => _Texture;
			set => _Texture = value;
		}

		/// <summary>
		/// Sets both fields explicitly to the same values that default(ShaderParameterTexture)
		/// gives. Either form therefore yields a null name and a default PointerRef.
		/// </summary>
		public ShaderParameterTexture()
		{
			_ParameterName = null;
			_Texture = default(PointerRef);
		}
	}
}

/*
 * Component data holding two lists of shader parameters: one of vector values and one of texture
 * references, each entry named by its ParameterName string. Both lists start empty. Their setters
 * swap in the given list reference without copying it, so null or a list shared with other objects
 * is stored as given.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x63, 0x10, 0x80)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xfcdc1767)]
	[TypeGuid("8b69a2ce-a82a-02d5-7205-d82ad1215412")]
	[TypeSignature(0xafe7b8f6)]
	[ArrayGuid("8b69a2ce-a82a-02d5-7205-d82ad1215413")]
	[ArraySignature(0xafe7b8f6)]
	[ArrayName("ShaderParameterComponentData[]")]
	public class ShaderParameterComponentData : GameComponentData
	{
		List<ShaderParameterVector> _ShaderParameterVectors = new List<ShaderParameterVector>();

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)0x89, 0x70, null), NameHash(0xc560ba8c)]
		public List<ShaderParameterVector> ShaderParameterVectors
		{
			get => _ShaderParameterVectors;
			set => _ShaderParameterVectors = value;
		}

		/// <summary>
		/// The name is singular even though the field holds a list. Its NameHash equals the one on
		/// the ShaderParameterTexture struct, which has the same name.
		/// </summary>
		List<ShaderParameterTexture> _ShaderParameterTexture = new List<ShaderParameterTexture>();

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)0x89, 0x78, null), NameHash(0xfc635f54)]
		public List<ShaderParameterTexture> ShaderParameterTexture
		{
			get => _ShaderParameterTexture;
			set => _ShaderParameterTexture = value;
		}
	}
}


/*
 * Holds the serialized settings for overriding a runtime texture: a pointer value, two name
 * strings and a parameter key. Each of the four is reached through a plain get/set property over a
 * private field, with no checks. The reflection attributes give every property a field index, a
 * name hash and type info. The indices run 6 to 9 but in a different order from the declarations.
 * ESParameter is the only property whose FieldTypeInfo carries a type, ShaderExpressionParameter.
 */
namespace Frostbite.SyreRa
{
	// reflection
	[Sdk.Reflection.TypeInfo(99, 16, 160)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2503212175)]
	[Sdk.Reflection.TypeGuid("8581c044-969b-1b5a-f9dc-1354655db00e")]
	[Sdk.Reflection.TypeSignature(4200916128)]
	[Sdk.Reflection.ArrayGuid("8581c044-969b-1b5a-f9dc-1354655db00f")]
	[Sdk.Reflection.ArraySignature(4200916128)]
	[Sdk.Reflection.ArrayName("RuntimeTextureOverrideComponentData[]")]
	public class RuntimeTextureOverrideComponentData : Frostbite.Entity.GameComponentData
	{
		// fields
		private Sdk.Ebx.PointerRef _ESParameter;
		private string _OverrideRuntimeTextureName;
		private string _ShaderParameterName;
		
		// properties
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(99, 112, typeof(Frostbite.ShadersBase.ShaderExpressionParameter))]
		[Sdk.Reflection.NameHash(2823361127)]
		public Sdk.Ebx.PointerRef ESParameter { get => _ESParameter; set => _ESParameter = value; }
		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(231, 120, null)]
		[Sdk.Reflection.NameHash(1644147550)]
		public string OverrideRuntimeTextureName { get => _OverrideRuntimeTextureName; set => _OverrideRuntimeTextureName = value; }
		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(231, 128, null)]
		[Sdk.Reflection.NameHash(2350061435)]
		public string ShaderParameterName { get => _ShaderParameterName; set => _ShaderParameterName = value; }
		
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(32837, 136, null)]
		[Sdk.Reflection.NameHash(3957631353)]
		public Frostbite.ParamDb.ParamDbKeySerialized ESKey { get => _ESKey; set => _ESKey = value; }
		
		/// <summary>
		/// Built with its parameterless constructor when the object is created, so ESKey starts as
		/// a fresh value while both name strings start null until assigned.
		/// </summary>
		private Frostbite.ParamDb.ParamDbKeySerialized _ESKey = new Frostbite.ParamDb.ParamDbKeySerialized();
	} // RuntimeTextureOverrideComponentData
} // Frostbite.SyreRa

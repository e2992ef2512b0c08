#pragma warning disable 1591

using Sdk.Ebx;
using System;
using System.Collections.Generic;
using Sdk.Reflection;

using ParamDbKeyData = Frostbite.ParamDb.ParamDbKeyData;
using Vec4 = Frostbite.Reflection.Vec4;
using TextureResourceHandle = Frostbite.RenderBase.TextureResourceHandle;
using PointerRef = Sdk.Ebx.PointerRef;
using ParamDbBlockHandle = Frostbite.RenderBase.ParamDbBlockHandle;
using TypeInfoAttribute = Sdk.Reflection.TypeInfoAttribute;
using TypeInternalFlagsAttribute = Sdk.Reflection.TypeInternalFlagsAttribute;
using NameHashAttribute = Sdk.Reflection.NameHashAttribute;
using TypeGuidAttribute = Sdk.Reflection.TypeGuidAttribute;
using TypeSignatureAttribute = Sdk.Reflection.TypeSignatureAttribute;
using ArrayGuidAttribute = Sdk.Reflection.ArrayGuidAttribute;
using ArraySignatureAttribute = Sdk.Reflection.ArraySignatureAttribute;
using ArrayNameAttribute = Sdk.Reflection.ArrayNameAttribute;
using FieldIndexAttribute = Sdk.Reflection.FieldIndexAttribute;
using FieldTypeInfoAttribute = Sdk.Reflection.FieldTypeInfoAttribute;
using IsAbstractAttribute = Sdk.Reflection.IsAbstractAttribute;

#region Structs

namespace Frostbite.Appearance
{
	/// <summary>
	/// Pairs a shader-block key with a one-byte conditional value. FieldIndexAttribute, not
	/// declaration order, ranks the fields: Name has index 0 and Value index 1, although Value is
	/// declared first. Reordering the C# members therefore changes nothing, and the index
	/// attributes are what must stay consistent when fields are edited.
	/// </summary>
	[TypeInfoAttribute((ushort)StructFlags.TypeInfoMask|(ushort)DataType.InlineStructType, (byte)16, (ushort)32)]
	[TypeInternalFlagsAttribute((ushort)32)]
	[NameHashAttribute(2670102071)]
	[TypeGuidAttribute("a12e60c9-0ca9-04cc-93c3-5261926111ea")]
	[TypeSignatureAttribute(2734138141)]
	[ArrayGuidAttribute("a12e60c9-0ca9-04cc-93c3-5261926111eb")]
	[ArraySignatureAttribute(2734138141)]
	[ArrayNameAttribute("AppearanceShaderBlockConditional[]")]
	public struct AppearanceShaderBlockConditional
	{
		/// <summary>
		/// Backing fields hold the data; each property below only forwards to its field and carries
		/// the reflection attributes.
		/// </summary>
		private byte _Value;
		private ParamDbKeyData _Name;

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)((ushort)StructFlags.TypeInfoMask|(ushort)DataType.UInt8Type), (uint)0, (System.Type)null)]
		[NameHashAttribute(883009459)]
		public byte Value
		{
			get => _Value;
			set => _Value = value;
		}

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)((ushort)StructFlags.TypeInfoMask|(ushort)DataType.InlineStructType), (uint)16, (System.Type)null)]
		[NameHashAttribute(1311829619)]
		public ParamDbKeyData Name
		{
			get => _Name;
			set => _Name = value;
		}

		/// <summary>
		/// A parameterless struct constructor runs only for an explicit new
		/// AppearanceShaderBlockConditional(). A default value or a fresh array element skips it,
		/// so Name is then never passed through new ParamDbKeyData().
		/// </summary>
		public AppearanceShaderBlockConditional()
		{
			_Value = 0;
			_Name = new ParamDbKeyData();
		}
	}
}



namespace Frostbite.Appearance
{
	/// <summary>
	/// Pairs a key with a list of Vec4 values, so one named parameter can carry several vectors.
	/// The name hash 1311829619 marks Name here as in the conditional and texture blocks, and Name
	/// has index 0 in all three.
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.InlineStructType, (byte)16, (ushort)32)]
	[TypeInternalFlagsAttribute((ushort)32)]
	[NameHashAttribute(2485027912)]
	[TypeGuidAttribute("79bcb091-e01d-ad87-8cc6-121dcd918b23")]
	[TypeSignatureAttribute(2210037114)]
	[ArrayGuidAttribute("79bcb091-e01d-ad87-8cc6-121dcd918b24")]
	[ArraySignatureAttribute(2210037114)]
	[ArrayNameAttribute("AppearanceShaderBlockVec[]")]
	public struct AppearanceShaderBlockVec
	{
		/// <summary>
		/// This is a reference type inside a struct. Copying an AppearanceShaderBlockVec copies
		/// only the reference, so both copies share one list and an Add through either copy is seen
		/// by both.
		/// </summary>
		private List<Vec4> _Values;
		private ParamDbKeyData _Name;

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)(DataType.ArrayType), (uint)0, (System.Type)null)]
		[NameHashAttribute(2301806236)]
		public List<Vec4> Values
		{
			get => _Values;
			set => _Values = value;
		}

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)((ushort)StructFlags.TypeInfoMask|(ushort)DataType.InlineStructType), (uint)16, (System.Type)null)]
		[NameHashAttribute(1311829619)]
		public ParamDbKeyData Name
		{
			get => _Name;
			set => _Name = value;
		}

		/// <summary>
		/// Creates an empty list so Values is not null after new. With
		/// default(AppearanceShaderBlockVec), Values stays null, and callers reading it must allow
		/// for that.
		/// </summary>
		public AppearanceShaderBlockVec()
		{
			_Values = new List<Vec4>();
			_Name = new ParamDbKeyData();
		}
	}
}



namespace Frostbite.Appearance
{
	/// <summary>
	/// Binds a key to a TextureResourceHandle. Unlike the two blocks above, it carries no
	/// TypeInternalFlagsAttribute. Its Value shares the name hash 883009459 with the conditional
	/// block's Value, and both sit at index 1.
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.InlineStructType, (byte)16, (ushort)32)]
	[NameHashAttribute(2052095698)]
	[TypeGuidAttribute("fee2a607-1c7d-3202-cc08-9d481e8569f3")]
	[TypeSignatureAttribute(3787738717)]
	[ArrayGuidAttribute("fee2a607-1c7d-3202-cc08-9d481e8569f4")]
	[ArraySignatureAttribute(3787738717)]
	[ArrayNameAttribute("AppearanceShaderBlockTexture[]")]
	public struct AppearanceShaderBlockTexture
	{
		private ParamDbKeyData _Name;
		private TextureResourceHandle _Value;

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)((ushort)StructFlags.TypeInfoMask|(ushort)DataType.InlineStructType), (uint)0, (System.Type)null)]
		[NameHashAttribute(1311829619)]
		public ParamDbKeyData Name
		{
			get => _Name;
			set => _Name = value;
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)DataType.InlineStructType, (uint)16, (System.Type)null)]
		[NameHashAttribute(883009459)]
		public TextureResourceHandle Value
		{
			get => _Value;
			set => _Value = value;
		}

		public AppearanceShaderBlockTexture()
		{
			_Name = new ParamDbKeyData();
			_Value = new TextureResourceHandle();
		}
	}
}



namespace Frostbite.Appearance
{
	/// <summary>
	/// One material of a mesh variation, named by MaterialHashName, with each kind of shader
	/// parameter kept in its own list. The field indices run from 0 through 8 with no gap or
	/// repeat: MaterialHashName, Vecs, Bools, Conditionals, Textures, GeneratedTextures, EsBlock,
	/// EsGeneratedTextures, ExternalVecs.
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.InlineStructType, (byte)8, (ushort)72)]
	[NameHashAttribute(2677094881)]
	[TypeGuidAttribute("7044e5c2-e9e1-26d0-ffd5-3c51152a6016")]
	[TypeSignatureAttribute(1401243595)]
	[ArrayGuidAttribute("7044e5c2-e9e1-26d0-ffd5-3c51152a6017")]
	[ArraySignatureAttribute(1401243595)]
	[ArrayNameAttribute("MeshVariationMaterial[]")]
	public struct MeshVariationMaterial
	{
		/// <summary>
		/// This list has the same element type as _GeneratedTextures. Only the field index, 7
		/// versus 5, and the name hash tell the two apart, so the type system will not catch one
		/// being used for the other.
		/// </summary>
		private List<Frostbite.Appearance.ShaderBlockGeneratedTexture> _EsGeneratedTextures;
		private List<AppearanceShaderBlockConditional> _Conditionals;
		private List<AppearanceShaderBlockTexture> _Textures;
		/// <summary>
		/// _ExternalVecs and _Vecs share an element type. Only index 8 versus 1 and their name
		/// hashes separate them.
		/// </summary>
		private List<AppearanceShaderBlockVec> _ExternalVecs;
		private List<AppearanceShaderBlockVec> _Vecs;
		private List<AppearanceShaderBlockBool> _Bools;
		private List<Frostbite.Appearance.ShaderBlockGeneratedTexture> _GeneratedTextures;
		private uint _MaterialHashName;
		private ParamDbBlockHandle _EsBlock;

		[FieldIndexAttribute(7)]
		[FieldTypeInfoAttribute((ushort)((ushort)DataType.ArrayType), (uint)0, (System.Type)null)]
		[NameHashAttribute(405892725)]
		public List<Frostbite.Appearance.ShaderBlockGeneratedTexture> EsGeneratedTextures
		{
			get => _EsGeneratedTextures;
			set => _EsGeneratedTextures = value;
		}

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)((ushort)DataType.ArrayType), (uint)8, (System.Type)null)]
		[NameHashAttribute(2354439303)]
		public List<AppearanceShaderBlockConditional> Conditionals
		{
			get => _Conditionals;
			set => _Conditionals = value;
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)((ushort)DataType.ArrayType), (uint)16, (System.Type)null)]
		[NameHashAttribute(1316941956)]
		public List<AppearanceShaderBlockTexture> Textures
		{
			get => _Textures;
			set => _Textures = value;
		}

		[FieldIndexAttribute(8)]
		[FieldTypeInfoAttribute((ushort)((ushort)DataType.ArrayType), (uint)24, (System.Type)null)]
		[NameHashAttribute(1812388799)]
		public List<AppearanceShaderBlockVec> ExternalVecs
		{
			get => _ExternalVecs;
			set => _ExternalVecs = value;
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)((ushort)DataType.ArrayType), (uint)32, (System.Type)null)]
		[NameHashAttribute(1532009403)]
		public List<AppearanceShaderBlockVec> Vecs
		{
			get => _Vecs;
			set => _Vecs = value;
		}

		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)((ushort)DataType.ArrayType), (uint)40, (System.Type)null)]
		[NameHashAttribute(1672270138)]
		public List<AppearanceShaderBlockBool> Bools
		{
			get => _Bools;
			set => _Bools = value;
		}

		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)((ushort)DataType.ArrayType), (uint)48, (System.Type)null)]
		[NameHashAttribute(1616112274)]
		public List<Frostbite.Appearance.ShaderBlockGeneratedTexture> GeneratedTextures
		{
			get => _GeneratedTextures;
			set => _GeneratedTextures = value;
		}

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)((ushort)StructFlags.TypeInfoMask|(ushort)DataType.UInt32Type), (uint)56, (System.Type)null)]
		[NameHashAttribute(1746307637)]
		public uint MaterialHashName
		{
			get => _MaterialHashName;
			set => _MaterialHashName = value;
		}

		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute((ushort)DataType.InlineStructType, (uint)60, (System.Type)null)]
		[NameHashAttribute(2643428555)]
		public ParamDbBlockHandle EsBlock
		{
			get => _EsBlock;
			set => _EsBlock = value;
		}

		/// <summary>
		/// Fills all seven lists with empty instances and gives EsBlock a new handle, so a material
		/// made with new has no null list. A material taken from default has all seven lists null.
		/// </summary>
		public MeshVariationMaterial()
		{
			_MaterialHashName = 0;
			_EsGeneratedTextures = new List<Frostbite.Appearance.ShaderBlockGeneratedTexture>();
			_Conditionals = new List<AppearanceShaderBlockConditional>();
			_Textures = new List<AppearanceShaderBlockTexture>();
			_ExternalVecs = new List<AppearanceShaderBlockVec>();
			_Vecs = new List<AppearanceShaderBlockVec>();
			_Bools = new List<AppearanceShaderBlockBool>();
			_GeneratedTextures = new List<Frostbite.Appearance.ShaderBlockGeneratedTexture>();
			_EsBlock = new ParamDbBlockHandle();
		}
	}
}



namespace Frostbite.Appearance
{
	/// <summary>
	/// Wraps a material list with a one-byte LaneId. The static and dynamic state structs below
	/// each embed one instance of it.
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.InlineStructType, (byte)8, (ushort)16)]
	[TypeInternalFlagsAttribute((ushort)32)]
	[NameHashAttribute(2683384100)]
	[TypeGuidAttribute("9efcba57-ec36-ba74-ca84-804cbfb6db59")]
	[TypeSignatureAttribute(334844645)]
	[ArrayGuidAttribute("9efcba57-ec36-ba74-ca84-804cbfb6db5a")]
	[ArraySignatureAttribute(334844645)]
	[ArrayNameAttribute("MeshVariationMaterialData[]")]
	public struct MeshVariationMaterialData
	{
		/// <summary>
		/// The elements are structs, so list[i] returns a copy. To change, for example,
		/// MaterialHashName, read the item, change it, and assign it back to list[i]. The inner
		/// lists of that copy are still shared with the stored item.
		/// </summary>
		private List<MeshVariationMaterial> _Materials;
		private byte _LaneId;

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)((ushort)DataType.ArrayType), (uint)0, (System.Type)null)]
		[NameHashAttribute(3337895740)]
		public List<MeshVariationMaterial> Materials
		{
			get => _Materials;
			set => _Materials = value;
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)((ushort)StructFlags.TypeInfoMask|(ushort)DataType.UInt8Type), (uint)8, (System.Type)null)]
		[NameHashAttribute(826350275)]
		public byte LaneId
		{
			get => _LaneId;
			set => _LaneId = value;
		}

		public MeshVariationMaterialData()
		{
			_LaneId = 0;
			_Materials = new List<MeshVariationMaterial>();
		}
	}
}



namespace Frostbite.Appearance
{
	/// <summary>
	/// Static state of a mesh variation: the mesh asset reference, its rigamate channel assets,
	/// three handles and the static materials. StaticMaterials is declared first but has index 3,
	/// while Mesh has index 0.
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.InlineStructType, (byte)8, (ushort)56)]
	[NameHashAttribute(2513844777)]
	[TypeGuidAttribute("c9dd8a31-09e7-33ae-ca41-629620776b18")]
	[TypeSignatureAttribute(3724966080)]
	[ArrayGuidAttribute("c9dd8a31-09e7-33ae-ca41-629620776b19")]
	[ArraySignatureAttribute(3724966080)]
	[ArrayNameAttribute("MeshVariationStaticState[]")]
	public struct MeshVariationStaticState
	{
		/// <summary>
		/// This is an embedded struct, and the StaticMaterials getter returns a copy. As a result,
		/// state.StaticMaterials.LaneId = 1 does not compile, and changing LaneId needs a local
		/// copy assigned back through the setter. Adding to StaticMaterials.Materials still reaches
		/// the stored list, because only the list reference is copied.
		/// </summary>
		private MeshVariationMaterialData _StaticMaterials;
		private PointerRef _Mesh;
		private List<PointerRef> _RigamateChannelData;
		private byte _FieldFlagChanged0;
		private Frostbite.WorldBase.MeshHandle _MeshHandle;
		private Frostbite.StateStream.TransformSpaceHandle _TransformSpaceHandle;
		private Frostbite.Rigging.RigamateExpressionHandle _RigamateHandle;

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)DataType.InlineStructType, (uint)0, (System.Type)null)]
		[NameHashAttribute(3492176317)]
		public MeshVariationMaterialData StaticMaterials
		{
			get => _StaticMaterials;
			set => _StaticMaterials = value;
		}

		/// <summary>
		/// The typeof argument names the asset type this reference is declared against,
		/// MeshBaseAsset. The C# type alone says only PointerRef.
		/// </summary>
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)DataType.EbxPointerRefType, (uint)16, typeof(Frostbite.MeshBase.MeshBaseAsset))]
		[NameHashAttribute(3656724351)]
		public PointerRef Mesh
		{
			get => _Mesh;
			set => _Mesh = value;
		}

		/// <summary>
		/// Each entry is declared against AppearanceRigamateChannelsAsset, a type given only in the
		/// attribute, while the C# list holds plain PointerRef values.
		/// </summary>
		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)((ushort)DataType.ArrayType), (uint)24, typeof(Frostbite.AppearanceShared.AppearanceRigamateChannelsAsset))]
		[NameHashAttribute(4238786170)]
		public List<PointerRef> RigamateChannelData
		{
			get => _RigamateChannelData;
			set => _RigamateChannelData = value;
		}

		/// <summary>
		/// The same name hash 20281195 marks FieldFlagChanged0 in all four state structs in this
		/// file, and each constructor starts it at 0.
		/// </summary>
		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute((ushort)((ushort)StructFlags.TypeInfoMask|(ushort)DataType.UInt8Type), (uint)32, (System.Type)null)]
		[NameHashAttribute(20281195)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)DataType.InlineStructType, (uint)36, (System.Type)null)]
		[NameHashAttribute(4252632557)]
		public Frostbite.WorldBase.MeshHandle MeshHandle
		{
			get => _MeshHandle;
			set => _MeshHandle = value;
		}

		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)DataType.InlineStructType, (uint)44, (System.Type)null)]
		[NameHashAttribute(3351965987)]
		public Frostbite.StateStream.TransformSpaceHandle TransformSpaceHandle
		{
			get => _TransformSpaceHandle;
			set => _TransformSpaceHandle = value;
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)DataType.InlineStructType, (uint)52, (System.Type)null)]
		[NameHashAttribute(4243086707)]
		public Frostbite.Rigging.RigamateExpressionHandle RigamateHandle
		{
			get => _RigamateHandle;
			set => _RigamateHandle = value;
		}

		public MeshVariationStaticState()
		{
			// Unlike the handle fields, which are constructed below, Mesh is set to the default
			// PointerRef value. A new state holds that value until Mesh is assigned.
			_Mesh = default;
			_FieldFlagChanged0 = 0;
			_StaticMaterials = new MeshVariationMaterialData();
			_RigamateChannelData = new List<PointerRef>();
			_MeshHandle = new Frostbite.WorldBase.MeshHandle();
			_TransformSpaceHandle = new Frostbite.StateStream.TransformSpaceHandle();
			_RigamateHandle = new Frostbite.Rigging.RigamateExpressionHandle();
		}
	}
}



namespace Frostbite.Appearance
{
	/// <summary>
	/// The dynamic counterpart holds only a material set and the flag byte. Its fields, indices and
	/// name hashes match MeshMaterialDynamicState exactly, but the two are distinct types with
	/// their own GUIDs. A value of one cannot be assigned to the other; each field must be copied.
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.InlineStructType, (byte)8, (ushort)24)]
	[TypeInternalFlagsAttribute((ushort)32)]
	[NameHashAttribute(3938419460)]
	[TypeGuidAttribute("09c3b034-0745-eba4-d666-974e5057a623")]
	[TypeSignatureAttribute(1830527921)]
	[ArrayGuidAttribute("09c3b034-0745-eba4-d666-974e5057a624")]
	[ArraySignatureAttribute(1830527921)]
	[ArrayNameAttribute("MeshVariationDynamicState[]")]
	public struct MeshVariationDynamicState
	{
		private MeshVariationMaterialData _DynamicMaterials;
		private byte _FieldFlagChanged0;

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)DataType.InlineStructType, (uint)0, (System.Type)null)]
		[NameHashAttribute(1147697825)]
		public MeshVariationMaterialData DynamicMaterials
		{
			get => _DynamicMaterials;
			set => _DynamicMaterials = value;
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)((ushort)StructFlags.TypeInfoMask|(ushort)DataType.UInt8Type), (uint)16, (System.Type)null)]
		[NameHashAttribute(20281195)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public MeshVariationDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_DynamicMaterials = new MeshVariationMaterialData();
		}
	}
}



namespace Frostbite.Appearance
{
	/// <summary>
	/// Static material state: just a MeshVariationHandle at index 0 and the flag byte at index 1,
	/// with the flag declared first.
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.InlineStructType, (byte)4, (ushort)12)]
	[NameHashAttribute(2658831767)]
	[TypeGuidAttribute("a3dc76c2-27e5-ce42-4837-a622fbc4950e")]
	[TypeSignatureAttribute(1006549616)]
	[ArrayGuidAttribute("a3dc76c2-27e5-ce42-4837-a622fbc4950f")]
	[ArraySignatureAttribute(1006549616)]
	[ArrayNameAttribute("MeshMaterialStaticState[]")]
	public struct MeshMaterialStaticState
	{
		private byte _FieldFlagChanged0;
		private MeshVariationHandle _MeshVariation;

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)((ushort)StructFlags.TypeInfoMask|(ushort)DataType.UInt8Type), (uint)0, (System.Type)null)]
		[NameHashAttribute(20281195)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)DataType.InlineStructType, (uint)4, (System.Type)null)]
		[NameHashAttribute(3382681997)]
		public MeshVariationHandle MeshVariation
		{
			get => _MeshVariation;
			set => _MeshVariation = value;
		}

		public MeshMaterialStaticState()
		{
			_FieldFlagChanged0 = 0;
			_MeshVariation = new MeshVariationHandle();
		}
	}
}



namespace Frostbite.Appearance
{
	/// <summary>
	/// Mirrors MeshVariationDynamicState field for field: DynamicMaterials at index 0 and the flag
	/// at index 1, with the same name hashes.
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.InlineStructType, (byte)8, (ushort)24)]
	[TypeInternalFlagsAttribute((ushort)32)]
	[NameHashAttribute(891888301)]
	[TypeGuidAttribute("ea615a40-abe7-6f76-e0e7-3390c5f2d775")]
	[TypeSignatureAttribute(3916773474)]
	[ArrayGuidAttribute("ea615a40-abe7-6f76-e0e7-3390c5f2d776")]
	[ArraySignatureAttribute(3916773474)]
	[ArrayNameAttribute("MeshMaterialDynamicState[]")]
	public struct MeshMaterialDynamicState
	{
		private MeshVariationMaterialData _DynamicMaterials;
		private byte _FieldFlagChanged0;

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)DataType.InlineStructType, (uint)0, (System.Type)null)]
		[NameHashAttribute(1147697825)]
		public MeshVariationMaterialData DynamicMaterials
		{
			get => _DynamicMaterials;
			set => _DynamicMaterials = value;
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)((ushort)StructFlags.TypeInfoMask|(ushort)DataType.UInt8Type), (uint)16, (System.Type)null)]
		[NameHashAttribute(20281195)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public MeshMaterialDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_DynamicMaterials = new MeshVariationMaterialData();
		}
	}
}

#endregion
#region Classes

namespace Frostbite.Appearance
{
	/// <summary>
	/// Marked abstract only through IsAbstractAttribute. The C# class itself is concrete, so new
	/// AppearanceStrandHairPart() compiles. It declares no members, and its constructor only chains
	/// to MultiVariationAppearancePart.
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.ClassType, (byte)0, (ushort)544)]
	[NameHashAttribute(2403890738)]
	[TypeGuidAttribute("6da30c62-c170-c80a-4bc8-ebc06109345b")]
	[ArrayGuidAttribute("6da30c62-c170-c80a-4bc8-ebc06109345c")]
	[ArrayNameAttribute("AppearanceStrandHairPart[]")]
	[IsAbstractAttribute]
	public class AppearanceStrandHairPart : MultiVariationAppearancePart
	{
		public AppearanceStrandHairPart() : base()
		{
		}
	}
}



namespace Frostbite.Appearance
{
	/// <summary>
	/// Derives directly from AppearancePart rather than from MultiVariationAppearancePart. Like
	/// every class here, it declares nothing of its own.
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.ClassType, (byte)0, (ushort)304)]
	[NameHashAttribute(1899815200)]
	[TypeGuidAttribute("b4826d93-8e9f-4b61-e0f4-15f06a499c45")]
	[ArrayGuidAttribute("b4826d93-8e9f-4b61-e0f4-15f06a499c46")]
	[ArrayNameAttribute("MorphAppearancePart[]")]
	[IsAbstractAttribute]
	public class MorphAppearancePart : AppearancePart
	{
		public MorphAppearancePart() : base()
		{
		}
	}
}



namespace Frostbite.Appearance
{
	/// <summary>
	/// Another memberless AppearancePart subclass. Its ArrayNameAttribute is the bare Item[].
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.ClassType, (byte)0, (ushort)720)]
	[NameHashAttribute(3783904002)]
	[TypeGuidAttribute("11e9221a-a2b9-725a-0165-a0bdc4fcc73d")]
	[ArrayGuidAttribute("11e9221a-a2b9-725a-0165-a0bdc4fcc73e")]
	[ArrayNameAttribute("Item[]")]
	[IsAbstractAttribute]
	public class Item : AppearancePart
	{
		public Item() : base()
		{
		}
	}
}



namespace Frostbite.Appearance
{
	/// <summary>
	/// Root of the event classes in this file. It derives from Frostbite.Entity.EntityEvent, and
	/// ItemEvent, CullTagItemEvent and BaseParameterEvent each derive from it directly.
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.ClassType, (byte)0, (ushort)24)]
	[NameHashAttribute(1986684007)]
	[TypeGuidAttribute("72776fab-2ffd-093c-9a2c-7928b443c4ce")]
	[ArrayGuidAttribute("72776fab-2ffd-093c-9a2c-7928b443c4cf")]
	[ArrayNameAttribute("BaseItemEvent[]")]
	[IsAbstractAttribute]
	public class BaseItemEvent : Frostbite.Entity.EntityEvent
	{
		public BaseItemEvent() : base()
		{
		}
	}
}



namespace Frostbite.Appearance
{
	[TypeInfoAttribute((ushort)DataType.ClassType, (byte)0, (ushort)64)]
	[NameHashAttribute(193641058)]
	[TypeGuidAttribute("2de5fbb3-96b4-456d-a4c0-454df9ed7c2f")]
	[ArrayGuidAttribute("2de5fbb3-96b4-456d-a4c0-454df9ed7c30")]
	[ArrayNameAttribute("ItemEvent[]")]
	[IsAbstractAttribute]
	public class ItemEvent : BaseItemEvent
	{
		public ItemEvent() : base()
		{
		}
	}
}



namespace Frostbite.Appearance
{
	[TypeInfoAttribute((ushort)DataType.ClassType, (byte)0, (ushort)32)]
	[NameHashAttribute(643126885)]
	[TypeGuidAttribute("20b3bfef-b487-6207-33c1-6acc73dc3a34")]
	[ArrayGuidAttribute("20b3bfef-b487-6207-33c1-6acc73dc3a35")]
	[ArrayNameAttribute("CullTagItemEvent[]")]
	[IsAbstractAttribute]
	public class CullTagItemEvent : BaseItemEvent
	{
		public CullTagItemEvent() : base()
		{
		}
	}
}



namespace Frostbite.Appearance
{
	/// <summary>
	/// Parent of the five parameter event types that follow: bool, conditional, Vec4, texture path
	/// and texture reference. None of them adds members.
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.ClassType, (byte)0, (ushort)80)]
	[NameHashAttribute(2507935148)]
	[TypeGuidAttribute("157ec331-ca20-6682-0e5a-b00c29fd144e")]
	[ArrayGuidAttribute("157ec331-ca20-6682-0e5a-b00c29fd144f")]
	[ArrayNameAttribute("BaseParameterEvent[]")]
	[IsAbstractAttribute]
	public class BaseParameterEvent : BaseItemEvent
	{
		public BaseParameterEvent() : base()
		{
		}
	}
}



namespace Frostbite.Appearance
{
	[TypeInfoAttribute((ushort)DataType.ClassType, (byte)0, (ushort)96)]
	[NameHashAttribute(402732239)]
	[TypeGuidAttribute("d0d3306d-1ede-ed1f-952e-1fc4f7279737")]
	[ArrayGuidAttribute("d0d3306d-1ede-ed1f-952e-1fc4f7279738")]
	[ArrayNameAttribute("BoolParameterEvent[]")]
	[IsAbstractAttribute]
	public class BoolParameterEvent : BaseParameterEvent
	{
		public BoolParameterEvent() : base()
		{
		}
	}
}



namespace Frostbite.Appearance
{
	[TypeInfoAttribute((ushort)DataType.ClassType, (byte)0, (ushort)96)]
	[NameHashAttribute(2522982777)]
	[TypeGuidAttribute("789561e5-7cea-f271-56d7-b6c649ee9520")]
	[ArrayGuidAttribute("789561e5-7cea-f271-56d7-b6c649ee9521")]
	[ArrayNameAttribute("ConditionalParameterEvent[]")]
	[IsAbstractAttribute]
	public class ConditionalParameterEvent : BaseParameterEvent
	{
		public ConditionalParameterEvent() : base()
		{
		}
	}
}



namespace Frostbite.Appearance
{
	[TypeInfoAttribute((ushort)DataType.ClassType, (byte)0, (ushort)96)]
	[NameHashAttribute(2191407024)]
	[TypeGuidAttribute("d1c29d21-2679-7efc-a583-a4d975cba47e")]
	[ArrayGuidAttribute("d1c29d21-2679-7efc-a583-a4d975cba47f")]
	[ArrayNameAttribute("Vec4ParameterEvent[]")]
	[IsAbstractAttribute]
	public class Vec4ParameterEvent : BaseParameterEvent
	{
		public Vec4ParameterEvent() : base()
		{
		}
	}
}



namespace Frostbite.Appearance
{
	[TypeInfoAttribute((ushort)DataType.ClassType, (byte)0, (ushort)96)]
	[NameHashAttribute(1386277161)]
	[TypeGuidAttribute("255bca99-2f0d-2ef9-435a-f0aa67f73f61")]
	[ArrayGuidAttribute("255bca99-2f0d-2ef9-435a-f0aa67f73f62")]
	[ArrayNameAttribute("TexturePathParameterEvent[]")]
	[IsAbstractAttribute]
	public class TexturePathParameterEvent : BaseParameterEvent
	{
		public TexturePathParameterEvent() : base()
		{
		}
	}
}



namespace Frostbite.Appearance
{
	/// <summary>
	/// Last of the parameter event subclasses. Since every class in this file has an empty body,
	/// any state of these types comes from their base types.
	/// </summary>
	[TypeInfoAttribute((ushort)DataType.ClassType, (byte)0, (ushort)96)]
	[NameHashAttribute(2306747263)]
	[TypeGuidAttribute("09df925c-977e-a299-ad3b-bcb0caac2466")]
	[ArrayGuidAttribute("09df925c-977e-a299-ad3b-bcb0caac2467")]
	[ArrayNameAttribute("TextureRefParameterEvent[]")]
	[IsAbstractAttribute]
	public class TextureRefParameterEvent : BaseParameterEvent
	{
		public TextureRefParameterEvent() : base()
		{
		}
	}
}



#endregion

/*
 * Collects the inputs for one Cranium build as a reflected Asset. These are a recipe reference, a
 * decal library reference, a texture resource map reference, two name strings, hair and
 * blend-shape type enums, and two load flags. Properties are plain pass-throughs with no
 * validation, so values read back exactly as set.
 */
using Frostbite.Reflection;
using Frostbite.Physics;
using Frostbite.Core;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.CraniumShared
{
	[TypeInfo(size = 88, alignment = 8, flags = 99), NameHash(80749833u), TypeGuid("6694f9a3-dce2-c34b-0158-b817348e06e2"), TypeSignature(3147796894u), TypeInternalFlags(576), ArrayGuid("6694f9a3-dce2-c34b-0158-b817348e06e3"), ArraySignature(3147796894u), ArrayName("CraniumInputBundle[]")]
	public class CraniumInputBundle : Asset
	{
		/// <summary>
		/// LoadBody is the only member with a non-default start value: it begins true.
		/// LoadControlShapes begins false, the references and strings begin at their defaults, and
		/// both enums begin at their zero value.
		/// </summary>
		private bool _LoadBody = true;

		private PointerRef _Recipe;

		private string _TopoPresetName;

		private PointerRef _DecalLibrary;

		private PointerRef _TextureResourceMap;

		private string _BodyMeshName;

		private CraniumHairType _HairType;

		private CraniumBlendShapeType _TopoType;

		private bool _LoadControlShapes;

		[NameHash(339342056u), FieldTypeInfo(offset = 32u, flags = 99, type = typeof(CraniumRecipe)), FieldIndex(index = 1)]
		public PointerRef Recipe
		{
			get
			{
				return _Recipe;
			}
			set
			{
				_Recipe = value;
			}
		}

		/// <summary>
		/// FieldIndex numbers do not follow offset order: TopoPresetName is index 7 at offset 40,
		/// while DecalLibrary is index 2 at offset 48.
		/// </summary>
		[NameHash(409879632u), FieldTypeInfo(offset = 40u, flags = 16615), FieldIndex(index = 7)]
		public string TopoPresetName
		{
			get
			{
				return _TopoPresetName;
			}
			set
			{
				_TopoPresetName = value;
			}
		}

		[NameHash(4216762885u), FieldTypeInfo(offset = 48u, flags = 99, type = typeof(CraniumMaterialDecalLibrary)), FieldIndex(index = 2)]
		public PointerRef DecalLibrary
		{
			get
			{
				return _DecalLibrary;
			}
			set
			{
				_DecalLibrary = value;
			}
		}

		/// <summary>
		/// The referenced type is written fully qualified because CryoTextureResourceMap lives in
		/// another namespace.
		/// </summary>
		[NameHash(1675448587u), FieldTypeInfo(offset = 56u, flags = 99, type = typeof(Frostbite.RuntimeGeneratedTexturesShared.CryoTextureResourceMap)), FieldIndex(index = 3)]
		public PointerRef TextureResourceMap
		{
			get
			{
				return _TextureResourceMap;
			}
			set
			{
				_TextureResourceMap = value;
			}
		}

		[NameHash(3829655446u), FieldTypeInfo(offset = 64u, flags = 16615), FieldIndex(index = 6)]
		public string BodyMeshName
		{
			get
			{
				return _BodyMeshName;
			}
			set
			{
				_BodyMeshName = value;
			}
		}

		[NameHash(1002720733u), FieldTypeInfo(offset = 72u, flags = 49419), FieldIndex(index = 4)]
		public CraniumHairType HairType
		{
			get
			{
				return _HairType;
			}
			set
			{
				_HairType = value;
			}
		}

		[NameHash(4210419622u), FieldTypeInfo(offset = 76u, flags = 49419), FieldIndex(index = 5)]
		public CraniumBlendShapeType TopoType
		{
			get
			{
				return _TopoType;
			}
			set
			{
				_TopoType = value;
			}
		}

		/// <summary>
		/// The two bool fields have adjacent offsets, 80 and 81, with indices 8 and 9.
		/// </summary>
		[NameHash(800988896u), FieldTypeInfo(offset = 80u, flags = 49479), FieldIndex(index = 8)]
		public bool LoadControlShapes
		{
			get
			{
				return _LoadControlShapes;
			}
			set
			{
				_LoadControlShapes = value;
			}
		}

		[NameHash(3511206339u), FieldTypeInfo(offset = 81u, flags = 49479), FieldIndex(index = 9)]
		public bool LoadBody
		{
			get
			{
				return _LoadBody;
			}
			set
			{
				_LoadBody = value;
			}
		}
	}
}

/*
 * Maps eyebrow shapes and their arches to names in one reflected asset. The asset holds an eyebrow
 * string, a name tag, a numeric id, and a nested list. Each shape mapping names a shape, tags it
 * with an EyebrowShapeType, and owns its own list of arch mappings; each arch mapping names an
 * arch and tags it with an EyebrowArchType. Unlike the flat lists of EyebrowDataOptions, arches
 * here sit under their shape, so the same arch type can appear under several shapes with different
 * names.
 */
namespace Frostbite.CraniumShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64),
	Sdk.Reflection.TypeInternalFlags((ushort)576),
	Sdk.Reflection.NameHash(2797283576u),
	Sdk.Reflection.TypeGuid("63447f4c-a8a8-460a-88aa-929d17283f92"),
	Sdk.Reflection.TypeSignature(3431053788u),
	Sdk.Reflection.ArrayGuid("63447f4c-a8a8-460a-88aa-929d17283f93"),
	Sdk.Reflection.ArraySignature(3431053788u),
	Sdk.Reflection.ArrayName("EyebrowDecalMapping[]")]
	public class EyebrowDecalMapping : Frostbite.Reflection.Asset
	{
		/// <summary>
		/// Shapes has FieldIndex 4 although it is declared first. It shares its NameHash with the
		/// Shapes list of EyebrowDataOptions even though the two lists hold different element
		/// types.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4u), Sdk.Reflection.FieldTypeInfo((ushort)137, 32u, null), Sdk.Reflection.NameHash(1064408744u)]
		public System.Collections.Generic.List<EyebrowShapeDataMapping> Shapes
		{
			get
			{
				return _Shapes;
			}
			set
			{
				_Shapes = value;
			}
		}
		[Sdk.Reflection.FieldIndex(1u), Sdk.Reflection.FieldTypeInfo((ushort)16615, 40u, null), Sdk.Reflection.NameHash(3283605999u)]
		public string EyebrowStr
		{
			get
			{
				return _EyebrowStr;
			}
			set
			{
				_EyebrowStr = value;
			}
		}
		[Sdk.Reflection.FieldIndex(2u), Sdk.Reflection.FieldTypeInfo((ushort)16615, 48u, null), Sdk.Reflection.NameHash(2525658044u)]
		public string NameTag
		{
			get
			{
				return _NameTag;
			}
			set
			{
				_NameTag = value;
			}
		}
		[Sdk.Reflection.FieldIndex(3u), Sdk.Reflection.FieldTypeInfo((ushort)49671, 56u, null), Sdk.Reflection.NameHash(3875541502u)]
		public uint GlobalHashId
		{
			get
			{
				return _GlobalHashId;
			}
			set
			{
				_GlobalHashId = value;
			}
		}
		/// <summary>
		/// Only Shapes starts non-null. EyebrowStr and NameTag start null and GlobalHashId starts
		/// at 0, and no setter checks that the id or the shape names are unique.
		/// </summary>
		private System.Collections.Generic.List<EyebrowShapeDataMapping> _Shapes = new System.Collections.Generic.List<EyebrowShapeDataMapping>();
		private string _EyebrowStr;
		private string _NameTag;
		private uint _GlobalHashId;
	}
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)24),
	Sdk.Reflection.TypeInternalFlags((ushort)4096),
	Sdk.Reflection.NameHash(4060988320u),
	Sdk.Reflection.TypeGuid("0f676194-2f41-450e-8077-7c36a554be33"),
	Sdk.Reflection.TypeSignature(1350863261u),
	Sdk.Reflection.ArrayGuid("0f676194-2f41-450e-8077-7c36a554be34"),
	Sdk.Reflection.ArraySignature(1350863261u),
	Sdk.Reflection.ArrayName("EyebrowShapeDataMapping[]")]
	public struct EyebrowShapeDataMapping
	{
		/// <summary>
		/// ArchesMapping has FieldIndex 2 although it is declared before ShapeName (index 0) and
		/// ShapeType (index 1).
		/// </summary>
		[Sdk.Reflection.FieldIndex(2u), Sdk.Reflection.FieldTypeInfo((ushort)137, 0u, null), Sdk.Reflection.NameHash(612555666u)]
		public System.Collections.Generic.List<EyebrowArchDataMapping> ArchesMapping
		{
			get
			{
				return _ArchesMapping;
			}
			set
			{
				_ArchesMapping = value;
			}
		}
		[Sdk.Reflection.FieldIndex(0u), Sdk.Reflection.FieldTypeInfo((ushort)16615, 8u, null), Sdk.Reflection.NameHash(1785015463u)]
		public string ShapeName
		{
			get
			{
				return _ShapeName;
			}
			set
			{
				_ShapeName = value;
			}
		}
		[Sdk.Reflection.FieldIndex(1u), Sdk.Reflection.FieldTypeInfo((ushort)49419, 16u, null), Sdk.Reflection.NameHash(2821389509u)]
		public EyebrowShapeType ShapeType
		{
			get
			{
				return _ShapeType;
			}
			set
			{
				_ShapeType = value;
			}
		}
		/// <summary>
		/// Every field is assigned here, including the explicit null name, which keeps the
		/// constructor valid under language rules that require a struct constructor to assign all
		/// fields. default(EyebrowShapeDataMapping), and each element of a new array, skip this
		/// constructor and leave ArchesMapping null.
		/// </summary>
		public EyebrowShapeDataMapping()
		{
			_ShapeName = null;
			_ArchesMapping = new System.Collections.Generic.List<EyebrowArchDataMapping>();
			_ShapeType = EyebrowShapeType.EyebrowShape_None;
		}
		private System.Collections.Generic.List<EyebrowArchDataMapping> _ArchesMapping;
		private string _ShapeName;
		private EyebrowShapeType _ShapeType;
	}
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16),
	Sdk.Reflection.TypeInternalFlags((ushort)4096),
	Sdk.Reflection.NameHash(272620663u),
	Sdk.Reflection.TypeGuid("4c26dfd3-aa70-4ffe-9f0a-f6529ac67327"),
	Sdk.Reflection.TypeSignature(3138098961u),
	Sdk.Reflection.ArrayGuid("4c26dfd3-aa70-4ffe-9f0a-f6529ac67328"),
	Sdk.Reflection.ArraySignature(3138098961u),
	Sdk.Reflection.ArrayName("EyebrowArchDataMapping[]")]
	public struct EyebrowArchDataMapping
	{
		/// <summary>
		/// ArchName starts null in both the constructor and the default value, so code that looks
		/// up arches by name must allow for unnamed entries.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0u), Sdk.Reflection.FieldTypeInfo((ushort)16615, 0u, null), Sdk.Reflection.NameHash(847855664u)]
		public string ArchName
		{
			get
			{
				return _ArchName;
			}
			set
			{
				_ArchName = value;
			}
		}
		[Sdk.Reflection.FieldIndex(1u), Sdk.Reflection.FieldTypeInfo((ushort)49419, 8u, null), Sdk.Reflection.NameHash(834961084u)]
		public EyebrowArchType ArchType
		{
			get
			{
				return _ArchType;
			}
			set
			{
				_ArchType = value;
			}
		}
		/// <summary>
		/// This follows the same pattern as the shape mapping: only an explicit new runs it. Array
		/// elements and default values get default field values instead, and their ArchType need
		/// not equal EyebrowArch_None.
		/// </summary>
		public EyebrowArchDataMapping()
		{
			_ArchName = null;
			_ArchType = EyebrowArchType.EyebrowArch_None;
		}
		private string _ArchName;
		private EyebrowArchType _ArchType;
	}
}

/*
 * Lists the eyebrow shape and arch options in one reflected asset with two lists, Shapes and
 * Arches. Each entry is a struct that pairs EyebrowOptionData with a type tag: EyebrowShapeType
 * for shapes and EyebrowArchType for arches. The two lists are independent, so nothing links an
 * arch to a shape or rejects a repeated tag.
 */
namespace Frostbite.CraniumShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48),
	Sdk.Reflection.TypeInternalFlags((ushort)576),
	Sdk.Reflection.NameHash(2309751594u),
	Sdk.Reflection.TypeGuid("33126de0-8036-49cd-b4a7-66aa9384608a"),
	Sdk.Reflection.TypeSignature(2372229422u),
	Sdk.Reflection.ArrayGuid("33126de0-8036-49cd-b4a7-66aa9384608b"),
	Sdk.Reflection.ArraySignature(2372229422u),
	Sdk.Reflection.ArrayName("EyebrowDataOptions[]")]
	public class EyebrowDataOptions : Jallara.Reflection.Asset
	{
		[Sdk.Reflection.FieldIndex(1u), Sdk.Reflection.FieldTypeInfo((ushort)137, 32u, null), Sdk.Reflection.NameHash(1064408744u)]
		public System.Collections.Generic.List<EyebrowShapeData> Shapes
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
		[Sdk.Reflection.FieldIndex(2u), Sdk.Reflection.FieldTypeInfo((ushort)137, 40u, null), Sdk.Reflection.NameHash(1774016202u)]
		public System.Collections.Generic.List<EyebrowArchData> Arches
		{
			get
			{
				return _Arches;
			}
			set
			{
				_Arches = value;
			}
		}
		/// <summary>
		/// Both lists start empty rather than null. Entries are structs, so indexing returns a copy
		/// and a changed entry must be written back, for example: var s = Shapes[0]; s.ShapeType =
		/// t; Shapes[0] = s.
		/// </summary>
		private System.Collections.Generic.List<EyebrowShapeData> _Shapes = new System.Collections.Generic.List<EyebrowShapeData>();
		private System.Collections.Generic.List<EyebrowArchData> _Arches = new System.Collections.Generic.List<EyebrowArchData>();
	}
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)24),
	Sdk.Reflection.TypeInternalFlags((ushort)4096),
	Sdk.Reflection.NameHash(1732116460u),
	Sdk.Reflection.TypeGuid("7ab7850d-6b93-4304-806f-a067490f34a8"),
	Sdk.Reflection.TypeSignature(178691986u),
	Sdk.Reflection.ArrayGuid("7ab7850d-6b93-4304-806f-a067490f34a9"),
	Sdk.Reflection.ArraySignature(178691986u),
	Sdk.Reflection.ArrayName("EyebrowShapeData[]")]
	public struct EyebrowShapeData
	{
		/// <summary>
		/// Data has the same NameHash here and in EyebrowArchData. Both structs use FieldIndex 0
		/// for Data and 1 for their type tag.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0u), Sdk.Reflection.FieldTypeInfo((ushort)69, 0u, null), Sdk.Reflection.NameHash(3646111475u)]
		public EyebrowOptionData Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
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
		/// Only an explicit new EyebrowShapeData() runs this constructor.
		/// default(EyebrowShapeData), and the elements of a new array, skip it, so their Data and
		/// ShapeType hold their types' default values, which need not match the values set here.
		/// </summary>
		public EyebrowShapeData()
		{
			_Data = new EyebrowOptionData();
			_ShapeType = EyebrowShapeType.EyebrowShape_None;
		}
		private EyebrowOptionData _Data;
		private EyebrowShapeType _ShapeType;
	}
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)24),
	Sdk.Reflection.TypeInternalFlags((ushort)4096),
	Sdk.Reflection.NameHash(2409312313u),
	Sdk.Reflection.TypeGuid("70b1d977-c6a5-45e9-992a-3cbdc33eaccb"),
	Sdk.Reflection.TypeSignature(2849162789u),
	Sdk.Reflection.ArrayGuid("70b1d977-c6a5-45e9-992a-3cbdc33eaccc"),
	Sdk.Reflection.ArraySignature(2849162789u),
	Sdk.Reflection.ArrayName("EyebrowArchData[]")]
	public struct EyebrowArchData
	{
		/// <summary>
		/// The layout matches EyebrowShapeData, with the type tag being an EyebrowArchType instead
		/// of an EyebrowShapeType.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0u), Sdk.Reflection.FieldTypeInfo((ushort)69, 0u, null), Sdk.Reflection.NameHash(3646111475u)]
		public EyebrowOptionData Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}
		[Sdk.Reflection.FieldIndex(1u), Sdk.Reflection.FieldTypeInfo((ushort)49419, 16u, null), Sdk.Reflection.NameHash(834961084u)]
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
		/// Like the shape constructor, this runs only for an explicit new EyebrowArchData(). Arch
		/// entries made by default or by array allocation get default field values, and their
		/// ArchType need not equal EyebrowArch_None.
		/// </summary>
		public EyebrowArchData()
		{
			_Data = new EyebrowOptionData();
			_ArchType = EyebrowArchType.EyebrowArch_None;
		}
		private EyebrowOptionData _Data;
		private EyebrowArchType _ArchType;
	}
}

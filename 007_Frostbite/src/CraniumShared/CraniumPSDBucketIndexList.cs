/*
 * Holds a list of integers inside a value-type wrapper, Indices, which the asset
 * CraniumPSDBucketIndexList exposes as a single reflected field. Callers read and write the list
 * through that wrapper, and nothing here checks, sorts or de-duplicates the values.
 */
namespace Frostbite.CraniumShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40),
	Sdk.Reflection.TypeInternalFlags((ushort)576),
	Sdk.Reflection.NameHash(2131330402u),
	Sdk.Reflection.TypeGuid("0e20d703-ced3-897a-39e4-e40b40e31fd4"),
	Sdk.Reflection.TypeSignature(3565792831u),
	Sdk.Reflection.ArrayGuid("0e20d703-ced3-897a-39e4-e40b40e31fd5"),
	Sdk.Reflection.ArraySignature(3565792831u),
	Sdk.Reflection.ArrayName("CraniumPSDBucketIndexList[]")]
	public class CraniumPSDBucketIndexList : Jallara.Reflection.Asset
	{
		[Sdk.Reflection.FieldIndex(1u), Sdk.Reflection.FieldTypeInfo((ushort)69, 32u, null), Sdk.Reflection.NameHash(825136173u)]
		public Indices IndexAsset
		{
			get
			{
				return _IndexAsset;
			}
			set
			{
				_IndexAsset = value;
			}
		}
		/// <summary>
		/// Indices is a struct, so the getter returns a copy that still shares this list. As a
		/// result, asset.IndexAsset.IndexList.Add changes the asset's data, but assigning
		/// asset.IndexAsset.IndexList does not compile; to replace the list, assign a whole new
		/// Indices.
		/// </summary>
		private Indices _IndexAsset = new Indices();
	}
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)8),
	Sdk.Reflection.TypeInternalFlags((ushort)4096),
	Sdk.Reflection.NameHash(81797143u),
	Sdk.Reflection.TypeGuid("54db92da-e9e6-6f0e-0dc5-fd91a707ddd0"),
	Sdk.Reflection.TypeSignature(3409671918u),
	Sdk.Reflection.ArrayGuid("54db92da-e9e6-6f0e-0dc5-fd91a707ddd1"),
	Sdk.Reflection.ArraySignature(3409671918u),
	Sdk.Reflection.ArrayName("Indices[]")]
	public struct Indices
	{
		[Sdk.Reflection.FieldIndex(0u), Sdk.Reflection.FieldTypeInfo((ushort)137, 0u, null), Sdk.Reflection.NameHash(1933073293u)]
		public System.Collections.Generic.List<int> IndexList
		{
			get
			{
				return _IndexList;
			}
			set
			{
				_IndexList = value;
			}
		}
		/// <summary>
		/// Only an explicit new Indices() runs this constructor. default(Indices), and each element
		/// of a freshly allocated Indices array, leave IndexList null.
		/// </summary>
		public Indices()
		{
			_IndexList = new System.Collections.Generic.List<int>();
		}
		private System.Collections.Generic.List<int> _IndexList;
	}
}
